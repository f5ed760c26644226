// Stand-in for com.jaltetor.wsdk.domain.camera.discover.contract.IDeviceDiscovererFactory of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.discover.contract;

import android.content.Context;
import com.jaltetor.wsdk.domain.camera.discover.GpCameraDiscoverer;

public interface IDeviceDiscovererFactory {
    IDeviceDiscoverer create(Context p0, GpCameraDiscoverer p1);
}
