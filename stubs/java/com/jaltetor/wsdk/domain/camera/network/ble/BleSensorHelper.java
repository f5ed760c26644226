// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleSensorHelper of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import java.nio.charset.StandardCharsets;
import java.util.HashSet;
import java.util.Set;

/*
 * Sensor data for the camera, written on the "camera sensor" characteristic in BleCommandSender's framing
 * ([length][body]); the stand-in's bodies:
 *   register a stream: 'F' [sensor id] [four-character code, 4 ASCII bytes] [sample type] [p4] [flags: bit0 p2, bit1 p5]
 *   register a name:   'N' [name, UTF-8]
 *   samples:           'D' [sensor id] [data]
 * Each call is true when the camera answers status 0. Data goes only to a sensor id registered before.
 */
public class BleSensorHelper {
    public static final char SENSOR_TYPE_LONG = 'L';

    private final Wireless20Device device;
    private final Set<Integer> registered = new HashSet<>();

    public BleSensorHelper(Wireless20Device p0) { device = p0; }

    public boolean register4CC(String p0, int p1, boolean p2, char p3, int p4, boolean p5) {
        if (p0 == null || p0.length() != 4)
            return false;
        byte[] code = p0.getBytes(StandardCharsets.US_ASCII);
        byte[] body = { 'F', (byte) p1, code[0], code[1], code[2], code[3], (byte) p3, (byte) p4, (byte) ((p2 ? 1 : 0) | (p5 ? 2 : 0)) };
        if (!write("register4CC", body))
            return false;
        synchronized (registered) {
            registered.add(p1 & 0xFF);
        }
        return true;
    }

    public boolean registerSensorName(String p0) {
        if (p0 == null)
            return false;
        byte[] name = p0.getBytes(StandardCharsets.UTF_8);
        byte[] body = new byte[name.length + 1];
        body[0] = 'N';
        System.arraycopy(name, 0, body, 1, name.length);
        return write("registerSensorName", body);
    }

    public boolean sendSensorData(int p0, byte[] p1) {
        synchronized (registered) {
            if (p1 == null || !registered.contains(p0 & 0xFF))
                return false;
        }
        byte[] body = new byte[p1.length + 2];
        body[0] = 'D';
        body[1] = (byte) p0;
        System.arraycopy(p1, 0, body, 2, p1.length);
        return write("sendSensorData", body);
    }

    private boolean write(String what, byte[] body) {
        return BleCommandSender.send(device, what, BleCommandSender.SENSOR, BleCommandSender.packet(-1, body), 0).IsSuccess;
    }
}
