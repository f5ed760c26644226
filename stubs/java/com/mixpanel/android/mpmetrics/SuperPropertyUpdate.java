// Stand-in for com.mixpanel.android.mpmetrics.SuperPropertyUpdate of the bound analytics library.

package com.mixpanel.android.mpmetrics;

import org.json.JSONObject;

public interface SuperPropertyUpdate {
    JSONObject update(JSONObject p0);
}
