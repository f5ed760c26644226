// Stand-in for the Android framework's android.bluetooth.le.ScanSettings.

package android.bluetooth.le;

public class ScanSettings {
}
