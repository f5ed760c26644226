// Stand-in for com.jaltetor.wsdk.domain.camera.network.wifi.GpControlHttpCommandSender of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.wifi;

import android.content.Context;
import android.util.Pair;
import com.jaltetor.wsdk.domain.camera.HttpResponse;
import com.jaltetor.wsdk.domain.camera.IHttpClient;
import com.jaltetor.wsdk.domain.camera.IHttpResponseHandler;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.operation.ICameraCommand;
import com.jaltetor.wsdk.domain.camera.response.CameraHttpResponse;
import java.io.IOException;
import java.io.InputStream;
import java.net.DatagramPacket;
import java.net.DatagramSocket;
import java.net.InetAddress;
import java.net.URI;
import java.nio.charset.StandardCharsets;
import java.util.Set;

// Sends commands to the camera at the given address (host[:port]) through the given IHttpClient.
// The second string is the camera's Wi-Fi MAC address, which the wake-on-LAN packet carries.
// A URL is a path on the camera ("/command/shutter?p=1") or a full URL; a parameter goes in "p".
public class GpControlHttpCommandSender extends HttpSenderBase {
    public static String TAG = "GpControlHttpCommandSender";
    static final int DEFAULT_TIMEOUT = 5000;
    private static final Set<String> SUPPORTED = commandKeys();

    private final String macAddress;
    private final IHttpClient client;

    public GpControlHttpCommandSender(Context p0, String p1, String p2, IHttpClient p3) {
        super(p0, p1);
        macAddress = p2;
        client = p3;
    }

    // Each byte as %XX, for raw bytes in a URL.
    public String encodeBytes(byte[] p0) {
        StringBuilder s = new StringBuilder();
        for (byte b : p0)
            s.append(String.format("%%%02X", b & 0xFF));
        return s.toString();
    }

    // The camera's setting values ("id=value" lines), handed back as text.
    public HttpResponse fetchSettings() {
        return send("/camera/settings", DEFAULT_TIMEOUT, DEFAULT_TIMEOUT, new IHttpResponseHandler() {
            public Object handleResponse(InputStream in) {
                try {
                    return new String(in.readAllBytes(), StandardCharsets.UTF_8);
                } catch (IOException e) {
                    return null;
                }
            }
        });
    }

    public boolean isCommandAvailable(String p0) { return !finished && isCommandSupported(p0); }
    public boolean isCommandSupported(String p0) { return SUPPORTED.contains(p0); }

    public CameraCommandResult process(ICameraCommand p0) {
        if (!isCommandAvailable(p0.getCommandKey()))
            return new CameraCommandResult(false, null, "not available: " + p0.getCommandKey());
        return p0.execute(this);
    }

    public HttpResponse send(String p0, int p1, int p2, IHttpResponseHandler p3) {
        return finished ? null : client.send(url(p0), p1, p2, p3);
    }

    public boolean sendCommand(String p0) { return sendCommandWithTimeout(p0, DEFAULT_TIMEOUT); }
    public boolean sendCommand(String p0, int p1) { return sendCommandWithTimeout(p0, p1); }
    public boolean sendCommand(String p0, String p1) { return sendCommand(p0, p1, DEFAULT_TIMEOUT); }
    public boolean sendCommand(String p0, String p1, int p2) { return sendCommandWithTimeout(withParameter(p0, "p", p1), p2); }

    // The camera's answer as (status code, body text); status -1 when there is no connection, 408 when it did not answer in time.
    public Pair sendCommandHttpResponse(String p0, int p1) {
        Pair answer = finished ? null : client.sendGETHttpResponse(url(p0), p1);
        return answer != null ? answer : new Pair(-1, null);
    }

    public CameraHttpResponse sendCommandWithResponse(String p0) { return sendCommandWithResponse(p0, DEFAULT_TIMEOUT); }

    public CameraHttpResponse sendCommandWithResponse(String p0, int p1) {
        Pair answer = sendCommandHttpResponse(p0, p1);
        int status = (Integer) answer.first;
        if (status == CameraHttpResponse.FAIL.getStatusCode())
            return CameraHttpResponse.FAIL;
        if (status == CameraHttpResponse.TIMEOUT.getStatusCode())
            return CameraHttpResponse.TIMEOUT;
        return new CameraHttpResponse(status, answer.second == null ? null : ((String) answer.second).getBytes(StandardCharsets.UTF_8));
    }

    public boolean sendCommandWithTimeout(String p0, int p1) { return sendCommandWithResponse(p0, p1).isSuccess(); }

    public boolean sendToBoss(String p0) { return sendToBoss(p0, DEFAULT_TIMEOUT, DEFAULT_TIMEOUT); }

    public boolean sendToBoss(String p0, int p1, int p2) {
        if (finished)
            return false;
        try {
            client.sendToBoss(mIpAddress, p0, p1, p2);
            return true;
        } catch (RuntimeException e) {
            return false;
        }
    }

    // Wake-on-LAN: six 0xFF bytes, then the camera's MAC address sixteen times, by UDP to port 9 of its host.
    public void sendWolPacket() {
        String hex = macAddress == null ? "" : macAddress.replaceAll("[^0-9A-Fa-f]", "");
        if (hex.length() != 12)
            return;
        byte[] packet = new byte[6 + 16 * 6];
        for (int i = 0; i < 6; i++)
            packet[i] = (byte) 0xFF;
        for (int i = 6; i < packet.length; i++)
            packet[i] = (byte) Integer.parseInt(hex.substring((i % 6) * 2, (i % 6) * 2 + 2), 16);
        try (DatagramSocket socket = new DatagramSocket()) {
            socket.send(new DatagramPacket(packet, packet.length, InetAddress.getByName(URI.create("http://" + mIpAddress).getHost()), 9));
        } catch (IOException e) {
            // A camera that cannot be reached stays asleep.
        }
    }
}
