// Stand-in for the Android framework's android.bluetooth.BluetoothGatt.

package android.bluetooth;

public class BluetoothGatt {
}
