// Stand-in for com.jaltetor.media.renderer.IFrameRenderer of the bound camera SDK.

package com.jaltetor.media.renderer;

public interface IFrameRenderer {
    void prepareFrame(long p0);
    void setFrameListener(IFrameRenderer.FrameListener p0);

    public interface FrameListener {
        void onFrameDone(long p0);
    }
}
