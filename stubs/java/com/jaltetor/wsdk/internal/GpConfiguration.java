// Stand-in for com.jaltetor.wsdk.internal.GpConfiguration of the bound camera SDK.

package com.jaltetor.wsdk.internal;

import android.content.Context;

// The SDK's tuning values, one instance per process.
public class GpConfiguration {
    private static final GpConfiguration INSTANCE = new GpConfiguration();

    public static GpConfiguration getInstance() { return INSTANCE; }
    public boolean isCameraVideoStreamingDisabled() { return false; }
    public boolean isPreviewStreamMultipleVclSlicesEnabled() { return false; }
    public int getMaxLtpDatagramSize() { return 1472; }
    public int getPreviewStreamVideoBitrate() { return 800000; }
    public int getWifiStatusUpdaterPollingInterval() { return 500; }
    public boolean alwaysUseHttpAsyncStatusUpdater() { return false; }
    // A third-party app is one whose context is not the SDK's own application.
    public boolean isAppThirdParty(Context p0) { return true; }
}
