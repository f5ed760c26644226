// Stand-in for the Android framework's android.net.Network.

package android.net;

public class Network {
}
