// Stand-in for com.jaltetor.media.container.h264.model.VUIParameters of the bound camera SDK.

package com.jaltetor.media.container.h264.model;

import com.jaltetor.media.container.h264.reader.CAVLCReader;

/** vui_parameters() of ITU-T H.264 E.1.1; the fields are this stand-in's own, for the SPS parser. */
public class VUIParameters {
    int aspectRatioIdc, sarWidth, sarHeight, videoFormat, numUnitsInTick, timeScale, maxNumReorderFrames, maxDecFrameBuffering;
    boolean fixedFrameRate;
    HRDParameters nalHrd, vclHrd;

    static VUIParameters read(CAVLCReader r) {
        VUIParameters v = new VUIParameters();
        if (r.readBool()) {
            v.aspectRatioIdc = r.readNBit(8);
            if (v.aspectRatioIdc == 255) { v.sarWidth = r.readNBit(16); v.sarHeight = r.readNBit(16); }
        }
        if (r.readBool()) r.readBool();
        if (r.readBool()) {
            v.videoFormat = r.readNBit(3);
            r.readBool();
            if (r.readBool()) r.readNBit(24);
        }
        if (r.readBool()) { r.readUE(); r.readUE(); }
        if (r.readBool()) {
            v.numUnitsInTick = r.readNBit(32);
            v.timeScale = r.readNBit(32);
            v.fixedFrameRate = r.readBool();
        }
        if (r.readBool()) v.nalHrd = HRDParameters.read(r);
        if (r.readBool()) v.vclHrd = HRDParameters.read(r);
        if (v.nalHrd != null || v.vclHrd != null) r.readBool();
        r.readBool();
        if (r.readBool()) {
            r.readBool();
            r.readUE(); r.readUE(); r.readUE(); r.readUE();
            v.maxNumReorderFrames = r.readUE();
            v.maxDecFrameBuffering = r.readUE();
        }
        return v;
    }
}
