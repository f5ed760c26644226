// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleCommandSender of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.operation.ICameraCommand;
import com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender;

public class BleCommandSender implements ICameraCommandSender {
    public BleCommandSender(Wireless20Device p0) {}

    public Wireless20Device getDevice() { return null; }
    public byte[] createGetStatusQuery(byte p0) { return null; }
    public void finish() {}
    public static byte[] getSettingCommandValue(int p0, int p1) { return null; }
    public static byte[] getSettingCommandValue(String p0, int p1) { return null; }
    public boolean isCommandAvailable(String p0) { return false; }
    public boolean isCommandSupported(String p0) { return false; }
    public static boolean isStatusId(String p0, int p1) { return false; }
    public CameraCommandResult process(ICameraCommand p0) { return null; }
    public void restartCommandSender() {}
    public BleCommandResult sendControlCommand(String p0, byte[] p1) { return null; }
    public BleCommandResult sendNetworkManagementCommand(String p0, int p1, byte[] p2, int p3) { return null; }
    public boolean sendSetSetting(byte[] p0) { return false; }
    public BleCommandResult sendWirelessManagementCommand(String p0, int p1, byte[] p2, int p3) { return null; }
    public BleCommandResult sendWsdkCommand(String p0, int p1, byte[] p2, int p3) { return null; }
    public BleCommandResult sendWsdkQueryCommand(String p0, byte[] p1) { return null; }
    public BleCommandResult sendWsdkQueryCommand(String p0, int p1, byte[] p2, int p3) { return null; }
    public BleCommandResult sendWsdkSettingCommand(String p0, int p1, byte[] p2, int p3) { return null; }
}
