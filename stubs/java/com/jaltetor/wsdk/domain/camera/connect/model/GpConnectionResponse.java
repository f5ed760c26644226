// Stand-in for com.jaltetor.wsdk.domain.camera.connect.model.GpConnectionResponse of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect.model;

// What a connect gave: its final GpConnectionStateEnum status and the connected camera's guid (none on failure).
public class GpConnectionResponse {
    private final int status;
    private final String cameraGuid;

    public GpConnectionResponse(int status, String cameraGuid) {
        this.status = status;
        this.cameraGuid = cameraGuid;
    }

    public String toString() { return "GpConnectionResponse{status=" + status + (cameraGuid != null ? ", camera=" + cameraGuid : "") + "}"; }
}
