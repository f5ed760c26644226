// Stand-in for com.jaltetor.media.player.contract.OnPlaybackReadyListener of the bound camera SDK.

package com.jaltetor.media.player.contract;

public interface OnPlaybackReadyListener {
    OnPlaybackReadyListener EMPTY = new OnPlaybackReadyListener() {
        public void onError() {}
        public void onPlaybackReady() {}
    };

    void onError();
    void onPlaybackReady();
}
