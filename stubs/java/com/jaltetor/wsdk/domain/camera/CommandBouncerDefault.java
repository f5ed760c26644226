// Stand-in for com.jaltetor.wsdk.domain.camera.CommandBouncerDefault of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

public class CommandBouncerDefault {
    public CommandBouncerDefault() {}

    public CommandBouncerDefault.BouncerResult analyze(String p0, CameraFacade p1) { return null; }

    public static class BouncerResult {
        public boolean IsBounced;
        public String Message;

        public BouncerResult(String p0) {}
        public BouncerResult(boolean p0, String p1) {}
    }
}
