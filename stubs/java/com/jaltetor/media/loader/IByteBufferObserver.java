// Stand-in for com.jaltetor.media.loader.IByteBufferObserver of the bound camera SDK.

package com.jaltetor.media.loader;

import java.nio.ByteBuffer;

public interface IByteBufferObserver {
    void onBuffer(ByteBuffer p0);
}
