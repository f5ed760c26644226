// Stand-in for com.mixpanel.android.mpmetrics.Survey of the bound analytics library.

package com.mixpanel.android.mpmetrics;

public class Survey {
}
