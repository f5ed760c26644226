// Stand-in for com.jaltetor.wsdk.domain.camera.status.StatusCommandMockBase of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.status;

public abstract class StatusCommandMockBase extends StatusCommandBase {
    public StatusCommandMockBase() {}

    public abstract void register();
    public abstract void unregister();
}
