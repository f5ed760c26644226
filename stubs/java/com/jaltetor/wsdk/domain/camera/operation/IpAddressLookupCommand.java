// Stand-in for com.jaltetor.wsdk.domain.camera.operation.IpAddressLookupCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.network.wifi.GpControlHttpCommandSender;
import com.jaltetor.wsdk.domain.camera.network.wifi.LegacyCameraCommandSender;

// The camera's IP address as its Wi-Fi sender knows it; a local command, nothing goes to the camera.
public class IpAddressLookupCommand extends CameraCommandBase {
    public IpAddressLookupCommand() {}

    public String getCommandKey() { return CameraCommandEnum.LOCAL_WIFI; }

    public CameraCommandResult execute(GpControlHttpCommandSender p0) { return success(p0.getIpAddress()); }
    public CameraCommandResult execute(LegacyCameraCommandSender p0) { return success(p0.getIpAddress()); }
}
