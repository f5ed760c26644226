// Stand-in for com.jaltetor.media.util.Segment of the bound camera SDK.

package com.jaltetor.media.util;

public class Segment {
}
