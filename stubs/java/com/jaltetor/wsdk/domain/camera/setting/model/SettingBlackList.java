// Stand-in for com.jaltetor.wsdk.domain.camera.setting.model.SettingBlackList of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.setting.model;

import java.util.ArrayList;
import java.util.HashSet;
import java.util.LinkedHashMap;
import java.util.Map;

// A rule: while every setting and status condition holds (the value is one of the condition's set), the affected
// option values of the affected settings are unavailable.
public class SettingBlackList {
    private static int nextId;

    private final int id;
    private final Map settingConditions = new LinkedHashMap();
    private final Map statusConditions = new LinkedHashMap();
    private final Map affected = new LinkedHashMap();

    public SettingBlackList() {
        synchronized (SettingBlackList.class) {
            id = ++nextId;
        }
    }

    public Map getAffected() { return affected; }
    public int getId() { return id; }
    public Map getSettingConditions() { return settingConditions; }
    public Map getStatusConditions() { return statusConditions; }

    public void addAffected(String p0, int p1) {
        ArrayList values = (ArrayList) affected.get(p0);
        if (values == null) affected.put(p0, values = new ArrayList());
        if (!values.contains(p1)) values.add(p1);
    }
    public void addAffected(String p0, ArrayList p1) {
        for (Object v : p1) addAffected(p0, ((Number) v).intValue());
    }
    public void addSettingCondition(String p0, int p1) { add(settingConditions, p0, p1); }
    public void addStatusCondition(String p0, int p1) { add(statusConditions, p0, p1); }

    private static void add(Map conditions, String key, int value) {
        HashSet values = (HashSet) conditions.get(key);
        if (values == null) conditions.put(key, values = new HashSet());
        values.add(value);
    }
    public ArrayList getBlackListFor(String p0) {
        ArrayList values = (ArrayList) affected.get(p0);
        return values != null ? new ArrayList(values) : new ArrayList();
    }
    public boolean isAffecting(String p0) { return affected.containsKey(p0); }

    // p0: setting key -> value, p1: status key -> value (Numbers); a condition on a value not given does not hold.
    public boolean isValidFor(Map p0, Map p1) { return holds(settingConditions, p0) && holds(statusConditions, p1); }

    private static boolean holds(Map conditions, Map values) {
        for (Object o : conditions.entrySet()) {
            Map.Entry c = (Map.Entry) o;
            Object v = values != null ? values.get(c.getKey()) : null;
            if (!(v instanceof Number) || !((HashSet) c.getValue()).contains(((Number) v).intValue())) return false;
        }
        return true;
    }

    // Puts the affected values into the setting's option blacklist while the rule holds; a rule that does not hold
    // leaves the list alone, so the rules synced onto a cleared list give what the holding ones block, in any order.
    public void syncBlackLists(JalteTorSetting p0, Map p1, Map p2) {
        if (p0 == null || !isAffecting(p0.getKey())) return;
        ArrayList list = p0.getOptionBlackList();
        boolean valid = isValidFor(p1, p2);
        for (Object v : getBlackListFor(p0.getKey())) {
            if (valid && !list.contains(v)) list.add(v);
        }
        p0.checkVisibility();
    }
}
