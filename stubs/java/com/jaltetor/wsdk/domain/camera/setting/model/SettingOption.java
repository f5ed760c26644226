// Stand-in for com.jaltetor.wsdk.domain.camera.setting.model.SettingOption of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.setting.model;

// One value a setting can take, with its label.
public class SettingOption {
    public final String settingKey;
    public final int value;
    final String label;

    public SettingOption(String settingKey, int value, String label) {
        this.settingKey = settingKey;
        this.value = value;
        this.label = label;
    }

    public String toString() { return label; }
}
