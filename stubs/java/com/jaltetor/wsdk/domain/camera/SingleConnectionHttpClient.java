// Stand-in for com.jaltetor.wsdk.domain.camera.SingleConnectionHttpClient of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import android.util.Pair;

public enum SingleConnectionHttpClient implements IHttpClient {
    Instance;

    public static String TAG;
    public static final int DEFAULT_CAMERA_SERVICE_TIMEOUT = 5000;
    public static final int DEFAULT_TIMEOUT = 5000;

    public HttpResponse send(String p0, int p1, int p2, IHttpResponseHandler p3) { return null; }
    public Pair sendGETHttpResponse(String p0, int p1) { return null; }
    public void sendToBoss(String p0, String p1, int p2, int p3) {}
}
