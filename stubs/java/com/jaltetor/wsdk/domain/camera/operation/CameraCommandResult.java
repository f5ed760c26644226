// Stand-in for com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation;

// What a command got from the camera: success, the data read from the answer, or why it failed.
public class CameraCommandResult<T> {
    private final boolean success;
    private final T data;
    private final String message;

    public CameraCommandResult(boolean success, T data, String message) {
        this.success = success;
        this.data = data;
        this.message = message;
    }

    public boolean isSuccess() { return success; }
    public T getData() { return data; }

    public String toString() {
        return "CameraCommandResult{success=" + success + (data != null ? ", data=" + data : "") + (message != null ? ", message=" + message : "") + "}";
    }
}
