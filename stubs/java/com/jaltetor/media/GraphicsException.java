// Stand-in for com.jaltetor.media.GraphicsException of the bound camera SDK.

package com.jaltetor.media;

public class GraphicsException extends Exception {
    GraphicsException(String message) {
        super(message);
    }
}
