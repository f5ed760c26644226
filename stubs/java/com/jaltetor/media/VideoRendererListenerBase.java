// Stand-in for com.jaltetor.media.VideoRendererListenerBase of the bound camera SDK.

package com.jaltetor.media;

import android.media.MediaCodec;
import android.view.Surface;

public abstract class VideoRendererListenerBase implements IVideoRendererListener {
    public static final IVideoRendererListener EMPTY = new IVideoRendererListener() {
        public void onDrawnToSurface(Surface p0) {}
        public void onDroppedFrames(int p0, long p1) {}
        public void onVideoSizeChanged(int p0, int p1, int p2, float p3) {}
        public void onCryptoError(MediaCodec.CryptoException p0) {}
        public void onDecoderInitializationError(Exception p0) {}
        public void onDecoderInitialized(String p0, long p1, long p2) {}
    };

    public VideoRendererListenerBase() {}

    public void onCryptoError(MediaCodec.CryptoException p0) {}
    public void onDecoderInitializationError(Exception p0) {}
    public void onDecoderInitialized(String p0, long p1, long p2) {}
    public void onDrawnToSurface(Surface p0) {}
    public void onDroppedFrames(int p0, long p1) {}
    public void onVideoSizeChanged(int p0, int p1, int p2, float p3) {}
}
