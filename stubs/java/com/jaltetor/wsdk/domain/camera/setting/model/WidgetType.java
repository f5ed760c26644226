// Stand-in for com.jaltetor.wsdk.domain.camera.setting.model.WidgetType of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.setting.model;

public enum WidgetType {
    Button, Child, EditText, Empty, Readonly, Select, Slider, Toggle, Unknown, Webview;

    // The widget a definition names, in any letter case ("select", "edit_text"); Unknown for any other name.
    public static WidgetType valueOfName(String p0) {
        if (p0 != null)
            for (WidgetType t : values())
                if (t.name().equalsIgnoreCase(p0.replace("_", ""))) return t;
        return Unknown;
    }
}
