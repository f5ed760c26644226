// Stand-in for the Android framework's android.util.Pair.

package android.util;

public class Pair<F, S> {
    public final F first;
    public final S second;

    public Pair(F first, S second) { this.first = first; this.second = second; }
}
