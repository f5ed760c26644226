// Stand-in for com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.sender;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.operation.ICameraCommand;

public interface ICameraCommandSender {
    ICameraCommandSender EMPTY = new ICameraCommandSender() {
        public void finish() {}
        public boolean isCommandAvailable(String p0) { return false; }
        public boolean isCommandSupported(String p0) { return false; }
        public CameraCommandResult process(ICameraCommand p0) { return null; }
        public void restartCommandSender() {}
    };

    void finish();
    boolean isCommandAvailable(String p0);
    boolean isCommandSupported(String p0);
    CameraCommandResult process(ICameraCommand p0);
    void restartCommandSender();
}
