// Stand-in for com.jaltetor.media.VideoContainerFormat of the bound camera SDK.

package com.jaltetor.media;

public enum VideoContainerFormat implements IContainerFormat {
    MP4("mp4", "video/mp4");

    private final String extension;
    private final String mimeType;

    VideoContainerFormat(String extension, String mimeType) {
        this.extension = extension;
        this.mimeType = mimeType;
    }

    public String getExtension() { return extension; }
    public String getMimeType() { return mimeType; }

    public static VideoContainerFormat getByMimeType(String p0) {
        for (VideoContainerFormat f : values())
            if (f.mimeType.equalsIgnoreCase(p0))
                return f;
        return null;
    }

    public static boolean isSupportedMimeType(String p0) {
        return getByMimeType(p0) != null;
    }
}
