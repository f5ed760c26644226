// Stand-in for com.jaltetor.wsdk.domain.camera.setting.model.SettingBlackList of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.setting.model;

import java.util.ArrayList;
import java.util.Map;

public class SettingBlackList {
    public SettingBlackList() {}

    public Map getAffected() { return null; }
    public int getId() { return 0; }
    public Map getSettingConditions() { return null; }
    public Map getStatusConditions() { return null; }
    public void addAffected(String p0, int p1) {}
    public void addAffected(String p0, ArrayList p1) {}
    public void addSettingCondition(String p0, int p1) {}
    public void addStatusCondition(String p0, int p1) {}
    public ArrayList getBlackListFor(String p0) { return null; }
    public boolean isAffecting(String p0) { return false; }
    public boolean isValidFor(Map p0, Map p1) { return false; }
    public void syncBlackLists(JalteTorSetting p0, Map p1, Map p2) {}
}
