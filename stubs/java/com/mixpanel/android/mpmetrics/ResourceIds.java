// Stand-in for com.mixpanel.android.mpmetrics.ResourceIds of the bound analytics library.

package com.mixpanel.android.mpmetrics;

public interface ResourceIds {
    int idFromName(String p0);
    boolean knownIdName(String p0);
    String nameForId(int p0);
}
