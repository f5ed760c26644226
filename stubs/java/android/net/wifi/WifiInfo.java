// Stand-in for the Android framework's android.net.wifi.WifiInfo.

package android.net.wifi;

public class WifiInfo {
}
