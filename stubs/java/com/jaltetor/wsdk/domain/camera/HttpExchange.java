// Part of the stand-in for the bound camera SDK: the one HTTP GET that its IHttpClients share.

package com.jaltetor.wsdk.domain.camera;

import android.util.Pair;
import java.io.BufferedInputStream;
import java.io.ByteArrayInputStream;
import java.io.ByteArrayOutputStream;
import java.io.IOException;
import java.io.InputStream;
import java.net.HttpURLConnection;
import java.net.InetAddress;
import java.net.InetSocketAddress;
import java.net.Socket;
import java.net.SocketTimeoutException;
import java.net.URI;
import java.net.URL;
import java.nio.charset.StandardCharsets;

// One GET to the camera: its status code (-1 when no connection could be made, 408 when the camera
// did not answer in time) and its body (as text in a Pair: (Integer status, String body)). A successful body goes to the caller's handler, if any.
final class HttpExchange {
    static final int NO_CONNECTION = -1;
    static final int NO_ANSWER = 408;

    int status = NO_CONNECTION;
    byte[] body;
    Object result;

    // Over a plain socket, to the given address when there is one, else to the URL's host.
    static HttpExchange overSocket(String url, InetAddress address, int connectTimeout, int readTimeout, IHttpResponseHandler handler) {
        HttpExchange x = new HttpExchange();
        try (Socket socket = new Socket()) {
            URI uri = URI.create(url);
            InetAddress host = address != null ? address : InetAddress.getByName(uri.getHost());
            socket.connect(new InetSocketAddress(host, uri.getPort() < 0 ? 80 : uri.getPort()), connectTimeout);
            socket.setSoTimeout(readTimeout);
            String target = uri.getRawPath() + (uri.getRawQuery() != null ? "?" + uri.getRawQuery() : "");
            socket.getOutputStream().write(("GET " + target + " HTTP/1.0\r\nHost: " + uri.getAuthority() + "\r\n\r\n").getBytes(StandardCharsets.US_ASCII));
            InputStream in = new BufferedInputStream(socket.getInputStream());
            String statusLine = readLine(in);
            while (!readLine(in).isEmpty()) {
            }
            x.read(Integer.parseInt(statusLine.split(" ")[1]), in, handler);
        } catch (SocketTimeoutException e) {
            x.status = NO_ANSWER;
        } catch (IOException | RuntimeException e) {
            x.status = NO_CONNECTION;
        }
        return x;
    }

    // Through the JDK's URL connection.
    static HttpExchange overConnection(String url, int connectTimeout, int readTimeout, IHttpResponseHandler handler) {
        HttpExchange x = new HttpExchange();
        HttpURLConnection connection = null;
        try {
            connection = (HttpURLConnection) new URL(url).openConnection();
            connection.setConnectTimeout(connectTimeout);
            connection.setReadTimeout(readTimeout);
            int status = connection.getResponseCode();
            x.read(status, status < 400 ? connection.getInputStream() : connection.getErrorStream(), handler);
        } catch (SocketTimeoutException e) {
            x.status = NO_ANSWER;
        } catch (IOException | RuntimeException e) {
            x.status = NO_CONNECTION;
        } finally {
            if (connection != null)
                connection.disconnect();
        }
        return x;
    }

    Pair toPair() {
        return new Pair(status, body == null ? null : new String(body, StandardCharsets.UTF_8));
    }

    HttpResponse toHttpResponse() {
        return new HttpResponse(status, result);
    }

    private void read(int status, InputStream in, IHttpResponseHandler handler) throws IOException {
        ByteArrayOutputStream bytes = new ByteArrayOutputStream();
        if (in != null)
            in.transferTo(bytes);
        this.body = bytes.toByteArray();
        this.status = status;
        if (handler != null && status >= 200 && status < 300)
            result = handler.handleResponse(new ByteArrayInputStream(body));
    }

    private static String readLine(InputStream in) throws IOException {
        StringBuilder line = new StringBuilder();
        for (int c = in.read(); c != '\n'; c = in.read()) {
            if (c < 0)
                throw new IOException("connection closed");
            if (c != '\r')
                line.append((char) c);
        }
        return line.toString();
    }
}
