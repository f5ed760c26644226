// Stand-in for com.jaltetor.media.container.h264.reader.CAVLCReader of the bound camera SDK.

package com.jaltetor.media.container.h264.reader;

public class CAVLCReader {
}
