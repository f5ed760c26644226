// Stand-in for com.jaltetor.wsdk.domain.camera.setting.model.WidgetType of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.setting.model;

public enum WidgetType {
    Button, Child, EditText, Empty, Readonly, Select, Slider, Toggle, Unknown, Webview;

    public static WidgetType valueOfName(String p0) { return null; }
}
