// Stand-in for com.jaltetor.wsdk.domain.camera.connect.InitHelperBle of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect;

import android.bluetooth.BluetoothGattCharacteristic;
import android.content.Context;
import com.jaltetor.wsdk.domain.camera.CameraCapability;
import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.connect.model.CameraDefinition;
import com.jaltetor.wsdk.domain.camera.network.ble.BleCommandResult;
import com.jaltetor.wsdk.domain.camera.network.ble.BleCommandSender;
import com.jaltetor.wsdk.domain.camera.network.ble.BleGattRequest;
import com.jaltetor.wsdk.domain.camera.operation.setup.model.CameraHardwareInfo;
import com.jaltetor.wsdk.domain.camera.setting.ILabelLookup;
import java.lang.reflect.Field;
import java.nio.charset.StandardCharsets;
import java.util.EnumSet;
import java.util.HashMap;
import java.util.HashSet;
import java.util.Map;
import java.util.Set;
import java.util.UUID;

/*
 * Reads what a camera is over BLE. In the stand-in's BLE protocol (see BleCommandSender) the camera serves its identity
 * on the characteristic named "camera info" of the "camera" service (UUID.nameUUIDFromBytes of each name), as the
 * camera stand-in's "key=value" lines: name, model, modelString, version, serialNumber, wifiMacAddress, wifiFwVersion,
 * bluetoothAddress, ssid, capabilities (CameraCapability names, comma separated). Without a serial number the camera
 * is not initialised: no definition.
 */
public class InitHelperBle {
    public static String TAG = "InitHelperBle";
    private static final UUID SERVICE = UUID.nameUUIDFromBytes("camera".getBytes(StandardCharsets.UTF_8));
    private static final UUID INFO = UUID.nameUUIDFromBytes("camera info".getBytes(StandardCharsets.UTF_8));

    public InitHelperBle(Context p0, ILabelLookup p1) {}

    public CameraDefinition fetchCameraDefinition(BleCommandSender p0) {
        if (p0 == null || p0.getDevice() == null)
            return null;
        InfoRead read = new InfoRead();
        p0.getDevice().executeRequestAndWait(read);
        if (read.hasError() || read.value == null)
            return null;
        Map<String, String> info = new HashMap<>();
        for (String line : new String(read.value, StandardCharsets.UTF_8).split("\n")) {
            int eq = line.indexOf('=');
            if (eq > 0)
                info.put(line.substring(0, eq).trim(), line.substring(eq + 1).trim());
        }
        if (info.get("serialNumber") == null)
            return null;
        int model;
        try {
            model = Integer.parseInt(info.getOrDefault("model", "0"));
        } catch (NumberFormatException e) {
            model = 0;
        }
        CameraHardwareInfo hardware = new CameraHardwareInfo.Builder()
                .setModelName(info.get("modelString")).setModelNumber(model).setFirmwareVersion(info.get("version"))
                .setSerialNumber(info.get("serialNumber")).setWifiMacAddress(info.get("wifiMacAddress"))
                .setWifiFirmwareVersion(info.get("wifiFwVersion")).setSsid(info.get("ssid"))
                .setBluetoothAddress(info.getOrDefault("bluetoothAddress", p0.getDevice().getBluetoothAddress())).build();
        EnumSet<CameraCapability> capabilities = EnumSet.noneOf(CameraCapability.class);
        for (String c : info.getOrDefault("capabilities", "").split(","))
            for (CameraCapability k : CameraCapability.values())
                if (k.name().equals(c.trim()))
                    capabilities.add(k);
        Set<String> commands = new HashSet<>();
        for (Field f : CameraCommandEnum.class.getFields())
            try {
                if (f.getType() == String.class && p0.isCommandSupported((String) f.get(null)))
                    commands.add((String) f.get(null));
            } catch (IllegalAccessException e) {
                throw new IllegalStateException(e);
            }
        Map<GpNetworkType, Set<String>> radios = new HashMap<>();
        radios.put(GpNetworkType.BLE, commands);
        return new CameraDefinition(hardware, new HashMap(), radios, capabilities, null, 0);
    }

    private static class InfoRead extends BleGattRequest {
        byte[] value;

        InfoRead() { super("camera info"); }

        public void process() {
            BluetoothGattCharacteristic c = mGatt.getService(SERVICE).getCharacteristic(INFO);
            if (!mGatt.readCharacteristic(c))
                finishWithError(BleCommandResult.ERROR_SEND_FAILED, "the read was refused");
        }

        public void onCharacteristicRead(UUID p0, UUID p1, int p2, byte[] p3) {
            if (!INFO.equals(p1))
                return;
            value = p3;
            finishWithSuccess(p3);
        }
    }
}
