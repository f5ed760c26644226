// Stand-in for com.jaltetor.media.loader.BaseDownloader of the bound camera SDK.

package com.jaltetor.media.loader;

import com.jaltetor.media.util.Segment;

public abstract class BaseDownloader {
    public void fill(Segment p0) {}
}
