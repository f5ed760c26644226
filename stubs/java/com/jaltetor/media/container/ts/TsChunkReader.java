// Stand-in for com.jaltetor.media.container.ts.TsChunkReader of the bound camera SDK.

package com.jaltetor.media.container.ts;

public class TsChunkReader {
}
