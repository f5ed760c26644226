// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.GetCameraMediaCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.operation.media.model.GpCameraMedia;
import com.jaltetor.wsdk.domain.camera.operation.media.model.ICameraMediaFactory;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.List;

// Lists the media on the SD card, each entry made by the factory. The camera answers one file a
// line, tab-separated: path, folder id, file id, group id (0: none), video (0/1), size, low-res
// size (0: none), created and modified (seconds since the epoch). A video's low-res copy has the
// video's path with the extension LRV.
public class GetCameraMediaCommand extends CameraCommandBase {
    private final ICameraMediaFactory factory;

    public GetCameraMediaCommand(ICameraMediaFactory p0) { factory = p0; }

    public String getCommandKey() { return CameraCommandEnum.MEDIA_LIST; }

    public static GetCameraMediaCommand newInstance() { return new GetCameraMediaCommand(new IdentityFactory()); }

    protected String request() { return command(null); }

    protected Object parse(byte[] body) { return parseList(body, factory); }

    static List<Object> parseList(byte[] body, ICameraMediaFactory factory) {
        List<Object> media = new ArrayList<>();
        for (String line : new String(body, StandardCharsets.UTF_8).split("\n")) {
            if (line.trim().isEmpty())
                continue;
            String[] f = line.split("\t");
            GpCameraMedia m = new GpCameraMedia();
            m.setFilePathOnCamera(f[0]);
            m.setFolderId(Integer.parseInt(f[1]));
            m.setFileId(Integer.parseInt(f[2]));
            m.setGroupId(Integer.parseInt(f[3]));
            m.setIsVideo("1".equals(f[4]));
            m.setHighResFileSize(Long.parseLong(f[5]));
            m.setLowResFileSize(Long.parseLong(f[6]));
            m.setCreatedDate(Long.parseLong(f[7]));
            m.setModifiedDate(Long.parseLong(f[8].trim()));
            m.setType(m.getGroupId() != 0 ? 2 : m.isVideo() ? 1 : 0);
            if (m.isVideo()) {
                m.setHighResVideoPath(f[0]);
                m.setHasLrv(m.getLowResFileSize() > 0);
                if (m.hasLrv())
                    m.setLowResVideoPath(f[0].substring(0, f[0].lastIndexOf('.') + 1) + "LRV");
            }
            media.add(factory.createCameraMedia(m));
        }
        return media;
    }

    public static class IdentityFactory implements ICameraMediaFactory {
        public GpCameraMedia createCameraMedia(GpCameraMedia p0) { return p0; }
    }
}
