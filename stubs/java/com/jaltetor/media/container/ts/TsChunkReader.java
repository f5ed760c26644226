// Stand-in for com.jaltetor.media.container.ts.TsChunkReader of the bound camera SDK.

package com.jaltetor.media.container.ts;

import com.jaltetor.media.loader.IChunkReader;
import java.io.IOException;
import java.io.InputStream;
import java.io.UncheckedIOException;
import java.net.InetSocketAddress;
import java.net.Socket;
import java.nio.ByteBuffer;

/** Reads a camera's TS stream as it comes over a TCP connection to its address. */
public class TsChunkReader implements IChunkReader {
    private static final int TIMEOUT_MS = 3000;

    private final String host;
    private final int port;
    private Socket socket;
    private InputStream in;

    public TsChunkReader(String host, int port) { this.host = host; this.port = port; }

    public void open() {
        try {
            socket = new Socket();
            socket.connect(new InetSocketAddress(host, port), TIMEOUT_MS);
            socket.setSoTimeout(TIMEOUT_MS);
            in = socket.getInputStream();
        } catch (IOException e) {
            throw new UncheckedIOException(e);
        }
    }

    /** Reads what has come into the buffer's free space; -1 at the end of the stream. */
    public int read(ByteBuffer p0) {
        try {
            int n = in.read(p0.array(), p0.arrayOffset() + p0.position(), p0.remaining());
            if (n > 0) p0.position(p0.position() + n);
            return n;
        } catch (IOException e) {
            throw new UncheckedIOException(e);
        }
    }

    public void close() throws IOException {
        if (socket != null) socket.close();
    }
}
