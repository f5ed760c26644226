// Stand-in for com.jaltetor.media.OutputSurface of the bound camera SDK.

package com.jaltetor.media;

public class OutputSurface {
}
