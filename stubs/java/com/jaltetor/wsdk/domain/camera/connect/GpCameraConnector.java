// Stand-in for com.jaltetor.wsdk.domain.camera.connect.GpCameraConnector of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect;

import android.content.Context;
import android.os.Handler;
import com.jaltetor.wsdk.domain.camera.connect.model.GpConnectionRequest;
import com.jaltetor.wsdk.domain.camera.connect.model.GpConnectionResponse;
import com.jaltetor.wsdk.domain.camera.connect.model.GpWifiNetworkConfiguration;
import com.jaltetor.wsdk.domain.camera.discover.contract.IConnectionListener;
import com.jaltetor.wsdk.domain.camera.discover.contract.IWifiPairingHelper;
import com.jaltetor.wsdk.domain.camera.setting.ILabelLookup;

public class GpCameraConnector {
    public static String TAG;

    public GpCameraConnector(Context p0, ILabelLookup p1) {}
    public GpCameraConnector(Context p0) {}

    public GpConnectionResponse cancelConnect(GpConnectionRequest p0, IConnectionListener p1) { return null; }
    public GpConnectionResponse connect(GpConnectionRequest p0, IConnectionListener p1) { return null; }
    public GpConnectionResponse connectOnCurrentWifiNetwork(GpWifiNetworkConfiguration p0, IConnectionListener p1) { return null; }
    public GpConnectionResponse connectOnCurrentWifiNetwork(IConnectionListener p0) { return null; }
    public void setWifiPassword(String p0, String p1) {}

    public static class CameraNotInitializedException extends Exception {
        public CameraNotInitializedException(String p0) {}
    }

    public static class HandlerListener implements IConnectionListener {
        public HandlerListener(Handler p0, IConnectionListener p1) {}

        public void onConnectionStatusChanged(int p0) {}
        public void onWifiPairingNeeded(IWifiPairingHelper p0, int p1) {}
    }
}
