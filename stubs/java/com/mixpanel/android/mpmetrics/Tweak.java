// Stand-in for com.mixpanel.android.mpmetrics.Tweak of the bound analytics library.

package com.mixpanel.android.mpmetrics;

public interface Tweak {
    Object get();
}
