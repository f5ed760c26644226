// Stand-in for the Android framework's android.util.SparseIntArray.

package android.util;

public class SparseIntArray {
}
