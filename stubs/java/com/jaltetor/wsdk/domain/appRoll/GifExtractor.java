// Stand-in for com.jaltetor.wsdk.domain.appRoll.GifExtractor of the bound camera SDK: encodes an animated GIF (javax.imageio) on its own Handler thread, from frames of a video range or from image files.

package com.jaltetor.wsdk.domain.appRoll;

import android.content.Context;
import android.net.Uri;
import android.os.Handler;
import java.awt.Color;
import java.awt.Graphics2D;
import java.awt.RenderingHints;
import java.awt.image.BufferedImage;
import java.io.ByteArrayOutputStream;
import java.io.File;
import java.io.IOException;
import java.util.ArrayList;
import java.util.List;
import javax.imageio.IIOImage;
import javax.imageio.ImageIO;
import javax.imageio.ImageTypeSpecifier;
import javax.imageio.ImageWriter;
import javax.imageio.metadata.IIOMetadata;
import javax.imageio.metadata.IIOMetadataNode;
import javax.imageio.stream.ImageOutputStream;

// extractGif(startUs, endUs, frameCount, frameDelayMs): frameCount frames spread evenly over
// [startUs, endUs], DEFAULT_OUTPUT_WIDTH x DEFAULT_OUTPUT_HEIGHT. No decoder here: a frame is
// filled with a colour derived from its time (RGB = the time in ms, low 24 bits).
// createGifFromImages(images, frameDelayMs): the images ("file" URIs) in order, each scaled to
// the first image's size, shrunk to fit the default output size.
// Progress: onDataSourceSet once the video is first opened, then onFrameExtractionStart and
// onFrameExtractionComplete (frame index, frame count) per frame, then onOutputReady with the
// GIF. An empty range, no frames or no images throw IllegalArgumentException; so does a video
// or an image that cannot be read.
public class GifExtractor {
    public static String TAG = "GifExtractor";
    public Context mContext;
    public boolean mDataSourceSet;
    public GifExtractor.EventListener mEventListener;
    public static final int DEFAULT_OUTPUT_HEIGHT = 540;
    public static final int DEFAULT_OUTPUT_WIDTH = 960;

    private final Uri source;
    private final Handler worker = new Handler();

    public GifExtractor(Context p0, Uri p1) {
        mContext = p0;
        source = p1;
    }

    public void createGifFromImages(Uri[] p0, long p1) {
        if (p0 == null || p0.length == 0)
            throw new IllegalArgumentException("no images");
        List<BufferedImage> images = new ArrayList<>();
        for (Uri u : p0)
            images.add(read(u));
        int w = images.get(0).getWidth(), h = images.get(0).getHeight();
        double scale = Math.min(1.0, Math.min((double) DEFAULT_OUTPUT_WIDTH / w, (double) DEFAULT_OUTPUT_HEIGHT / h));
        int outW = Math.max(1, (int) Math.round(w * scale)), outH = Math.max(1, (int) Math.round(h * scale));
        worker.post(() -> {
            List<BufferedImage> frames = new ArrayList<>();
            for (int i = 0; i < images.size(); i++) {
                EventListener l = mEventListener;
                if (l != null)
                    l.onFrameExtractionStart(i, images.size());
                BufferedImage f = new BufferedImage(outW, outH, BufferedImage.TYPE_INT_RGB);
                Graphics2D g = f.createGraphics();
                g.setRenderingHint(RenderingHints.KEY_INTERPOLATION, RenderingHints.VALUE_INTERPOLATION_BILINEAR);
                g.drawImage(images.get(i), 0, 0, outW, outH, null);
                g.dispose();
                frames.add(f);
                if (l != null)
                    l.onFrameExtractionComplete(i, images.size());
            }
            output(frames, p1);
        });
    }

    public void extractGif(long p0, long p1, int p2, long p3) {
        if (source == null)
            throw new IllegalStateException("no video to extract from");
        if (p1 <= p0)
            throw new IllegalArgumentException("empty range " + p0 + ".." + p1 + " us");
        if (p2 <= 0)
            throw new IllegalArgumentException("no frames: " + p2);
        String path = source.getPath();
        if (path == null || !new File(path).isFile() || !new File(path).canRead())
            throw new IllegalArgumentException("cannot read a video from " + source);
        worker.post(() -> {
            if (!mDataSourceSet) {
                mDataSourceSet = true;
                EventListener l = mEventListener;
                if (l != null)
                    l.onDataSourceSet();
            }
            List<BufferedImage> frames = new ArrayList<>();
            for (int i = 0; i < p2; i++) {
                EventListener l = mEventListener;
                if (l != null)
                    l.onFrameExtractionStart(i, p2);
                long timeUs = p2 == 1 ? p0 : p0 + (p1 - p0) * i / (p2 - 1);
                BufferedImage f = new BufferedImage(DEFAULT_OUTPUT_WIDTH, DEFAULT_OUTPUT_HEIGHT, BufferedImage.TYPE_INT_RGB);
                Graphics2D g = f.createGraphics();
                g.setColor(new Color((int) ((timeUs / 1000) & 0xFFFFFF)));
                g.fillRect(0, 0, DEFAULT_OUTPUT_WIDTH, DEFAULT_OUTPUT_HEIGHT);
                g.dispose();
                frames.add(f);
                if (l != null)
                    l.onFrameExtractionComplete(i, p2);
            }
            output(frames, p3);
        });
    }

    public void setEventListener(GifExtractor.EventListener p0) {
        mEventListener = p0;
    }

    private static BufferedImage read(Uri uri) {
        String path = uri == null ? null : uri.getPath();
        try {
            BufferedImage img = path == null ? null : ImageIO.read(new File(path));
            if (img == null)
                throw new IllegalArgumentException("cannot read an image from " + uri);
            return img;
        } catch (IOException e) {
            throw new IllegalArgumentException("cannot read an image from " + uri, e);
        }
    }

    private void output(List<BufferedImage> frames, long delayMs) {
        ByteArrayOutputStream out = new ByteArrayOutputStream();
        try {
            writeGif(frames, delayMs, out);
        } catch (IOException e) {
            throw new IllegalStateException(e);
        }
        EventListener l = mEventListener;
        if (l != null)
            l.onOutputReady(out);
    }

    // An animated GIF looping forever, each frame shown for delayMs (in the GIF's 1/100 s).
    private static void writeGif(List<BufferedImage> frames, long delayMs, ByteArrayOutputStream out) throws IOException {
        ImageWriter writer = ImageIO.getImageWritersByFormatName("gif").next();
        try (ImageOutputStream ios = ImageIO.createImageOutputStream(out)) {
            writer.setOutput(ios);
            writer.prepareWriteSequence(null);
            for (int i = 0; i < frames.size(); i++) {
                BufferedImage img = frames.get(i);
                IIOMetadata md = writer.getDefaultImageMetadata(ImageTypeSpecifier.createFromRenderedImage(img), null);
                String format = md.getNativeMetadataFormatName();
                IIOMetadataNode root = (IIOMetadataNode) md.getAsTree(format);
                IIOMetadataNode gce = child(root, "GraphicControlExtension");
                gce.setAttribute("disposalMethod", "none");
                gce.setAttribute("userInputFlag", "FALSE");
                gce.setAttribute("transparentColorFlag", "FALSE");
                gce.setAttribute("transparentColorIndex", "0");
                gce.setAttribute("delayTime", Long.toString(Math.max(0, delayMs) / 10));
                if (i == 0) {
                    IIOMetadataNode loop = new IIOMetadataNode("ApplicationExtension");
                    loop.setAttribute("applicationID", "NETSCAPE");
                    loop.setAttribute("authenticationCode", "2.0");
                    loop.setUserObject(new byte[] { 1, 0, 0 });
                    child(root, "ApplicationExtensions").appendChild(loop);
                }
                md.setFromTree(format, root);
                writer.writeToSequence(new IIOImage(img, null, md), null);
            }
            writer.endWriteSequence();
        } finally {
            writer.dispose();
        }
    }

    private static IIOMetadataNode child(IIOMetadataNode root, String name) {
        for (int i = 0; i < root.getLength(); i++)
            if (root.item(i).getNodeName().equals(name))
                return (IIOMetadataNode) root.item(i);
        IIOMetadataNode n = new IIOMetadataNode(name);
        root.appendChild(n);
        return n;
    }

    public interface EventListener {
        void onDataSourceSet();
        void onFrameExtractionComplete(int p0, int p1);
        void onFrameExtractionStart(int p0, int p1);
        void onOutputReady(ByteArrayOutputStream p0);
    }
}
