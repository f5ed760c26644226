// Stand-in for com.jaltetor.wsdk.domain.camera.IHttpClient of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import android.util.Pair;

public interface IHttpClient {
    HttpResponse send(String p0, int p1, int p2, IHttpResponseHandler p3);
    Pair sendGETHttpResponse(String p0, int p1);
    void sendToBoss(String p0, String p1, int p2, int p3);
}
