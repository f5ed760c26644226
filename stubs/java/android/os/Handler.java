// Stand-in for the Android framework's android.os.Handler.

package android.os;

public class Handler {
}
