// Stand-in for the Android framework's android.util.Pair.

package android.util;

public class Pair {
}
