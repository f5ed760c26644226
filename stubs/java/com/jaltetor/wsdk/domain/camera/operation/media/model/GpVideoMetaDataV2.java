// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.GpVideoMetaDataV2 of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model;

import java.io.IOException;
import java.io.InputStream;
import java.util.ArrayList;
import java.util.Date;
import java.util.List;
import java.util.Properties;

// A video's metadata. newInstance reads the camera's answer: "name=value" lines, the field names of
// CameraMediaBooleanField (0/1), CameraMediaIntegerField and CameraMediaIntegerArrayField (HiLights,
// comma-separated milliseconds), and Width, Height, Fps, FileSize, LowResFileSize, Subsampled (0/1),
// Gumi, CreatedAt (seconds since the epoch), ScanningMethod (GpVideoScanningMethodEnum's value).
public class GpVideoMetaDataV2 {
    private Properties fields = new Properties();

    public GpVideoMetaDataV2() {}

    // No audio options are known to this stand-in.
    public GpAudioOptionEnum getAudioOption() { return null; }
    public Date getCreatedAt() { return new Date(number("CreatedAt") * 1000); }
    public int getDurationSeconds() { return (int) number("Duration"); }
    public long getFileSizeBytes() { return number("FileSize"); }
    public double getFps() { return Double.parseDouble(fields.getProperty("Fps", "0").trim()); }
    public String getGumi() { return fields.getProperty("Gumi"); }
    public int getHeight() { return (int) number("Height"); }

    public List getHighLightTimes() {
        List<Integer> times = new ArrayList<>();
        for (String t : fields.getProperty("HiLights", "").split(","))
            if (!t.trim().isEmpty())
                times.add(Integer.parseInt(t.trim()));
        return times;
    }

    public int getHighlightCount() { return (int) number("HiLightCount"); }
    public boolean isClip() { return number("Clip") != 0; }
    public boolean isEisEnabled() { return number("EIS") != 0; }
    public boolean isMetaDataAvailable() { return number("HasMetadata") != 0; }
    public boolean isProtuneAudioEnabled() { return number("HasProtuneAudio") != 0; }
    public boolean isSubsampled() { return number("Subsampled") != 0; }
    public boolean isTranscoded() { return number("Transcode") != 0; }
    public int getLowResFileSizeBytes() { return (int) number("LowResFileSize"); }
    public GpVideoScanningMethodEnum getVideoScanningMethod() { return GpVideoScanningMethodEnum.toEnum((int) number("ScanningMethod")); }
    public int getWidth() { return (int) number("Width"); }

    // Null when the stream cannot be read.
    public static GpVideoMetaDataV2 newInstance(InputStream p0) {
        GpVideoMetaDataV2 m = new GpVideoMetaDataV2();
        try {
            m.fields.load(p0);
        } catch (IOException | RuntimeException e) {
            return null;
        }
        return m;
    }

    public String toString() {
        return "GpVideoMetaDataV2{" + getWidth() + "x" + getHeight() + ", " + getDurationSeconds() + " s, HiLights " + getHighLightTimes() + "}";
    }

    private long number(String name) {
        return Long.parseLong(fields.getProperty(name, "0").trim());
    }
}
