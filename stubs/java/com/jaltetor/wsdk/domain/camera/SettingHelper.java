// Stand-in for com.jaltetor.wsdk.domain.camera.SettingHelper of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import android.content.Context;
import java.util.ArrayList;
import java.util.Collection;
import java.util.List;
import java.util.Map;

public class SettingHelper {
    public SettingHelper(Context p0, JalteTorCamera p1) {}

    public ArrayList getBlackLists() { return null; }
    public Map getSettingSections() { return null; }
    public Collection getSettingFlatList(Map p0) { return null; }
    public static boolean isContinuousShotEnabled(JalteTorCamera p0) { return false; }
    public boolean isContinuousShotEnabled(List p0) { return false; }
    public static boolean isPhotoPlusVideoEnabled(JalteTorCamera p0) { return false; }
    public boolean isPhotoPlusVideoEnabled(List p0) { return false; }
}
