// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleCommandSender of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import android.bluetooth.BluetoothGattCharacteristic;
import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.operation.ICameraCommand;
import com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender;
import java.nio.charset.StandardCharsets;
import java.util.Arrays;
import java.util.List;
import java.util.UUID;

/*
 * The stand-in's BLE protocol (its own, made up from the names of this class's methods):
 * - the camera's GATT service and one characteristic per kind of command, each UUID made from its name with
 *   UUID.nameUUIDFromBytes: "camera", and "camera control", "camera command", "camera query", "camera setting",
 *   "camera network management", "camera wireless management", "camera sensor".
 * - a request is one write on its characteristic: [length of the rest][command id][payload], or [length][payload] where
 *   a method takes no id (plain queries, setSetting); a control command is [length][its control id][payload], or
 *   [length][payload] for a key without one;
 * - the camera answers with a notification on the same characteristic: [status][the request as written]; status 0 is
 *   success, any other is the camera's error code.
 * - a setting value is [setting id][1][value] for a value 0..255, else [setting id][4][value, big-endian];
 *   the get-status query is [2][GET_STATUS_QUERY_ID][status id].
 * - the typed commands it carries, and no other: the control commands of CONTROL_COMMANDS, written by sendControlCommand
 *   with their control id, their place in that list from 1 (shutter 1 [on], mode 2 [mode][sub-mode] or [mode group],
 *   power 3 [on], HiLight tag 4 [], locate 5 [on]), and a setting change, written by sendWsdkSettingCommand with the
 *   setting id and the rest of its setting value (the packet sendSetSetting writes).
 */
public class BleCommandSender implements ICameraCommandSender {
    static final UUID SERVICE = uuid("camera");
    static final UUID CONTROL = uuid("camera control");
    static final UUID COMMAND = uuid("camera command");
    static final UUID QUERY = uuid("camera query");
    static final UUID SETTING = uuid("camera setting");
    static final UUID NETWORK_MANAGEMENT = uuid("camera network management");
    static final UUID WIRELESS_MANAGEMENT = uuid("camera wireless management");
    static final UUID SENSOR = uuid("camera sensor");
    static final int GET_STATUS_QUERY_ID = 1;
    private static final List<String> CONTROL_COMMANDS = Arrays.asList(CameraCommandEnum.SHUTTER, CameraCommandEnum.MODE,
            CameraCommandEnum.POWER_ID, CameraCommandEnum.TAG_MOMENT, CameraCommandEnum.LOCATE_ID);

    private final Wireless20Device device;

    public BleCommandSender(Wireless20Device p0) { device = p0; }

    static UUID uuid(String name) { return UUID.nameUUIDFromBytes(name.getBytes(StandardCharsets.UTF_8)); }

    public Wireless20Device getDevice() { return device; }

    public byte[] createGetStatusQuery(byte p0) { return new byte[] { 2, (byte) GET_STATUS_QUERY_ID, p0 }; }

    public void finish() {
        if (device != null)
            device.finish();
    }

    public static byte[] getSettingCommandValue(int p0, int p1) {
        if (p1 >= 0 && p1 <= 255)
            return new byte[] { (byte) p0, 1, (byte) p1 };
        return new byte[] { (byte) p0, 4, (byte) (p1 >> 24), (byte) (p1 >> 16), (byte) (p1 >> 8), (byte) p1 };
    }

    // The key is a CameraSettingEnum key, the setting id written as a number; another key gives null.
    public static byte[] getSettingCommandValue(String p0, int p1) {
        Integer id = number(p0);
        return id == null ? null : getSettingCommandValue(id, p1);
    }

    public boolean isCommandAvailable(String p0) { return isCommandSupported(p0) && device != null && device.isConnected(); }
    public boolean isCommandSupported(String p0) { return CONTROL_COMMANDS.contains(p0) || CameraCommandEnum.CHANGE_SETTING.equals(p0); }

    // Whether the CameraSettingEnum key names that status id.
    public static boolean isStatusId(String p0, int p1) {
        Integer id = number(p0);
        return id != null && id == p1;
    }

    private static Integer number(String key) {
        try {
            return key == null ? null : Integer.valueOf(key.trim());
        } catch (NumberFormatException e) {
            return null;
        }
    }

    public CameraCommandResult process(ICameraCommand p0) {
        if (!isCommandAvailable(p0.getCommandKey()))
            return new CameraCommandResult(false, null, "not available: " + p0.getCommandKey());
        return p0.execute(this);
    }

    public void restartCommandSender() {
        if (device != null && !device.isConnected())
            device.reconnect(true);
    }

    public BleCommandResult sendControlCommand(String p0, byte[] p1) {
        int id = CONTROL_COMMANDS.indexOf(p0);
        return send(device, p0, CONTROL, packet(id < 0 ? -1 : id + 1, p1), 0);
    }
    public BleCommandResult sendNetworkManagementCommand(String p0, int p1, byte[] p2, int p3) { return send(device, p0, NETWORK_MANAGEMENT, packet(p1, p2), p3); }
    public boolean sendSetSetting(byte[] p0) { return send(device, CameraCommandEnum.CHANGE_SETTING, SETTING, packet(-1, p0), 0).IsSuccess; }
    public BleCommandResult sendWirelessManagementCommand(String p0, int p1, byte[] p2, int p3) { return send(device, p0, WIRELESS_MANAGEMENT, packet(p1, p2), p3); }
    public BleCommandResult sendWsdkCommand(String p0, int p1, byte[] p2, int p3) { return send(device, p0, COMMAND, packet(p1, p2), p3); }
    public BleCommandResult sendWsdkQueryCommand(String p0, byte[] p1) { return send(device, p0, QUERY, packet(-1, p1), 0); }
    public BleCommandResult sendWsdkQueryCommand(String p0, int p1, byte[] p2, int p3) { return send(device, p0, QUERY, packet(p1, p2), p3); }
    public BleCommandResult sendWsdkSettingCommand(String p0, int p1, byte[] p2, int p3) { return send(device, p0, SETTING, packet(p1, p2), p3); }

    // [length][id][payload], or [length][payload] for id -1; null when it does not fit the one-byte length or id.
    static byte[] packet(int id, byte[] payload) {
        int head = id < 0 ? 0 : 1;
        if (payload == null || id > 255 || payload.length + head > 255)
            return null;
        byte[] p = new byte[payload.length + head + 1];
        p[0] = (byte) (payload.length + head);
        if (head == 1)
            p[1] = (byte) id;
        System.arraycopy(payload, 0, p, head + 1, payload.length);
        return p;
    }

    static BleCommandResult send(Wireless20Device device, String key, UUID characteristic, byte[] packet, int timeoutMs) {
        BleCommandResult.Builder result = new BleCommandResult.Builder();
        if (packet == null)
            return result.setError(BleCommandResult.ERROR_BAD_INPUT, key + ": the request does not fit a packet").build();
        if (device == null || !device.isConnected())
            return result.setError(BleCommandResult.ERROR_NOT_CONNECTED, key + ": not connected").build();
        WriteRequest request = new WriteRequest(key, timeoutMs > 0 ? timeoutMs : BleConfig.getRequestTimeoutMs(), characteristic, packet);
        BleGattResult r = device.executeRequestAndWait(request);
        if (!r.success)
            return result.setError(r.errorCode, key + ": " + r.errorMessage).build();
        byte[] answer = (byte[]) r.data;
        if (answer == null || answer.length == 0)
            return result.setError(BleCommandResult.ERROR_INVALID_RESPONSE, key + ": empty answer").build();
        int status = answer[0] & 0xFF;
        return status == 0 ? result.setSuccess().build() : result.setError(status, key + ": the camera answered status " + status).build();
    }

    // Writes one packet and finishes with the camera's answer on the same characteristic.
    static class WriteRequest extends BleGattRequest {
        private final UUID characteristic;
        private final byte[] packet;

        WriteRequest(String key, int timeoutMs, UUID characteristic, byte[] packet) {
            super(key, timeoutMs);
            this.characteristic = characteristic;
            this.packet = packet;
        }

        public void process() {
            BluetoothGattCharacteristic c = mGatt.getService(SERVICE).getCharacteristic(characteristic);
            mGatt.setCharacteristicNotification(c, true);
            c.setValue(packet);
            if (!mGatt.writeCharacteristic(c))
                finishWithError(BleCommandResult.ERROR_SEND_FAILED, "the write was refused");
        }

        public void onCharacteristicChanged(UUID p0, UUID p1, byte[] p2) {
            if (characteristic.equals(p1))
                finishWithSuccess(p2);
        }
    }
}
