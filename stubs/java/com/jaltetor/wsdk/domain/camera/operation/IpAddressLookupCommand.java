// Stand-in for com.jaltetor.wsdk.domain.camera.operation.IpAddressLookupCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation;

public class IpAddressLookupCommand extends CameraCommandBase {
    public IpAddressLookupCommand() {}

    public String getCommandKey() { return null; }
}
