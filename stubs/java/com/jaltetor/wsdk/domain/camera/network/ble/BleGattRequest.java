// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleGattRequest of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import android.bluetooth.BluetoothGatt;
import java.util.Timer;
import java.util.TimerTask;
import java.util.UUID;
import java.util.concurrent.Callable;
import java.util.concurrent.CountDownLatch;
import java.util.concurrent.Future;
import java.util.concurrent.atomic.AtomicInteger;

// One GATT operation: process() starts it on mGatt, a characteristic callback or the timeout finishes it.
public abstract class BleGattRequest implements IBleDeviceCharacteristicListener, Callable {
    private static final AtomicInteger ids = new AtomicInteger();
    public IBleDeviceCharacteristicObservable mCharacteristicObserverable;
    public String mDebugTag;
    public Future mFuture;
    public BluetoothGatt mGatt;
    public String mRequestType;
    public String mRequestId;
    public CountDownLatch mRequestLatch;
    public BleGattResult.Builder mResultData;
    public int mTimeoutMs;
    private volatile boolean complete;
    private volatile boolean error;
    private Timer timer;

    public BleGattRequest(String p0, int p1) {
        mRequestType = p0;
        mTimeoutMs = p1;
        mRequestId = p0 + "#" + ids.incrementAndGet();
        mDebugTag = "BleGattRequest " + mRequestId;
        mRequestLatch = new CountDownLatch(1);
        mResultData = new BleGattResult.Builder();
    }

    public BleGattRequest(String p0) { this(p0, BleConfig.getRequestTimeoutMs()); }

    public boolean hasError() { return error; }

    public boolean isComplete() { return complete; }

    public BleGattResult call() {
        startTimeoutTimer();
        try {
            if (mGatt == null)
                finishWithError(BleCommandResult.ERROR_NOT_CONNECTED, "not connected");
            else
                process();
            mRequestLatch.await();
        } catch (InterruptedException e) {
            finishWithError(BleCommandResult.ERROR_UNKNOWN, "interrupted");
        } finally {
            stopTimeoutTimer();
        }
        return mResultData.build();
    }

    public boolean cancelRequest() {
        if (complete)
            return false;
        finishWithError(BleCommandResult.ERROR_UNKNOWN, "cancelled");
        if (mFuture != null)
            mFuture.cancel(false);
        return true;
    }

    public synchronized void finishWithError(int p0, String p1) {
        if (complete)
            return;
        error = true;
        complete = true;
        mResultData.error(p0, p1);
        mRequestLatch.countDown();
    }

    public void finishWithSuccess() { finishWithSuccess(null); }

    public synchronized void finishWithSuccess(Object p0) {
        if (complete)
            return;
        complete = true;
        mResultData.success(p0);
        mRequestLatch.countDown();
    }

    public void onCharacteristicChanged(UUID p0, UUID p1, byte[] p2) {}
    public void onCharacteristicRead(UUID p0, UUID p1, int p2, byte[] p3) {}
    public void onCharacteristicWrite(UUID p0, UUID p1, int p2) {}
    public void onDescriptorWrite(UUID p0, UUID p1, UUID p2, int p3) {}

    public void onTimeout() {
        finishWithError(BleCommandResult.ERROR_NO_RESPONSE, mRequestType + " timed out after " + mTimeoutMs + " ms");
    }

    public synchronized void startTimeoutTimer() {
        stopTimeoutTimer();
        timer = new Timer(mDebugTag, true);
        timer.schedule(new TimerTask() {
            public void run() { onTimeout(); }
        }, Math.max(1, mTimeoutMs));
    }

    public synchronized void stopTimeoutTimer() {
        if (timer != null)
            timer.cancel();
        timer = null;
    }

    public abstract void process();
}
