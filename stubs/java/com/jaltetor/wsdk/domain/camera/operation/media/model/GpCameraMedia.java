// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.GpCameraMedia of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model;

public class GpCameraMedia {
    public GpCameraMedia() {}

    public long getCreatedDate() { return 0; }
    public void setCreatedDate(long p0) {}
    public int getFileId() { return 0; }
    public void setFileId(int p0) {}
    public String getFilePathOnCamera() { return null; }
    public void setFilePathOnCamera(String p0) {}
    public int getFolderId() { return 0; }
    public void setFolderId(int p0) {}
    public int getGroupId() { return 0; }
    public void setGroupId(int p0) {}
    public boolean hasLrv() { return false; }
    public void setHasLrv(boolean p0) {}
    public long getHighResFileSize() { return 0; }
    public void setHighResFileSize(long p0) {}
    public String getHighResVideoPath() { return null; }
    public void setHighResVideoPath(String p0) {}
    public boolean isVideo() { return false; }
    public void setIsVideo(boolean p0) {}
    public long getLowResFileSize() { return 0; }
    public void setLowResFileSize(long p0) {}
    public String getLowResVideoPath() { return null; }
    public void setLowResVideoPath(String p0) {}
    public long getModifiedDate() { return 0; }
    public void setModifiedDate(long p0) {}
    public int getType() { return 0; }
    public void setType(int p0) {}
}
