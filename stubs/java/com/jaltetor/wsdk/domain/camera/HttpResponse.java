// Stand-in for com.jaltetor.wsdk.domain.camera.HttpResponse of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

public class HttpResponse {
}
