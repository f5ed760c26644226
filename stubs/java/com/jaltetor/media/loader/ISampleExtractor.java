// Stand-in for com.jaltetor.media.loader.ISampleExtractor of the bound camera SDK.

package com.jaltetor.media.loader;

import com.jaltetor.media.util.CopyDescriptor;

public interface ISampleExtractor {
    long getEarliestPositionUs();
    long getLatestPositionUs();
    int getSampleCapacity();
    int getSampleCount();
    boolean write(CopyDescriptor p0);
}
