// Stand-in for com.jaltetor.wsdk.domain.streaming.downloader.DownloaderFactory of the bound camera SDK.

package com.jaltetor.wsdk.domain.streaming.downloader;

import com.jaltetor.media.player.contract.IDownloader;
import com.jaltetor.media.player.contract.OnPlaybackReadyListener;

public class DownloaderFactory {
    public DownloaderFactory() {}

    public static IDownloader createNetworkDownloader(boolean p0, String p1, OnPlaybackReadyListener p2) { return null; }
}
