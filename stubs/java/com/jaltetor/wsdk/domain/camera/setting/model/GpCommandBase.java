// Stand-in for com.jaltetor.wsdk.domain.camera.setting.model.GpCommandBase of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.setting.model;

public abstract class GpCommandBase {
    public void notifyVisibilityChanged() {}
}
