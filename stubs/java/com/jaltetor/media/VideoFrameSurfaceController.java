// Stand-in for com.jaltetor.media.VideoFrameSurfaceController of the bound camera SDK.

package com.jaltetor.media;

public class VideoFrameSurfaceController extends SurfaceController {
    public VideoFrameSurfaceController(int p0, int p1) { super((String) null); }

    public void processGraphicsFrameReady(long p0) {}
    public void setBitmapObserver(IBitmapObserver p0) {}
}
