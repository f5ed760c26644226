// Stand-in for com.jaltetor.wsdk.domain.camera.setting.model.GpCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.setting.model;

import com.jaltetor.wsdk.domain.camera.GpNetworkType;

public class GpCommand extends GpCommandBase {
    public GpCommand(String p0, String p1) {}

    public String getKey() { return null; }
    public int getMaxLength() { return 0; }
    public void setMaxLength(int p0) {}
    public int getMinLength() { return 0; }
    public void setMinLength(int p0) {}
    public String getValidationRegex() { return null; }
    public void setValidationRegex(String p0) {}
    public GpNetworkType[] getNetworkTypes() { return null; }
    public boolean isNetworkTypeSupported(GpNetworkType p0) { return false; }
    public void notifyVisibilityChanged() {}
    public void setNetworkTypes(GpNetworkType[] p0) {}
}
