// Stand-in for com.jaltetor.media.IDecoderListener of the bound camera SDK.

package com.jaltetor.media;

import android.media.MediaCodec;

public interface IDecoderListener {
    void onCryptoError(MediaCodec.CryptoException p0);
    void onDecoderInitializationError(Exception p0);
    void onDecoderInitialized(String p0, long p1, long p2);
}
