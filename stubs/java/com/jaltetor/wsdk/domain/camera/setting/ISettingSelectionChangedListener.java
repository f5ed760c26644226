// Stand-in for com.jaltetor.wsdk.domain.camera.setting.ISettingSelectionChangedListener of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.setting;

import com.jaltetor.wsdk.domain.camera.setting.model.SettingOption;

public interface ISettingSelectionChangedListener {
    void onSelectedValueChanged(String p0, SettingOption p1);
}
