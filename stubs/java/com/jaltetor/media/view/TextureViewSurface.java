// Stand-in for com.jaltetor.media.view.TextureViewSurface of the bound camera SDK: the TextureView's SurfaceTexture wrapped in a Surface while the view has one.

package com.jaltetor.media.view;

import android.graphics.SurfaceTexture;
import android.view.Surface;
import android.view.TextureView;
import android.view.View;

public class TextureViewSurface implements IViewSurface {
    public static String TAG = "TextureViewSurface";

    private final TextureView view;
    private volatile Surface surface;
    private volatile OnSurfaceStatusChangedListener listener;

    public TextureViewSurface(TextureView p0) {
        view = p0;
        if (view.isAvailable())
            surface = new Surface(view.getSurfaceTexture());
        view.setSurfaceTextureListener(new TextureView.SurfaceTextureListener() {
            public void onSurfaceTextureAvailable(SurfaceTexture st, int width, int height) {
                Surface s = surface = new Surface(st);
                OnSurfaceStatusChangedListener l = listener;
                if (l != null)
                    l.onSurfaceReady(s, width, height);
            }

            public boolean onSurfaceTextureDestroyed(SurfaceTexture st) {
                Surface s = surface;
                surface = null;
                OnSurfaceStatusChangedListener l = listener;
                if (l != null)
                    l.onSurfaceDestroyed();
                if (s != null)
                    s.release();
                return true;
            }

            public void onSurfaceTextureSizeChanged(SurfaceTexture st, int width, int height) {}
            public void onSurfaceTextureUpdated(SurfaceTexture st) {}
        });
    }

    public boolean isSurfaceReady() { return surface != null; }
    public Surface getSurface() { return surface; }
    public View getView() { return view; }

    public void setSurfaceListener(OnSurfaceStatusChangedListener p0) {
        listener = p0;
    }
}
