// Stand-in for com.jaltetor.wsdk.streaming.IStreamer of the bound camera SDK.

package com.jaltetor.wsdk.streaming;

public interface IStreamer {
    void start(StreamConfiguration p0);
    void stop();
}
