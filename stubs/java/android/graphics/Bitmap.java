// Stand-in for the Android framework's android.graphics.Bitmap: a width, a height, a config and ARGB pixels in memory.

package android.graphics;

public class Bitmap {
    public enum Config {
        ALPHA_8, RGB_565, ARGB_4444, ARGB_8888
    }

    private final int width;
    private final int height;
    private final Config config;
    private final int[] pixels;

    private Bitmap(int width, int height, Config config) {
        this.width = width;
        this.height = height;
        this.config = config;
        this.pixels = new int[width * height];
    }

    public static Bitmap createBitmap(int width, int height, Config config) {
        if (width <= 0 || height <= 0)
            throw new IllegalArgumentException("width and height must be > 0");
        return new Bitmap(width, height, config);
    }

    public int getWidth() { return width; }
    public int getHeight() { return height; }
    public Config getConfig() { return config; }

    public int getPixel(int x, int y) { return pixels[y * width + x]; }

    public void eraseColor(int color) {
        java.util.Arrays.fill(pixels, color);
    }
}
