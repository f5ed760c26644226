// Stand-in for com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation;

public class CameraCommandResult {
}
