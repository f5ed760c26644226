// Stand-in for com.jaltetor.media.frameextractor.Cache of the bound camera SDK.

package com.jaltetor.media.frameextractor;

public interface Cache {
    void clear();
    boolean contains(Object p0);
    Object get(Object p0);
    Object put(Object p0, Object p1);
}
