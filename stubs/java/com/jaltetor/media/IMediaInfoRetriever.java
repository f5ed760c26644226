// Stand-in for com.jaltetor.media.IMediaInfoRetriever of the bound camera SDK.

package com.jaltetor.media;

public interface IMediaInfoRetriever {
    long getFileSize();
}
