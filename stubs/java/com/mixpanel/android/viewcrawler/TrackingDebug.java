// Stand-in for com.mixpanel.android.viewcrawler.TrackingDebug of the bound analytics library.

package com.mixpanel.android.viewcrawler;

public interface TrackingDebug {
    void reportTrack(String p0);
}
