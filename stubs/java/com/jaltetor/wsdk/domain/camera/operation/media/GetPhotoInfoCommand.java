// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.GetPhotoInfoCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import java.io.ByteArrayInputStream;
import java.io.IOException;
import java.io.UncheckedIOException;
import java.util.Map;
import java.util.Properties;
import java.util.TreeMap;

// A photo's metadata: the camera's "name=value" lines for the file, as a map.
public class GetPhotoInfoCommand extends CameraCommandBase {
    private final String path;

    public GetPhotoInfoCommand(String p0) { path = p0; }

    public String getCommandKey() { return CameraCommandEnum.MEDIA_METADATA; }

    protected String request() { return command("p=" + encode(path)); }

    protected Object parse(byte[] body) {
        Properties p = new Properties();
        try {
            p.load(new ByteArrayInputStream(body));
        } catch (IOException e) {
            throw new UncheckedIOException(e);
        }
        Map<String, String> info = new TreeMap<>();
        for (String name : p.stringPropertyNames())
            info.put(name, p.getProperty(name));
        return info;
    }
}
