// Stand-in for the Android framework's android.util.Pair.

package android.util;

public class Pair {
    public final Object first;
    public final Object second;

    public Pair(Object first, Object second) {
        this.first = first;
        this.second = second;
    }

    public static Pair create(Object first, Object second) {
        return new Pair(first, second);
    }

    public String toString() {
        return "Pair{" + first + " " + second + "}";
    }
}
