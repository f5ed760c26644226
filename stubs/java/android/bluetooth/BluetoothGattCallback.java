// Stand-in for the Android framework's android.bluetooth.BluetoothGattCallback.

package android.bluetooth;

public class BluetoothGattCallback {
}
