// Stand-in for com.jaltetor.wsdk.domain.camera.connect.model.GpConnectionResponse of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect.model;

public class GpConnectionResponse {
}
