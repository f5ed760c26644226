// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.GpCameraMedia of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model;

// One file on the camera's SD card. Type: 0 photo, 1 video, 2 one of a group of photos.
public class GpCameraMedia {
    private long createdDate;
    private int fileId;
    private String filePathOnCamera;
    private int folderId;
    private int groupId;
    private long highResFileSize;
    private String highResVideoPath;
    private long lowResFileSize;
    private String lowResVideoPath;
    private long modifiedDate;
    private int type;
    private boolean hasLrv;
    private boolean video;

    public GpCameraMedia() {}

    public long getCreatedDate() { return createdDate; }
    public void setCreatedDate(long p0) { createdDate = p0; }
    public int getFileId() { return fileId; }
    public void setFileId(int p0) { fileId = p0; }
    public String getFilePathOnCamera() { return filePathOnCamera; }
    public void setFilePathOnCamera(String p0) { filePathOnCamera = p0; }
    public int getFolderId() { return folderId; }
    public void setFolderId(int p0) { folderId = p0; }
    public int getGroupId() { return groupId; }
    public void setGroupId(int p0) { groupId = p0; }
    public long getHighResFileSize() { return highResFileSize; }
    public void setHighResFileSize(long p0) { highResFileSize = p0; }
    public String getHighResVideoPath() { return highResVideoPath; }
    public void setHighResVideoPath(String p0) { highResVideoPath = p0; }
    public long getLowResFileSize() { return lowResFileSize; }
    public void setLowResFileSize(long p0) { lowResFileSize = p0; }
    public String getLowResVideoPath() { return lowResVideoPath; }
    public void setLowResVideoPath(String p0) { lowResVideoPath = p0; }
    public long getModifiedDate() { return modifiedDate; }
    public void setModifiedDate(long p0) { modifiedDate = p0; }
    public int getType() { return type; }
    public void setType(int p0) { type = p0; }
    public boolean hasLrv() { return hasLrv; }
    public void setHasLrv(boolean p0) { hasLrv = p0; }
    public boolean isVideo() { return video; }
    public void setIsVideo(boolean p0) { video = p0; }

    public String toString() {
        return getClass().getSimpleName() + "{" + filePathOnCamera + "}";
    }
}
