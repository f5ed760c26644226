// Stand-in for com.jaltetor.media.ImageOutputFormat of the bound camera SDK.

package com.jaltetor.media;

public enum ImageOutputFormat {
}
