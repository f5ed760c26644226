// Stand-in for com.jaltetor.wsdk.domain.camera.setting.model.JalteTorSetting of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.setting.model;

import java.util.ArrayList;

public class JalteTorSetting extends GpCommandBase {
    public String mOperation;
    public ArrayList mOptions;
    public SettingOption mSelected;
    public String mSelectedString;

    public JalteTorSetting(String p0, String p1, String p2, int p3) {}

    public String getKey() { return null; }
    public String getOperation() { return null; }
    public void setOperation(String p0) {}
    public ArrayList getOptionBlackList() { return null; }
    public ArrayList getOptions() { return null; }
    public String getSelectedName() { return null; }
    public SettingOption getSelectedOption() { return null; }
    public int getSelectedValue() { return 0; }
    public void setSelectedValue(int p0) {}
    public void addOption(SettingOption p0) {}
    public void checkVisibility() {}
    public SettingOption findOption(int p0) { return null; }
    public void notifyOptionsChanged() {}
    public void notifySelectedChanged() {}
    public void notifyVisibilityChanged() {}
    public void setSelectedValue(String p0) {}
}
