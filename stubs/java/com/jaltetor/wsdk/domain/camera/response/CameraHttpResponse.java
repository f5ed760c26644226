// Stand-in for com.jaltetor.wsdk.domain.camera.response.CameraHttpResponse of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.response;

public class CameraHttpResponse {
    public static CameraHttpResponse FAIL;
    public static CameraHttpResponse TIMEOUT;

    public CameraHttpResponse(int p0, byte[] p1) {}

    public boolean isSuccess() { return false; }
    public int getStatusCode() { return 0; }
    public byte[] getResponse() { return null; }
}
