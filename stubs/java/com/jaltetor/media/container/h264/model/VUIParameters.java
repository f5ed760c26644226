// Stand-in for com.jaltetor.media.container.h264.model.VUIParameters of the bound camera SDK.

package com.jaltetor.media.container.h264.model;

public class VUIParameters {
}
