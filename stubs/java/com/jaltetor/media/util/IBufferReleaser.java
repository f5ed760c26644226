// Stand-in for com.jaltetor.media.util.IBufferReleaser of the bound camera SDK.

package com.jaltetor.media.util;

public interface IBufferReleaser {
    void release(Object p0);
}
