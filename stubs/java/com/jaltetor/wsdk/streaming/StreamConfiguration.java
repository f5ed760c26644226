// Stand-in for com.jaltetor.wsdk.streaming.StreamConfiguration of the bound camera SDK.

package com.jaltetor.wsdk.streaming;

public class StreamConfiguration {
    public long bufferingThresholdUs;
    public String cameraGuid;
    public int downloadBufferSize;
    public int maxLtpDatagramSize;
    public String serverIp;
    public boolean useLtp;
    public int[] videoPids;

    public StreamConfiguration copy() { return null; }

    public static class Builder {
        public Builder() {}

        public StreamConfiguration build() { return null; }
        public StreamConfiguration.Builder setBufferingThresholdUs(long p0) { return null; }
        public StreamConfiguration.Builder setCameraGuid(String p0) { return null; }
        public StreamConfiguration.Builder setServerIp(String p0) { return null; }
        public StreamConfiguration.Builder setUseLtp(boolean p0) { return null; }
        public StreamConfiguration.Builder setVideoPids(int[] p0) { return null; }
    }
}
