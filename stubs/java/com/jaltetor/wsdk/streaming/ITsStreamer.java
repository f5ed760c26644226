// Stand-in for com.jaltetor.wsdk.streaming.ITsStreamer of the bound camera SDK.

package com.jaltetor.wsdk.streaming;

import com.jaltetor.media.player.IBufferListener;

public interface ITsStreamer extends IStreamer {
    void setTsBufferListener(IBufferListener p0);
    void start(StreamConfiguration p0);
    void stop();
}
