// Stand-in for com.jaltetor.wsdk.domain.camera.setting.ILabelLookup of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.setting;

public interface ILabelLookup {
    ILabelLookup EMPTY = new ILabelLookup() {};
}
