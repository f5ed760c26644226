// Stand-in for com.jaltetor.wsdk.domain.camera.setting.model.SettingSection of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.setting.model;

import java.util.List;

public class SettingSection {
    public SettingSection(String p0, String p1) {}

    public List getCommandKeys() { return null; }
    public String getId() { return null; }
    public String getLabel() { return null; }
    public List getSettingKeys() { return null; }
    public void addCommandKey(String p0) {}
    public void addSettingKey(String p0) {}
}
