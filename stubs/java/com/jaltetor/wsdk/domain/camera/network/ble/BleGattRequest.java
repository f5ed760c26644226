// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleGattRequest of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import android.bluetooth.BluetoothGatt;
import java.util.UUID;
import java.util.concurrent.Callable;
import java.util.concurrent.CountDownLatch;
import java.util.concurrent.Future;

public abstract class BleGattRequest implements IBleDeviceCharacteristicListener, Callable {
    public IBleDeviceCharacteristicObservable mCharacteristicObserverable;
    public String mDebugTag;
    public Future mFuture;
    public BluetoothGatt mGatt;
    public String mRequestType;
    public String mRequestId;
    public CountDownLatch mRequestLatch;
    public BleGattResult.Builder mResultData;
    public int mTimeoutMs;

    public BleGattRequest(String p0, int p1) {}
    public BleGattRequest(String p0) {}

    public boolean hasError() { return false; }
    public boolean isComplete() { return false; }
    public BleGattResult call() { return null; }
    public boolean cancelRequest() { return false; }
    public void finishWithError(int p0, String p1) {}
    public void finishWithSuccess() {}
    public void finishWithSuccess(Object p0) {}
    public void onCharacteristicChanged(UUID p0, UUID p1, byte[] p2) {}
    public void onCharacteristicRead(UUID p0, UUID p1, int p2, byte[] p3) {}
    public void onCharacteristicWrite(UUID p0, UUID p1, int p2) {}
    public void onDescriptorWrite(UUID p0, UUID p1, UUID p2, int p3) {}
    public void onTimeout() {}
    public void startTimeoutTimer() {}
    public void stopTimeoutTimer() {}
    public abstract void process();
}
