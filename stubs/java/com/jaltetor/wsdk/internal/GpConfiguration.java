// Stand-in for com.jaltetor.wsdk.internal.GpConfiguration of the bound camera SDK.

package com.jaltetor.wsdk.internal;

import android.content.Context;

public class GpConfiguration {
    public static GpConfiguration getInstance() { return null; }
    public boolean isCameraVideoStreamingDisabled() { return false; }
    public boolean isPreviewStreamMultipleVclSlicesEnabled() { return false; }
    public int getMaxLtpDatagramSize() { return 0; }
    public int getPreviewStreamVideoBitrate() { return 0; }
    public int getWifiStatusUpdaterPollingInterval() { return 0; }
    public boolean alwaysUseHttpAsyncStatusUpdater() { return false; }
    public boolean isAppThirdParty(Context p0) { return false; }
}
