// Stand-in for com.jaltetor.media.util.RefCountedBufferDescriptor of the bound camera SDK.

package com.jaltetor.media.util;

public class RefCountedBufferDescriptor {
}
