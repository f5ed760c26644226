// Stand-in for com.jaltetor.wsdk.domain.camera.NetworkSocketHttpClient of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import android.net.Network;
import android.util.Pair;
import java.net.InetAddress;

// HTTP over plain sockets. The network's own socket binding is the platform's part; the given
// address, when there is one, is where the sockets connect instead of the URL's host.
public class NetworkSocketHttpClient implements IHttpClient {
    public static final int DEFAULT_CAMERA_SERVICE_TIMEOUT = 5000;
    public static final int DEFAULT_TIMEOUT = 5000;

    private final InetAddress address;

    public NetworkSocketHttpClient(Network p0, InetAddress p1) {
        address = p1;
    }

    public HttpResponse send(String p0, int p1, int p2, IHttpResponseHandler p3) {
        return HttpExchange.overSocket(p0, address, p1, p2, p3).toHttpResponse();
    }

    public Pair sendGETHttpResponse(String p0, int p1) {
        return HttpExchange.overSocket(p0, address, DEFAULT_TIMEOUT, p1, null).toPair();
    }

    // The camera's second service ("boss"): GET http://<ip>/boss/<command>; throws unless it answers with success.
    public void sendToBoss(String p0, String p1, int p2, int p3) {
        HttpExchange x = HttpExchange.overSocket("http://" + p0 + "/boss/" + p1, address, p2, p3, null);
        if (x.status < 200 || x.status >= 300)
            throw new IllegalStateException("boss answered " + x.status);
    }
}
