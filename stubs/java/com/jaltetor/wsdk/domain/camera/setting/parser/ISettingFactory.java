// Stand-in for com.jaltetor.wsdk.domain.camera.setting.parser.ISettingFactory of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.setting.parser;

import com.jaltetor.wsdk.domain.camera.setting.model.GpCommand;
import com.jaltetor.wsdk.domain.camera.setting.model.WidgetType;

public interface ISettingFactory {
    GpCommand createCommand(String p0, String p1, WidgetType p2);
    Object createOption(Object p0, int p1, String p2);
    Object createSetting(String p0, String p1, String p2);
    Object createSettingCategory(String p0, String p1);
    void setDisplayName(Object p0, String p1);
    void setType(Object p0, String p1);
}
