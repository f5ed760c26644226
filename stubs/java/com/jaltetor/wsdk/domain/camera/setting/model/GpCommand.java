// Stand-in for com.jaltetor.wsdk.domain.camera.setting.model.GpCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.setting.model;

import com.jaltetor.wsdk.domain.camera.GpNetworkType;

// A command of the settings catalogue (a CameraCommandEnum key) with its label and the input it takes.
public class GpCommand extends GpCommandBase {
    private final String key;
    private final String label;
    private int minLength;
    private int maxLength = Integer.MAX_VALUE;
    private String regex;
    private GpNetworkType[] networkTypes = { GpNetworkType.WIFI, GpNetworkType.BLE };

    public GpCommand(String p0, String p1) {
        key = p0;
        label = p1;
    }

    public String getKey() { return key; }
    public int getMaxLength() { return maxLength; }
    public void setMaxLength(int p0) { maxLength = p0; }
    public int getMinLength() { return minLength; }
    public void setMinLength(int p0) { minLength = p0; }
    public String getValidationRegex() { return regex; }
    public void setValidationRegex(String p0) { regex = p0; }
    public GpNetworkType[] getNetworkTypes() { return networkTypes.clone(); }
    public boolean isNetworkTypeSupported(GpNetworkType p0) {
        for (GpNetworkType t : networkTypes) if (t == p0) return true;
        return false;
    }
    public void notifyVisibilityChanged() {}
    public void setNetworkTypes(GpNetworkType[] p0) { networkTypes = p0 != null ? p0.clone() : new GpNetworkType[0]; }

    public String toString() { return label; }
}
