// Stand-in for the Android framework's android.bluetooth.BluetoothProfile: the connection state constants.

package android.bluetooth;

public interface BluetoothProfile {
    int STATE_DISCONNECTED = 0;
    int STATE_CONNECTED = 2;
}
