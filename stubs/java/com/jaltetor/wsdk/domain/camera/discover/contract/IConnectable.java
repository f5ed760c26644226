// Stand-in for com.jaltetor.wsdk.domain.camera.discover.contract.IConnectable of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.discover.contract;

import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.connect.model.ConnectionResult;

public interface IConnectable {
    GpNetworkType getNetworkType();
    void cancelConnection();
    ConnectionResult connect(IConnectionListener p0);
}
