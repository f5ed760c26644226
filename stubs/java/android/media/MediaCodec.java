// Stand-in for the Android framework's android.media.MediaCodec.

package android.media;

public class MediaCodec {
    public static class CryptoException extends RuntimeException {
    }
}
