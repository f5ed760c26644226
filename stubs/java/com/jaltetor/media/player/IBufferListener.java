// Stand-in for com.jaltetor.media.player.IBufferListener of the bound camera SDK.

package com.jaltetor.media.player;

import java.nio.ByteBuffer;

public interface IBufferListener {
    void onBuffer(ByteBuffer p0);
}
