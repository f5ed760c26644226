// Stand-in for the Android framework's android.graphics.Bitmap.

package android.graphics;

public class Bitmap {
    public enum Config {
    }
}
