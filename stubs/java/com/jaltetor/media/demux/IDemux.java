// Stand-in for com.jaltetor.media.demux.IDemux of the bound camera SDK.

package com.jaltetor.media.demux;

import com.jaltetor.media.util.Segment;

public interface IDemux {
    void process(Segment p0);
}
