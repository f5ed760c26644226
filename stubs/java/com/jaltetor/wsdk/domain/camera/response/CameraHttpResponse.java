// Stand-in for com.jaltetor.wsdk.domain.camera.response.CameraHttpResponse of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.response;

// The camera's answer to one request: its HTTP status code and body. FAIL: no connection (-1);
// TIMEOUT: no answer in time (408, HTTP's own "request timeout").
public class CameraHttpResponse {
    public static CameraHttpResponse FAIL = new CameraHttpResponse(-1, null);
    public static CameraHttpResponse TIMEOUT = new CameraHttpResponse(408, null);

    private final int statusCode;
    private final byte[] response;

    public CameraHttpResponse(int p0, byte[] p1) {
        statusCode = p0;
        response = p1;
    }

    public boolean isSuccess() { return statusCode >= 200 && statusCode < 300; }
    public int getStatusCode() { return statusCode; }
    public byte[] getResponse() { return response; }
}
