// Stand-in for com.jaltetor.wsdk.domain.camera.CommandBouncerDefault of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import java.util.Arrays;
import java.util.List;

// Refuses a command that the camera's cached state says it cannot take now: the shutter while the
// camera is off, busy, or its SD card is missing or full; a media command without an SD card; a
// mode or setting change while it records. Anything else passes.
public class CommandBouncerDefault {
    private static final List<String> MEDIA = Arrays.asList(CameraCommandEnum.MEDIA_LIST, CameraCommandEnum.MEDIA_LIST_V2, CameraCommandEnum.MEDIA_LIST_V4,
            CameraCommandEnum.MEDIA_METADATA, CameraCommandEnum.MEDIA_METADATA_V4, CameraCommandEnum.DELETE_FILE_ID, CameraCommandEnum.DELETE_FILE_ID_V2,
            CameraCommandEnum.DELETE_FILE_GROUP, CameraCommandEnum.DELETE_LAST_FILE_ID, CameraCommandEnum.DELETE_ALL_FILES_ID, CameraCommandEnum.SESSION_LIST);

    public CommandBouncerDefault() {}

    public CommandBouncerDefault.BouncerResult analyze(String p0, CameraFacade p1) {
        if (p1 == null || p0 == null)
            return new BouncerResult(false, null);
        if (p0.equals(CameraCommandEnum.SHUTTER)) {
            if (!p1.isCameraOn())
                return new BouncerResult("camera off");
            if (p1.isCameraBusy())
                return new BouncerResult("camera busy");
            if (p1.isSDMissing())
                return new BouncerResult("SD card missing");
            if (p1.isSDFull())
                return new BouncerResult("SD card full");
        } else if (MEDIA.contains(p0) && p1.isSDMissing()) {
            return new BouncerResult("SD card missing");
        } else if ((p0.equals(CameraCommandEnum.MODE) || p0.equals(CameraCommandEnum.CHANGE_SETTING)) && p1.isShutterOn()) {
            return new BouncerResult("camera recording");
        }
        return new BouncerResult(false, null);
    }

    public static class BouncerResult {
        public boolean IsBounced;
        public String Message;

        // Bounced, for the reason given.
        public BouncerResult(String p0) { this(true, p0); }

        public BouncerResult(boolean p0, String p1) {
            IsBounced = p0;
            Message = p1;
        }
    }
}
