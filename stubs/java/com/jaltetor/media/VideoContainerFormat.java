// Stand-in for com.jaltetor.media.VideoContainerFormat of the bound camera SDK.

package com.jaltetor.media;

public enum VideoContainerFormat implements IContainerFormat {
    MP4;

    public String getExtension() { return null; }
    public String getMimeType() { return null; }
    public static VideoContainerFormat getByMimeType(String p0) { return null; }
    public static boolean isSupportedMimeType(String p0) { return false; }
}
