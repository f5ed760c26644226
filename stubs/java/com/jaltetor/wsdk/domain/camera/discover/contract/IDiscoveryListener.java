// Stand-in for com.jaltetor.wsdk.domain.camera.discover.contract.IDiscoveryListener of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.discover.contract;

import com.jaltetor.wsdk.domain.camera.discover.GpCameraDiscoverer;
import java.util.List;

public interface IDiscoveryListener {
    void onDiscoveredRecordsChanged(GpCameraDiscoverer p0, List p1);
}
