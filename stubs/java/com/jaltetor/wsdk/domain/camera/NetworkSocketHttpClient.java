// Stand-in for com.jaltetor.wsdk.domain.camera.NetworkSocketHttpClient of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import android.net.Network;
import android.util.Pair;
import java.net.InetAddress;

public class NetworkSocketHttpClient implements IHttpClient {
    public static final int DEFAULT_CAMERA_SERVICE_TIMEOUT = 5000;
    public static final int DEFAULT_TIMEOUT = 5000;

    public NetworkSocketHttpClient(Network p0, InetAddress p1) {}

    public HttpResponse send(String p0, int p1, int p2, IHttpResponseHandler p3) { return null; }
    public Pair sendGETHttpResponse(String p0, int p1) { return null; }
    public void sendToBoss(String p0, String p1, int p2, int p3) {}
}
