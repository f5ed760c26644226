// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.GpMediaGateway of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import android.net.Uri;
import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.operation.IpAddressLookupCommand;
import com.jaltetor.wsdk.domain.camera.operation.media.model.VideoMetaData;
import com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender;
import java.util.ArrayList;
import java.util.List;

// Links point at the camera's address: http://<ip>/media<path> for a file (a video's low-res copy
// is its LRV file, a photo's is asked for with size=low), /thumbnail?p=<path> and
// /screennail?p=<path>[&video=1].
public class GpMediaGateway {
    private final ICameraCommandSender sender;

    public GpMediaGateway(ICameraCommandSender p0) { sender = p0; }

    public CameraCommandResult getSdCardId() { return sender.process(new GetSdcardIdCommand()); }

    public CameraCommandResult createHiLight(String p0, long p1) { return sender.process(new Simple(CameraCommandEnum.HILIGHT_ADD_VIDEO_PLAYBACK_MOMENT, p0, p1)); }
    public CameraCommandResult createPhotoHiLight(String p0) { return sender.process(new Simple(CameraCommandEnum.HILIGHT_ADD_PHOTO_MOMENT, p0, -1)); }
    public CameraCommandResult removeHiLight(String p0, long p1) { return sender.process(new Simple(CameraCommandEnum.HILIGHT_REMOVE_VIDEO_PLAYBACK_MOMENT, p0, p1)); }
    public CameraCommandResult removePhotoHiLight(String p0) { return sender.process(new Simple(CameraCommandEnum.HILIGHT_REMOVE_PHOTO_MOMENT, p0, -1)); }

    public boolean deleteAllFilesOnSD() { return ok(sender.process(new DeleteAllFilesCommand())); }
    public boolean deleteFile(String p0) { return ok(sender.process(new DeleteFileCommand(p0))); }
    public boolean deleteLastFileOnSD() { return ok(sender.process(new DeleteLastFileCommand())); }

    // The video's HiLight tags in milliseconds; none when the camera cannot tell.
    public List fetchHilightTags(String p0) {
        List<Integer> tags = new ArrayList<>();
        CameraCommandResult r = getVideoMetaData(p0);
        if (ok(r))
            for (int t : ((VideoMetaData) r.getData()).tags)
                tags.add(t);
        return tags;
    }

    public Uri getPhotoDownloadUri(String p0, boolean p1) { return link("/media" + p0 + (p1 ? "?size=low" : "")); }
    public CameraCommandResult getPhotoMetaData(String p0) { return sender.process(new GetPhotoInfoCommand(p0)); }
    public Uri getScreennailUri(String p0, boolean p1) { return link("/screennail?p=" + Uri.encode(p0) + (p1 ? "&video=1" : "")); }
    public Uri getThumbnailUri(String p0) { return link("/thumbnail?p=" + Uri.encode(p0)); }

    public Uri getVideoDownloadUri(String p0, boolean p1) {
        return link("/media" + (p1 ? p0.substring(0, p0.lastIndexOf('.') + 1) + "LRV" : p0));
    }

    // The video's duration as the camera gives it.
    public CameraCommandResult getVideoDuration(String p0) {
        CameraCommandResult r = getVideoMetaData(p0);
        return ok(r) ? new CameraCommandResult(true, ((VideoMetaData) r.getData()).Duration, null) : r;
    }

    public CameraCommandResult getVideoMetaData(String p0) { return sender.process(new GetVideoInfoCommand(p0)); }
    public CameraCommandResult getVideoMetaDataV2(String p0) { return sender.process(new GetVideoInfoCommandV2(p0)); }

    // Null when the camera's address is not known.
    private Uri link(String pathAndQuery) {
        CameraCommandResult ip = sender.process(new IpAddressLookupCommand());
        return ok(ip) ? Uri.parse("http://" + ip.getData() + pathAndQuery) : null;
    }

    private static boolean ok(CameraCommandResult result) { return result != null && result.isSuccess(); }

    // A HiLight tag on a file, at a time in milliseconds (a photo's has none).
    private static final class Simple extends CameraCommandBase {
        private final String key;
        private final String path;
        private final long ms;

        Simple(String key, String path, long ms) {
            this.key = key;
            this.path = path;
            this.ms = ms;
        }

        public String getCommandKey() { return key; }

        protected String request() { return command("p=" + encode(path) + (ms >= 0 ? "&ms=" + ms : "")); }
    }
}
