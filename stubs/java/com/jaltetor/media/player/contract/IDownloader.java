// Stand-in for com.jaltetor.media.player.contract.IDownloader of the bound camera SDK.

package com.jaltetor.media.player.contract;

import com.jaltetor.media.util.Segment;

public interface IDownloader {
    void fill(Segment p0);
    void start();
    void stop();
}
