// Stand-in for the Android framework's android.net.Network.

package android.net;

public class Network {
    private final int netId;

    public Network(int netId) { this.netId = netId; }

    public boolean equals(Object o) { return o instanceof Network && ((Network) o).netId == netId; }
    public int hashCode() { return netId; }
    public String toString() { return Integer.toString(netId); }
}
