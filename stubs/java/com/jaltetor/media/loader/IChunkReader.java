// Stand-in for com.jaltetor.media.loader.IChunkReader of the bound camera SDK.

package com.jaltetor.media.loader;

import java.io.Closeable;
import java.nio.ByteBuffer;

public interface IChunkReader extends Closeable {
    void open();
    int read(ByteBuffer p0);
}
