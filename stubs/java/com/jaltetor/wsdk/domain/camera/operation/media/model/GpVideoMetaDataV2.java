// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.GpVideoMetaDataV2 of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model;

import java.io.InputStream;
import java.util.Date;
import java.util.List;

public class GpVideoMetaDataV2 {
    public GpVideoMetaDataV2() {}

    public GpAudioOptionEnum getAudioOption() { return null; }
    public Date getCreatedAt() { return null; }
    public int getDurationSeconds() { return 0; }
    public long getFileSizeBytes() { return 0; }
    public double getFps() { return 0; }
    public String getGumi() { return null; }
    public int getHeight() { return 0; }
    public List getHighLightTimes() { return null; }
    public int getHighlightCount() { return 0; }
    public boolean isClip() { return false; }
    public boolean isEisEnabled() { return false; }
    public boolean isMetaDataAvailable() { return false; }
    public boolean isProtuneAudioEnabled() { return false; }
    public boolean isSubsampled() { return false; }
    public boolean isTranscoded() { return false; }
    public int getLowResFileSizeBytes() { return 0; }
    public GpVideoScanningMethodEnum getVideoScanningMethod() { return null; }
    public int getWidth() { return 0; }
    public static GpVideoMetaDataV2 newInstance(InputStream p0) { return null; }
}
