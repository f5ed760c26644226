// Stand-in for com.jaltetor.media.player.contract.IVideoSizeListener of the bound camera SDK.

package com.jaltetor.media.player.contract;

public interface IVideoSizeListener {
    IVideoSizeListener EMPTY = new IVideoSizeListener() {
        public void onVideoSizeChanged(int p0, int p1, int p2, float p3) {}
    };

    void onVideoSizeChanged(int p0, int p1, int p2, float p3);
}
