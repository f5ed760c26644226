// Stand-in for com.jaltetor.media.container.ts.TsDownloader of the bound camera SDK.

package com.jaltetor.media.container.ts;

import com.jaltetor.media.loader.BaseDownloader;
import com.jaltetor.media.player.contract.OnPlaybackReadyListener;
import com.jaltetor.media.util.Segment;

public class TsDownloader extends BaseDownloader {
    public TsDownloader(TsChunkReader p0, OnPlaybackReadyListener p1) {}

    public void fill(Segment p0) {}
}
