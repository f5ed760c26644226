// Stand-in for com.jaltetor.media.frameextractor.FrameSize of the bound camera SDK.

package com.jaltetor.media.frameextractor;

public class FrameSize {
}
