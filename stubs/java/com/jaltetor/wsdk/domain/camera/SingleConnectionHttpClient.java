// Stand-in for com.jaltetor.wsdk.domain.camera.SingleConnectionHttpClient of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import android.util.Pair;
import java.io.ByteArrayOutputStream;
import java.io.InputStream;
import java.net.HttpURLConnection;
import java.net.URL;

public enum SingleConnectionHttpClient implements IHttpClient {
    Instance;

    public static String TAG;
    public static final int DEFAULT_CAMERA_SERVICE_TIMEOUT = 5000;
    public static final int DEFAULT_TIMEOUT = 5000;

    public HttpResponse send(String p0, int p1, int p2, IHttpResponseHandler p3) { return null; }
    // A plain GET: Pair(Integer status, String body); status -1 and a null body when the camera does not answer.
    public Pair sendGETHttpResponse(String p0, int p1) {
        HttpURLConnection c = null;
        try {
            c = (HttpURLConnection) new URL(p0).openConnection();
            c.setConnectTimeout(p1);
            c.setReadTimeout(p1);
            int code = c.getResponseCode();
            InputStream in = code < 400 ? c.getInputStream() : c.getErrorStream();
            ByteArrayOutputStream out = new ByteArrayOutputStream();
            if (in != null) {
                in.transferTo(out);
                in.close();
            }
            return new Pair(code, out.toString("UTF-8"));
        } catch (Exception e) {
            return new Pair(-1, null);
        } finally {
            if (c != null) c.disconnect();
        }
    }
    public void sendToBoss(String p0, String p1, int p2, int p3) {}
}
