// Stand-in for com.jaltetor.media.util.CopyDescriptor of the bound camera SDK.

package com.jaltetor.media.util;

public class CopyDescriptor {
}
