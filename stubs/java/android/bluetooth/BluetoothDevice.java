// Stand-in for the Android framework's android.bluetooth.BluetoothDevice.

package android.bluetooth;

public class BluetoothDevice {
}
