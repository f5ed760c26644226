// Stand-in for com.jaltetor.wsdk.domain.camera.IHttpResponseHandler of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import java.io.InputStream;

public interface IHttpResponseHandler {
    Object handleResponse(InputStream p0);
}
