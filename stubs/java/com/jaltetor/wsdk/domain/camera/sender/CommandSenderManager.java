// Stand-in for com.jaltetor.wsdk.domain.camera.sender.CommandSenderManager of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.sender;

import android.content.Context;
import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.operation.ICameraCommand;
import com.jaltetor.wsdk.domain.camera.status.IRadioInfoState;
import java.util.Map;
import java.util.Set;

public class CommandSenderManager implements ICameraCommandSender {
    public CommandSenderManager(Context p0, Map p1, GpNetworkType[] p2, Set p3, Set p4, IRadioInfoState p5) {}
    public CommandSenderManager(Context p0, Map p1, Set p2, Set p3, IRadioInfoState p4) {}
    public CommandSenderManager(Context p0, GpNetworkType p1, ICameraCommandSender p2, Set p3, Set p4, IRadioInfoState p5) {}

    public void finish() {}
    public boolean isCommandAvailable(String p0) { return false; }
    public boolean isCommandSupported(String p0) { return false; }
    public CameraCommandResult process(ICameraCommand p0) { return null; }
    public void restartCommandSender() {}
}
