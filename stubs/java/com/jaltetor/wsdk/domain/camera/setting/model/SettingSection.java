// Stand-in for com.jaltetor.wsdk.domain.camera.setting.model.SettingSection of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.setting.model;

import java.util.ArrayList;
import java.util.List;

public class SettingSection {
    private final String id;
    private final String label;
    private final List settingKeys = new ArrayList();
    private final List commandKeys = new ArrayList();

    public SettingSection(String p0, String p1) {
        id = p0;
        label = p1;
    }

    public List getCommandKeys() { return commandKeys; }
    public String getId() { return id; }
    public String getLabel() { return label; }
    public List getSettingKeys() { return settingKeys; }
    public void addCommandKey(String p0) { if (!commandKeys.contains(p0)) commandKeys.add(p0); }
    public void addSettingKey(String p0) { if (!settingKeys.contains(p0)) settingKeys.add(p0); }

    public String toString() { return label; }
}
