// Stand-in for com.jaltetor.media.gl.GlException of the bound camera SDK.

package com.jaltetor.media.gl;

public class GlException extends Exception {
    GlException(String message) {
        super(message);
    }
}
