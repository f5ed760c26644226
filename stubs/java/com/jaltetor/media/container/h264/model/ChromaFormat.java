// Stand-in for com.jaltetor.media.container.h264.model.ChromaFormat of the bound camera SDK.

package com.jaltetor.media.container.h264.model;

/** chroma_format_idc with its SubWidthC and SubHeightC (ITU-T H.264 table 6-1). */
public class ChromaFormat {
    public static ChromaFormat MONOCHROME = new ChromaFormat(0, 0, 0);
    public static ChromaFormat YUV_420 = new ChromaFormat(1, 2, 2);
    public static ChromaFormat YUV_422 = new ChromaFormat(2, 2, 1);
    public static ChromaFormat YUV_444 = new ChromaFormat(3, 1, 1);

    private final int id, subWidth, subHeight;

    public ChromaFormat(int p0, int p1, int p2) { id = p0; subWidth = p1; subHeight = p2; }

    public int getId() { return id; }
    public int getSubHeight() { return subHeight; }
    public int getSubWidth() { return subWidth; }

    /** The format of a chroma_format_idc, or null for a value that names none. */
    public static ChromaFormat fromId(int p0) {
        for (ChromaFormat f : new ChromaFormat[] { MONOCHROME, YUV_420, YUV_422, YUV_444 })
            if (f.id == p0) return f;
        return null;
    }
}
