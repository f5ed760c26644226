// Stand-in for the Android framework's android.net.wifi.WifiConfiguration.

package android.net.wifi;

public class WifiConfiguration {
}
