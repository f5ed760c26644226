// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.GpMediaGateway of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import android.net.Uri;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender;
import java.util.List;

public class GpMediaGateway {
    public GpMediaGateway(ICameraCommandSender p0) {}

    public CameraCommandResult getSdCardId() { return null; }
    public CameraCommandResult createHiLight(String p0, long p1) { return null; }
    public CameraCommandResult createPhotoHiLight(String p0) { return null; }
    public boolean deleteAllFilesOnSD() { return false; }
    public boolean deleteFile(String p0) { return false; }
    public boolean deleteLastFileOnSD() { return false; }
    public List fetchHilightTags(String p0) { return null; }
    public Uri getPhotoDownloadUri(String p0, boolean p1) { return null; }
    public CameraCommandResult getPhotoMetaData(String p0) { return null; }
    public Uri getScreennailUri(String p0, boolean p1) { return null; }
    public Uri getThumbnailUri(String p0) { return null; }
    public Uri getVideoDownloadUri(String p0, boolean p1) { return null; }
    public CameraCommandResult getVideoDuration(String p0) { return null; }
    public CameraCommandResult getVideoMetaData(String p0) { return null; }
    public CameraCommandResult getVideoMetaDataV2(String p0) { return null; }
    public CameraCommandResult removeHiLight(String p0, long p1) { return null; }
    public CameraCommandResult removePhotoHiLight(String p0) { return null; }
}
