// Stand-in for com.jaltetor.media.IContainerFormat of the bound camera SDK.

package com.jaltetor.media;

public interface IContainerFormat {
    String getExtension();
    String getMimeType();
}
