// Stand-in for the Android framework's android.net.Uri.

package android.net;

public class Uri {
}
