// Stand-in for com.jaltetor.media.container.ts.TsDownloader of the bound camera SDK.

package com.jaltetor.media.container.ts;

import com.jaltetor.media.loader.BaseDownloader;
import com.jaltetor.media.player.contract.IDownloader;
import com.jaltetor.media.player.contract.OnPlaybackReadyListener;
import com.jaltetor.media.util.Segment;
import java.io.IOException;
import java.nio.ByteBuffer;

/**
 * Fills segments from its chunk reader: each fill reads until the segment is full or the stream
 * ends, and leaves the segment flipped for reading. Playback can start once the first bytes have
 * come; a stream that cannot be opened, or that gives nothing, is an error.
 */
public class TsDownloader extends BaseDownloader implements IDownloader {
    private final TsChunkReader reader;
    private final OnPlaybackReadyListener listener;
    private boolean ready;

    public TsDownloader(TsChunkReader p0, OnPlaybackReadyListener p1) {
        reader = p0;
        listener = p1 == null ? OnPlaybackReadyListener.EMPTY : p1;
    }

    public void start() {
        try {
            reader.open();
        } catch (RuntimeException e) {
            listener.onError();
        }
    }

    public void stop() {
        try {
            reader.close();
        } catch (IOException e) {
        }
    }

    public void fill(Segment p0) {
        ByteBuffer b = p0.getBuffer();
        b.clear();
        try {
            while (b.hasRemaining() && reader.read(b) > 0) {}
        } catch (RuntimeException e) {
        }
        b.flip();
        if (!b.hasRemaining()) listener.onError();
        else if (!ready) {
            ready = true;
            listener.onPlaybackReady();
        }
    }
}
