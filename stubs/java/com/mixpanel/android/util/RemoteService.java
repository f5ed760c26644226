// Stand-in for com.mixpanel.android.util.RemoteService of the bound analytics library.

package com.mixpanel.android.util;

import android.content.Context;
import java.util.Map;
import javax.net.ssl.SSLSocketFactory;

public interface RemoteService {
    boolean isOnline(Context p0);
    byte[] performRequest(String p0, Map p1, SSLSocketFactory p2);
}
