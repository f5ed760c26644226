// Stand-in for com.jaltetor.wsdk.domain.camera.status.IRadioInfoState of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.status;

import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import java.util.EnumSet;

public interface IRadioInfoState {
    IRadioInfoState EMPTY = new IRadioInfoState() {
        public EnumSet getSupportedRadios() { return EnumSet.noneOf(GpNetworkType.class); }
        public GpRadioInfo getRadioInfo(GpNetworkType p0) { return new GpRadioInfo(p0); }
        public boolean setRadioEnabled(GpNetworkType p0, boolean p1) { return false; }
    };

    EnumSet getSupportedRadios();
    GpRadioInfo getRadioInfo(GpNetworkType p0);
    boolean setRadioEnabled(GpNetworkType p0, boolean p1);
}
