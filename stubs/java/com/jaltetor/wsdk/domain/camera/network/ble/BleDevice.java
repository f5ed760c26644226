// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleDevice of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import android.bluetooth.BluetoothDevice;
import android.bluetooth.BluetoothGatt;
import android.bluetooth.BluetoothGattCallback;
import android.bluetooth.BluetoothGattCharacteristic;
import android.bluetooth.BluetoothProfile;
import android.content.Context;
import android.content.Intent;
import android.content.IntentFilter;
import android.os.Handler;
import java.util.List;
import java.util.UUID;
import java.util.concurrent.CopyOnWriteArrayList;
import java.util.concurrent.CountDownLatch;
import java.util.concurrent.ExecutionException;
import java.util.concurrent.ExecutorService;
import java.util.concurrent.Executors;
import java.util.concurrent.TimeUnit;

// The GATT link to one peripheral: connects, runs one request at a time, fans characteristic callbacks out to its listeners,
// and sends its context ACTION_CONNECTION_STATE_CHANGED each time the link comes up or goes down.
public class BleDevice implements IBleDeviceCharacteristicObservable {
    public static String ACTION_CONNECTION_STATE_CHANGED = "com.jaltetor.wsdk.domain.camera.network.ble.BleDevice.ACTION_CONNECTION_STATE_CHANGED";
    public static BleDevice EMPTY;
    public static final String EXTRA_CONNECTED = "CONNECTED";
    public static final String EXTRA_DEVICE = "android.bluetooth.device.extra.DEVICE";
    public static final String EXTRA_DISCONNECT_REASON = "DISCONNECT_REASON";
    public static final String EXTRA_DISCONNECT_REQUESTED = "DISCONNECT_REQUESTED";
    public static final String UNKNOWN_ADDRESS = "";

    private final Context context;
    private final BluetoothDevice device;
    private final List<IBleDeviceCharacteristicListener> listeners = new CopyOnWriteArrayList<>();
    private final ExecutorService requests = Executors.newSingleThreadExecutor(r -> {
        Thread t = new Thread(r, "BleDevice requests");
        t.setDaemon(true);
        return t;
    });
    private BluetoothGatt gatt;
    private volatile boolean connected;
    private volatile boolean disconnectRequested;
    private volatile boolean doNotReconnect;
    private volatile CountDownLatch stateLatch = new CountDownLatch(0);
    private volatile int lastStatus;

    public BleDevice(Context p0, BluetoothDevice p1) {
        context = p0;
        device = p1;
    }

    public String getBluetoothAddress() { return device != null ? device.getAddress() : UNKNOWN_ADDRESS; }

    String getBluetoothName() { return device != null ? device.getName() : null; }

    public boolean isConnected() { return connected; }

    public void addCharacteristicListener(IBleDeviceCharacteristicListener p0) {
        if (p0 != null && !listeners.contains(p0))
            listeners.add(p0);
    }

    public void removeCharacteristicListener(IBleDeviceCharacteristicListener p0) { listeners.remove(p0); }

    public BleConnectionStatus connect() { return connect(BleConnectionSettings.DEFAULT.ConnectTimeoutMs); }

    public synchronized BleConnectionStatus connect(int p0) {
        if (connected)
            return BleConnectionStatus.SUCCESS;
        if (device == null)
            return BleConnectionStatus.Builder.createError(BleConnectionStatus.ERROR_NO_DEVICE, "no Bluetooth device");
        disconnectRequested = false;
        CountDownLatch latch = new CountDownLatch(1);
        stateLatch = latch;
        if (gatt != null)
            gatt.close();
        gatt = device.connectGatt(context, false, new GattCallback(context, this, null));
        try {
            if (!latch.await(p0, TimeUnit.MILLISECONDS)) {
                gatt.close();
                gatt = null;
                return BleConnectionStatus.Builder.createError(BleConnectionStatus.ERROR_TIMEOUT, "no connection within " + p0 + " ms");
            }
        } catch (InterruptedException e) {
            return BleConnectionStatus.UNKNOWN_ERROR;
        }
        if (connected)
            return BleConnectionStatus.SUCCESS;
        gatt.close();
        gatt = null;
        return BleConnectionStatus.Builder.createError(BleConnectionStatus.ERROR_CONNECT_FAILED, lastStatus, "connection to " + getBluetoothAddress() + " failed");
    }

    public static IntentFilter createStateChangeIntentFilter() { return new IntentFilter(ACTION_CONNECTION_STATE_CHANGED); }

    public BleConnectionStatus disconnect() { return disconnect(BleConnectionSettings.DEFAULT.DisconnectTimeoutMs); }

    public synchronized BleConnectionStatus disconnect(int p0) {
        if (gatt == null)
            return BleConnectionStatus.SUCCESS;
        if (!connected) {
            gatt.close();
            gatt = null;
            return BleConnectionStatus.SUCCESS;
        }
        disconnectRequested = true;
        CountDownLatch latch = new CountDownLatch(1);
        stateLatch = latch;
        gatt.disconnect();
        try {
            latch.await(p0, TimeUnit.MILLISECONDS);
        } catch (InterruptedException e) {
            Thread.currentThread().interrupt();
        }
        connected = false;
        gatt.close();
        gatt = null;
        return BleConnectionStatus.SUCCESS;
    }

    public void executeRequest(BleGattRequest p0) {
        prepare(p0);
        p0.mFuture = requests.submit(() -> run(p0));
    }

    public BleGattResult executeRequestAndWait(BleGattRequest p0) {
        prepare(p0);
        try {
            p0.mFuture = requests.submit(() -> run(p0));
            return (BleGattResult) p0.mFuture.get();
        } catch (InterruptedException | ExecutionException e) {
            p0.finishWithError(BleCommandResult.ERROR_UNKNOWN, e.toString());
            return p0.mResultData.build();
        }
    }

    private void prepare(BleGattRequest r) {
        r.mGatt = connected ? gatt : null;
        r.mCharacteristicObserverable = this;
    }

    private BleGattResult run(BleGattRequest r) {
        addCharacteristicListener(r);
        try {
            return r.call();
        } finally {
            removeCharacteristicListener(r);
        }
    }

    public void finish() {
        doNotReconnect = true;
        disconnect();
        requests.shutdown();
    }

    public void setDoNotReconnect(boolean p0) { doNotReconnect = p0; }

    boolean isDoNotReconnect() { return doNotReconnect; }

    // ---- GATT callbacks ----

    void onConnectionStateChange(BluetoothGatt g, int status, int newState) {
        if (newState == BluetoothProfile.STATE_CONNECTED) {
            g.getService(BleCommandSender.SERVICE);
            g.discoverServices();
            return;
        }
        boolean wasConnected = connected;
        connected = false;
        lastStatus = status;
        for (IBleDeviceCharacteristicListener l : listeners)
            if (l instanceof BleGattRequest)
                ((BleGattRequest) l).finishWithError(BleCommandResult.ERROR_NOT_CONNECTED, "link lost, GATT status " + status);
        stateLatch.countDown();
        if (wasConnected)
            broadcast(false, status);
    }

    void onServicesDiscovered(BluetoothGatt g, int status) {
        connected = status == BluetoothGatt.GATT_SUCCESS;
        lastStatus = status;
        if (connected)
            broadcast(true, status);
        stateLatch.countDown();
    }

    private void broadcast(boolean up, int status) {
        context.sendBroadcast(new Intent(ACTION_CONNECTION_STATE_CHANGED).putExtra(EXTRA_DEVICE, device).putExtra(EXTRA_CONNECTED, up)
                .putExtra(EXTRA_DISCONNECT_REASON, status).putExtra(EXTRA_DISCONNECT_REQUESTED, disconnectRequested));
    }

    void onCharacteristic(BluetoothGattCharacteristic c, int kind, int status) {
        UUID service = c.getService().getUuid();
        byte[] value = c.getValue() == null ? new byte[0] : c.getValue().clone();
        for (IBleDeviceCharacteristicListener l : listeners) {
            if (kind == 0) l.onCharacteristicChanged(service, c.getUuid(), value);
            else if (kind == 1) l.onCharacteristicRead(service, c.getUuid(), status, value);
            else l.onCharacteristicWrite(service, c.getUuid(), status);
        }
    }

    public static class GattCallback extends BluetoothGattCallback {
        private final BleDevice device;

        public GattCallback(Context p0, BleDevice p1, Handler p2) { device = p1; }

        public void onConnectionStateChange(BluetoothGatt gatt, int status, int newState) { device.onConnectionStateChange(gatt, status, newState); }
        public void onServicesDiscovered(BluetoothGatt gatt, int status) { device.onServicesDiscovered(gatt, status); }
        public void onCharacteristicChanged(BluetoothGatt gatt, BluetoothGattCharacteristic c) { device.onCharacteristic(c, 0, BluetoothGatt.GATT_SUCCESS); }
        public void onCharacteristicRead(BluetoothGatt gatt, BluetoothGattCharacteristic c, int status) { device.onCharacteristic(c, 1, status); }
        public void onCharacteristicWrite(BluetoothGatt gatt, BluetoothGattCharacteristic c, int status) { device.onCharacteristic(c, 2, status); }
    }
}
