// Stand-in for com.jaltetor.media.container.h264.model.ChromaFormat of the bound camera SDK.

package com.jaltetor.media.container.h264.model;

public class ChromaFormat {
    public static ChromaFormat MONOCHROME;
    public static ChromaFormat YUV_420;
    public static ChromaFormat YUV_422;
    public static ChromaFormat YUV_444;

    public ChromaFormat(int p0, int p1, int p2) {}

    public int getId() { return 0; }
    public int getSubHeight() { return 0; }
    public int getSubWidth() { return 0; }
    public static ChromaFormat fromId(int p0) { return null; }
}
