// Stand-in for com.mixpanel.android.mpmetrics.OnMixpanelUpdatesReceivedListener of the bound analytics library.

package com.mixpanel.android.mpmetrics;

public interface OnMixpanelUpdatesReceivedListener {
    void onMixpanelUpdatesReceived();
}
