// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.GetSessionFilesCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.operation.media.model.GpCameraMedia;
import com.jaltetor.wsdk.domain.camera.operation.media.model.GpCameraSessionFile;
import com.jaltetor.wsdk.domain.camera.operation.media.model.ICameraMediaFactory;

// Lists the files of the camera's current session, in the media list's format.
public class GetSessionFilesCommand extends CameraCommandBase {
    private final ICameraMediaFactory factory;

    public GetSessionFilesCommand(ICameraMediaFactory p0) { factory = p0; }

    public String getCommandKey() { return CameraCommandEnum.SESSION_LIST; }

    public static GetSessionFilesCommand newInstance() { return new GetSessionFilesCommand(new SessionFileFactory()); }

    protected String request() { return command(null); }

    protected Object parse(byte[] body) { return GetCameraMediaCommand.parseList(body, factory); }

    public static class SessionFileFactory implements ICameraMediaFactory {
        public GpCameraSessionFile createCameraMedia(GpCameraMedia p0) {
            GpCameraSessionFile f = new GpCameraSessionFile();
            f.setFilePathOnCamera(p0.getFilePathOnCamera());
            f.setFolderId(p0.getFolderId());
            f.setFileId(p0.getFileId());
            f.setGroupId(p0.getGroupId());
            f.setIsVideo(p0.isVideo());
            f.setType(p0.getType());
            f.setHighResFileSize(p0.getHighResFileSize());
            f.setLowResFileSize(p0.getLowResFileSize());
            f.setHighResVideoPath(p0.getHighResVideoPath());
            f.setLowResVideoPath(p0.getLowResVideoPath());
            f.setHasLrv(p0.hasLrv());
            f.setCreatedDate(p0.getCreatedDate());
            f.setModifiedDate(p0.getModifiedDate());
            return f;
        }
    }
}
