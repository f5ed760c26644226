// Stand-in for com.jaltetor.wsdk.domain.camera.setting.ISettingObserver of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.setting;

import com.jaltetor.wsdk.domain.camera.setting.model.SettingOption;
import java.util.List;

public interface ISettingObserver extends ISettingSelectionChangedListener {
    void onEnabledChanged(String p0, boolean p1);
    void onSettingOptionsChanged(String p0, List p1);
    void onSelectedValueChanged(String p0, SettingOption p1);
}
