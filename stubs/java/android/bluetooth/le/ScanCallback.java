// Stand-in for the Android framework's android.bluetooth.le.ScanCallback.

package android.bluetooth.le;

public abstract class ScanCallback {
    public void onScanResult(int callbackType, ScanResult result) {}
}
