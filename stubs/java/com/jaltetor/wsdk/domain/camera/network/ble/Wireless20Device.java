// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.Wireless20Device of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import android.bluetooth.BluetoothDevice;
import android.content.BroadcastReceiver;
import android.content.Context;
import android.content.Intent;
import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor;
import com.jaltetor.wsdk.domain.camera.connect.model.ConnectionResult;
import com.jaltetor.wsdk.domain.camera.discover.contract.IConnectionListener;
import java.util.List;
import java.util.concurrent.CopyOnWriteArrayList;

// A camera over BLE: its GATT link, connected with the retries of its BleConnectionSettings and reconnected when the link drops.
public class Wireless20Device {
    // GpConnectionStateEnum values, in the order its IntDef names them.
    static final int STATE_CONNECTING = 1, STATE_CONNECTED = 2, STATE_CONNECT_FAILED = 4, STATE_BLE_CAMERA_NOT_FOUND = 12;

    public static Wireless20Device EMPTY;

    private final Context context;
    private final BleDevice link;
    private final BleDeviceConnectionListener linkListener = new BleDeviceConnectionListener();
    private final String name;
    private final BleConnectionSettings settings;
    private final IDisconnectionMonitor disconnectionMonitor;
    private final List<IWireless20DeviceConnectionListener> connectionListeners = new CopyOnWriteArrayList<>();

    Wireless20Device(Context context, BluetoothDevice device, BleConnectionSettings settings, IDisconnectionMonitor monitor) {
        this.context = context;
        link = new BleDevice(context, device);
        context.registerReceiver(linkListener, BleDevice.createStateChangeIntentFilter());
        name = device != null ? device.getName() : null;
        this.settings = settings != null ? settings : BleConnectionSettings.DEFAULT;
        disconnectionMonitor = monitor;
    }

    public String getBluetoothAddress() { return link.getBluetoothAddress(); }
    public String getBluetoothName() { return name; }
    public IDisconnectionMonitor getDisconnectionMonitor() { return disconnectionMonitor; }
    // The camera's Wi-Fi access point is managed over the BLE link, so it is there while the link is up.
    public boolean isApServiceAvailable() { return link.isConnected(); }
    public boolean isConnected() { return link.isConnected(); }
    public void addCharacteristicListener(IBleDeviceCharacteristicListener p0) { link.addCharacteristicListener(p0); }
    public void removeCharacteristicListener(IBleDeviceCharacteristicListener p0) { link.removeCharacteristicListener(p0); }
    public void addConnectionListener(IWireless20DeviceConnectionListener p0) {
        if (p0 != null && !connectionListeners.contains(p0))
            connectionListeners.add(p0);
    }
    public void removeConnectionListener(IWireless20DeviceConnectionListener p0) { connectionListeners.remove(p0); }

    public ConnectionResult connect(boolean p0, IConnectionListener p1) {
        report(p1, STATE_CONNECTING);
        if (getBluetoothAddress().equals(BleDevice.UNKNOWN_ADDRESS)) {
            report(p1, STATE_BLE_CAMERA_NOT_FOUND);
            return ConnectionResult.createErrorResult(STATE_BLE_CAMERA_NOT_FOUND, "no camera found over BLE");
        }
        link.setDoNotReconnect(false);
        BleConnectionStatus status = connectWithRetries(settings.ConnectRetries);
        if (!status.isSuccess()) {
            report(p1, STATE_CONNECT_FAILED);
            return ConnectionResult.createErrorResult(STATE_CONNECT_FAILED, status.toString());
        }
        ConnectionResult result = new ConnectionResult.Builder().setSuccess().build();
        result.getCommandSenders().put(GpNetworkType.BLE, new BleCommandSender(this));
        report(p1, STATE_CONNECTED);
        for (IWireless20DeviceConnectionListener l : connectionListeners)
            l.onDeviceConnected(this);
        return result;
    }

    private BleConnectionStatus connectWithRetries(int retries) {
        BleConnectionStatus status = link.connect(settings.ConnectTimeoutMs);
        for (int i = 0; i < retries && !status.isSuccess(); i++) {
            try {
                Thread.sleep(settings.ConnectRetryWaitMs);
            } catch (InterruptedException e) {
                break;
            }
            status = link.connect(settings.ConnectTimeoutMs);
        }
        return status;
    }

    private static void report(IConnectionListener l, int state) {
        if (l != null)
            l.onConnectionStatusChanged(state);
    }

    public void disconnect() {
        link.setDoNotReconnect(true);
        link.disconnect(settings.DisconnectTimeoutMs);
    }

    public void executeRequest(BleGattRequest p0) { link.executeRequest(p0); }
    public BleGattResult executeRequestAndWait(BleGattRequest p0) { return link.executeRequestAndWait(p0); }

    public void finish() {
        link.finish();
        context.unregisterReceiver(linkListener);
        connectionListeners.clear();
    }

    public BleConnectionStatus reconnect(boolean p0) {
        link.setDoNotReconnect(false);
        BleConnectionStatus status = connectWithRetries(p0 ? settings.ReconnectRetries : 0);
        if (status.isSuccess())
            for (IWireless20DeviceConnectionListener l : connectionListeners)
                l.onDeviceConnected(this);
        return status;
    }

    // Called when the link goes down: a drop the caller did not ask for is retried ReconnectRetries times.
    void onLinkClosed(int reason, boolean requested) {
        if (requested || link.isDoNotReconnect() || settings.ReconnectRetries <= 0) {
            for (IWireless20DeviceConnectionListener l : connectionListeners)
                l.onDeviceDisconnected(this, reason);
            return;
        }
        Thread t = new Thread(() -> {
            for (IWireless20DeviceConnectionListener l : connectionListeners)
                l.onDeviceDisconnectedRetrying(this, reason);
            if (!reconnect(true).isSuccess())
                for (IWireless20DeviceConnectionListener l : connectionListeners)
                    l.onDeviceDisconnected(this, reason);
        }, "Wireless20Device reconnect");
        t.setDaemon(true);
        t.start();
    }

    // Hears its link's state changes and passes a drop on to the device.
    public class BleDeviceConnectionListener extends BroadcastReceiver {
        public void onReceive(Context p0, Intent p1) {
            BluetoothDevice d = p1.getParcelableExtra(BleDevice.EXTRA_DEVICE);
            if (d != null && d.getAddress().equals(getBluetoothAddress()) && !p1.getBooleanExtra(BleDevice.EXTRA_CONNECTED, true))
                onLinkClosed(p1.getIntExtra(BleDevice.EXTRA_DISCONNECT_REASON, 0), p1.getBooleanExtra(BleDevice.EXTRA_DISCONNECT_REQUESTED, false));
        }
    }
}
