// Stand-in for com.jaltetor.wsdk.domain.camera.SingleConnectionHttpClient of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import android.util.Pair;

// HTTP through the JDK's URL connection, one request at a time.
public enum SingleConnectionHttpClient implements IHttpClient {
    Instance;

    public static String TAG = "SingleConnectionHttpClient";
    public static final int DEFAULT_CAMERA_SERVICE_TIMEOUT = 5000;
    public static final int DEFAULT_TIMEOUT = 5000;

    public synchronized HttpResponse send(String p0, int p1, int p2, IHttpResponseHandler p3) {
        return HttpExchange.overConnection(p0, p1, p2, p3).toHttpResponse();
    }

    public synchronized Pair sendGETHttpResponse(String p0, int p1) {
        return HttpExchange.overConnection(p0, DEFAULT_TIMEOUT, p1, null).toPair();
    }

    // The camera's second service ("boss"): GET http://<ip>/boss/<command>; throws unless it answers with success.
    public synchronized void sendToBoss(String p0, String p1, int p2, int p3) {
        HttpExchange x = HttpExchange.overConnection("http://" + p0 + "/boss/" + p1, p2, p3, null);
        if (x.status < 200 || x.status >= 300)
            throw new IllegalStateException("boss answered " + x.status);
    }
}
