// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.GpSetupGateway of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender;
import java.util.Date;

public class GpSetupGateway {
    private final ICameraCommandSender sender;

    public GpSetupGateway(ICameraCommandSender p0) { sender = p0; }

    public boolean resetWiFiModule() { return ok(sender.process(new ResetWifiModuleCommand())); }

    // The date as milliseconds since the epoch.
    public boolean setDateTime(Date p0) { return ok(sender.process(new Simple(CameraCommandEnum.SET_DATE_AND_TIME_ID, "p=" + p0.getTime()))); }

    // The camera beeps and blinks while locate is on.
    public CameraCommandResult setLocate(boolean p0) { return sender.process(new Simple(CameraCommandEnum.LOCATE_ID, "p=" + (p0 ? 1 : 0), new byte[] { (byte) (p0 ? 1 : 0) })); }

    public boolean setWifiModeToCurrentRC() { return ok(sender.process(new SetWifiModeCurrentRC())); }
    public boolean setWifiModeToNewRC() { return ok(sender.process(new SetWifiModeNewRC())); }

    private static boolean ok(CameraCommandResult result) { return result != null && result.isSuccess(); }

    private static final class Simple extends CameraCommandBase {
        private final String key;
        private final String query;
        private final byte[] values;

        Simple(String key, String query) { this(key, query, null); }

        Simple(String key, String query, byte[] values) {
            this.key = key;
            this.query = query;
            this.values = values;
        }

        public String getCommandKey() { return key; }

        protected String request() { return command(query); }
        protected byte[] values() { return values; }
    }
}
