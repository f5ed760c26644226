// Stand-in for com.jaltetor.wsdk.domain.streaming.downloader.DownloaderFactory of the bound camera SDK.

package com.jaltetor.wsdk.domain.streaming.downloader;

import com.jaltetor.media.container.ltp.LtpConstants;
import com.jaltetor.media.container.ts.TsChunkReader;
import com.jaltetor.media.container.ts.TsDownloader;
import com.jaltetor.media.container.ts.TsParser;
import com.jaltetor.media.player.contract.IDownloader;
import com.jaltetor.media.player.contract.OnPlaybackReadyListener;
import com.jaltetor.media.util.Segment;
import java.io.IOException;
import java.net.DatagramPacket;
import java.net.DatagramSocket;
import java.net.InetAddress;
import java.nio.ByteBuffer;

/**
 * The camera's preview stream is at "host[:port]" (port LtpConstants.DEFAULT_LTP_PORT if none):
 * TS over a TCP connection to it, or LTP datagrams that the camera sends from that host to this
 * port on the phone.
 */
public class DownloaderFactory {
    public DownloaderFactory() {}

    public static IDownloader createNetworkDownloader(boolean p0, String p1, OnPlaybackReadyListener p2) {
        int colon = p1.lastIndexOf(':');
        String host = colon < 0 ? p1 : p1.substring(0, colon);
        int port = colon < 0 ? LtpConstants.DEFAULT_LTP_PORT : Integer.parseInt(p1.substring(colon + 1));
        return p0 ? new LtpDownloader(host, port, p2) : new TsDownloader(new TsChunkReader(host, port), p2);
    }

    /**
     * Fills a segment with whole datagrams (LTP header and payload, for the demux to parse) from
     * the camera's host, until the next datagram might not fit or none comes for a while.
     */
    private static class LtpDownloader implements IDownloader {
        private static final int MAX_DATAGRAM = LtpConstants.LTP_HEADER_SIZE + LtpConstants.LTP_NUM_TS_PACKETS_PER_DATAGRAM * TsParser.MPEG2_TS_PACKET_SIZE;
        private static final int WAIT_MS = 1000;

        private final String host;
        private final int port;
        private final OnPlaybackReadyListener listener;
        private DatagramSocket socket;
        private InetAddress camera;
        private boolean ready;

        LtpDownloader(String host, int port, OnPlaybackReadyListener listener) {
            this.host = host;
            this.port = port;
            this.listener = listener == null ? OnPlaybackReadyListener.EMPTY : listener;
        }

        public void start() {
            try {
                camera = InetAddress.getByName(host);
                // Listens on the phone's address on the camera's network.
                DatagramSocket probe = new DatagramSocket();
                probe.connect(camera, port);
                InetAddress local = probe.getLocalAddress();
                probe.close();
                socket = new DatagramSocket(port, local);
                socket.setSoTimeout(WAIT_MS);
            } catch (IOException e) {
                listener.onError();
            }
        }

        public void stop() {
            if (socket != null) socket.close();
        }

        public void fill(Segment p0) {
            ByteBuffer b = p0.getBuffer();
            b.clear();
            byte[] d = new byte[MAX_DATAGRAM];
            try {
                while (socket != null && b.remaining() >= MAX_DATAGRAM) {
                    DatagramPacket packet = new DatagramPacket(d, d.length);
                    socket.receive(packet);
                    if (packet.getAddress().equals(camera)) b.put(d, 0, packet.getLength());
                }
            } catch (IOException e) {
            }
            b.flip();
            if (!b.hasRemaining()) listener.onError();
            else if (!ready) {
                ready = true;
                listener.onPlaybackReady();
            }
        }
    }
}
