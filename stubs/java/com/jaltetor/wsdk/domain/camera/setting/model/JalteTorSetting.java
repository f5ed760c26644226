// Stand-in for com.jaltetor.wsdk.domain.camera.setting.model.JalteTorSetting of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.setting.model;

import java.util.ArrayList;

// A setting of the catalogue: its key (a CameraSettingEnum id), label, widget type, options and selected value.
// A value that is none of its options is refused; a setting without options takes any value.
public class JalteTorSetting extends GpCommandBase {
    public String mOperation;
    public ArrayList mOptions = new ArrayList();
    public SettingOption mSelected;
    public String mSelectedString;

    private final String key;
    private final String label;
    private final String type;
    private int selectedValue;
    private final ArrayList blackList = new ArrayList();
    private boolean visible = true;

    public JalteTorSetting(String p0, String p1, String p2, int p3) {
        key = p0;
        label = p1;
        type = p2;
        selectedValue = p3;
        mSelectedString = String.valueOf(p3);
    }

    public String getKey() { return key; }
    public String getOperation() { return mOperation; }
    public void setOperation(String p0) { mOperation = p0; }
    // The option values that are blacklisted now.
    public ArrayList getOptionBlackList() { return blackList; }
    public ArrayList getOptions() { return mOptions; }
    public String getSelectedName() { return mSelected != null ? mSelected.label : mSelectedString; }
    public SettingOption getSelectedOption() { return mSelected; }
    public int getSelectedValue() { return selectedValue; }

    public void setSelectedValue(int p0) {
        SettingOption o = findOption(p0);
        if (o == null && !mOptions.isEmpty()) return;
        selectedValue = p0;
        mSelected = o;
        mSelectedString = o != null ? o.label : String.valueOf(p0);
        notifySelectedChanged();
    }

    // An option's label or value, or, for a setting without options, any text.
    public void setSelectedValue(String p0) {
        if (p0 == null) return;
        for (Object o : mOptions)
            if (p0.equals(((SettingOption) o).label)) {
                setSelectedValue(((SettingOption) o).value);
                return;
            }
        try {
            setSelectedValue(Integer.parseInt(p0.trim()));
        } catch (NumberFormatException e) {
            if (mOptions.isEmpty()) {
                mSelectedString = p0;
                notifySelectedChanged();
            }
        }
    }

    public void addOption(SettingOption p0) {
        if (p0 == null) return;
        mOptions.add(p0);
        if (p0.value == selectedValue) {
            mSelected = p0;
            mSelectedString = p0.label;
        }
        notifyOptionsChanged();
    }

    // Visible while any of its options is not blacklisted.
    public void checkVisibility() {
        boolean v = mOptions.isEmpty() || blackList.size() < mOptions.size();
        if (v != visible) {
            visible = v;
            notifyVisibilityChanged();
        }
    }

    public SettingOption findOption(int p0) {
        for (Object o : mOptions) if (((SettingOption) o).value == p0) return (SettingOption) o;
        return null;
    }

    // The setting has no listeners of its own: the camera tells its setting observers.
    public void notifyOptionsChanged() {}
    public void notifySelectedChanged() {}
    public void notifyVisibilityChanged() {}

    public String toString() { return label + (type != null ? " (" + type + ")" : ""); }
}
