// Stand-in for com.jaltetor.wsdk.domain.camera.setting.model.SettingOption of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.setting.model;

public class SettingOption {
}
