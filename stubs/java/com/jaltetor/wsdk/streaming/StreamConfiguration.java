// Stand-in for com.jaltetor.wsdk.streaming.StreamConfiguration of the bound camera SDK.

package com.jaltetor.wsdk.streaming;

import com.jaltetor.media.container.ltp.LtpConstants;
import com.jaltetor.media.container.ts.TsParser;

/** What a preview stream needs; the buffer and datagram sizes are the LTP ones (a segment, a header and its TS packets). */
public class StreamConfiguration {
    public long bufferingThresholdUs;
    public String cameraGuid;
    public int downloadBufferSize = LtpConstants.DEFAULT_SEGMENT_SIZE_MAX;
    public int maxLtpDatagramSize = LtpConstants.LTP_HEADER_SIZE + LtpConstants.LTP_NUM_TS_PACKETS_PER_DATAGRAM * TsParser.MPEG2_TS_PACKET_SIZE;
    public String serverIp;
    public boolean useLtp;
    public int[] videoPids = new int[0];

    public StreamConfiguration copy() {
        StreamConfiguration c = new StreamConfiguration();
        c.bufferingThresholdUs = bufferingThresholdUs;
        c.cameraGuid = cameraGuid;
        c.downloadBufferSize = downloadBufferSize;
        c.maxLtpDatagramSize = maxLtpDatagramSize;
        c.serverIp = serverIp;
        c.useLtp = useLtp;
        c.videoPids = videoPids.clone();
        return c;
    }

    public static class Builder {
        private final StreamConfiguration config = new StreamConfiguration();

        public Builder() {}

        public StreamConfiguration build() { return config.copy(); }
        public StreamConfiguration.Builder setBufferingThresholdUs(long p0) { config.bufferingThresholdUs = p0; return this; }
        public StreamConfiguration.Builder setCameraGuid(String p0) { config.cameraGuid = p0; return this; }
        public StreamConfiguration.Builder setServerIp(String p0) { config.serverIp = p0; return this; }
        public StreamConfiguration.Builder setUseLtp(boolean p0) { config.useLtp = p0; return this; }
        public StreamConfiguration.Builder setVideoPids(int[] p0) { config.videoPids = p0 == null ? new int[0] : p0.clone(); return this; }
    }
}
