// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleCameraScanDataParser of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import java.nio.charset.StandardCharsets;

/*
 * The stand-in's advertisement layout (its own, made up from the field names of BleCameraScanData):
 * manufacturer data (p0), at least 6 bytes:
 *   [0] state flags:   bit0 host power on, bit1 Wi-Fi on, bit2 pairing, bit3 central role, bit4 new media available
 *   [1] feature flags: bit0 camera control, bit1 BLE sensor data, bit2 BLE master and slave, bit3 soft tubes,
 *                      bit4 wideband audio, bit5 wireless 2.0 camera
 *   [2] camera model id (unsigned)
 *   [3..5] the last three bytes of the camera's Wi-Fi MAC address (partial Wi-Fi MAC, six lower-case hex digits)
 *   [6] capabilities, see CameraCapability.parseCapabilities (optional)
 * service data (p1), at least 4 bytes:
 *   [0..3] camera hash (eight lower-case hex digits)
 *   [4..]  partial serial number (ASCII)
 * A block that is missing or shorter gives no data (null).
 */
public class BleCameraScanDataParser {
    public BleCameraScanDataParser() {}

    public static BleCameraScanData parse(byte[] p0, byte[] p1) {
        if (p0 == null || p0.length < 6 || p1 == null || p1.length < 4)
            return null;
        int state = p0[0], features = p0[1];
        return new BleCameraScanData.Builder()
                .setHostPowerOn((state & 1) != 0)
                .setWifiOn((state & 2) != 0)
                .setPairing((state & 4) != 0)
                .setCentralRole((state & 8) != 0)
                .setNewMediaAvailable((state & 16) != 0)
                .setSupportsCameraControl((features & 1) != 0)
                .setSupportsBleSensorData((features & 2) != 0)
                .setSupportsBleMasterAndSlave((features & 4) != 0)
                .setSupportsSoftTubes((features & 8) != 0)
                .setSupportsWidebandAudio((features & 16) != 0)
                .setWireless20Camera((features & 32) != 0)
                .setCameraModelId(p0[2] & 0xFF)
                .setCameraPartialWifiMacAddress(hex(p0, 3, 3))
                .setCameraHash(hex(p1, 0, 4))
                .setCameraPartialSerialNumber(new String(p1, 4, p1.length - 4, StandardCharsets.US_ASCII))
                .build();
    }

    private static String hex(byte[] b, int offset, int count) {
        StringBuilder sb = new StringBuilder();
        for (int i = offset; i < offset + count; i++)
            sb.append(String.format("%02x", b[i] & 0xFF));
        return sb.toString();
    }
}
