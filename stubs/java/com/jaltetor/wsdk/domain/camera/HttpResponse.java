// Stand-in for com.jaltetor.wsdk.domain.camera.HttpResponse of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

// What an IHttpClient's send got: the status code (-1: no connection, 408: no answer in time) and
// what the caller's IHttpResponseHandler made of the body.
public class HttpResponse {
    final int statusCode;
    final Object result;

    HttpResponse(int statusCode, Object result) {
        this.statusCode = statusCode;
        this.result = result;
    }

    public String toString() {
        return "HttpResponse{status=" + statusCode + ", result=" + result + "}";
    }
}
