// Stand-in for com.jaltetor.media.IVideoRendererListener of the bound camera SDK.

package com.jaltetor.media;

import android.media.MediaCodec;
import android.view.Surface;

public interface IVideoRendererListener extends IDecoderListener {
    void onDrawnToSurface(Surface p0);
    void onDroppedFrames(int p0, long p1);
    void onVideoSizeChanged(int p0, int p1, int p2, float p3);
    void onCryptoError(MediaCodec.CryptoException p0);
    void onDecoderInitializationError(Exception p0);
    void onDecoderInitialized(String p0, long p1, long p2);
}
