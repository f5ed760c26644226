// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.GetVideoInfoCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.operation.media.model.VideoMetaData;
import java.io.ByteArrayInputStream;
import java.io.IOException;
import java.io.UncheckedIOException;
import java.util.Properties;

// A video's metadata as VideoMetaData: the camera's "Duration", "profile", "tag_count" and "tags"
// (comma-separated milliseconds) lines for the file.
public class GetVideoInfoCommand extends CameraCommandBase {
    private final String path;

    public GetVideoInfoCommand(String p0) { path = p0; }

    public String getCommandKey() { return CameraCommandEnum.MEDIA_METADATA; }

    protected String request() { return command("p=" + encode(path)); }

    protected Object parse(byte[] body) {
        Properties p = new Properties();
        try {
            p.load(new ByteArrayInputStream(body));
        } catch (IOException e) {
            throw new UncheckedIOException(e);
        }
        VideoMetaData m = new VideoMetaData();
        m.Duration = p.getProperty("Duration");
        m.profile = p.getProperty("profile");
        m.tag_count = Integer.parseInt(p.getProperty("tag_count", "0").trim());
        String tags = p.getProperty("tags", "").trim();
        String[] each = tags.isEmpty() ? new String[0] : tags.split(",");
        m.tags = new int[each.length];
        for (int i = 0; i < each.length; i++)
            m.tags[i] = Integer.parseInt(each[i].trim());
        return m;
    }
}
