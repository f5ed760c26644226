// Stand-in for the Android framework's android.net.Uri: an immutable URI string.

package android.net;

import java.io.File;

public class Uri {
    private final String uri;

    private Uri(String uri) {
        this.uri = uri;
    }

    public static Uri parse(String uriString) {
        return new Uri(uriString);
    }

    public static Uri fromFile(File file) {
        return new Uri(file.toURI().toString());
    }

    public String getScheme() {
        int i = uri.indexOf(':');
        return i > 0 ? uri.substring(0, i) : null;
    }

    public String getPath() {
        try {
            return new java.net.URI(uri).getPath();
        } catch (java.net.URISyntaxException e) {
            return null;
        }
    }

    public String getLastPathSegment() {
        String p = getPath();
        if (p == null)
            return null;
        while (p.endsWith("/"))
            p = p.substring(0, p.length() - 1);
        return p.isEmpty() ? null : p.substring(p.lastIndexOf('/') + 1);
    }

    @Override
    public String toString() {
        return uri;
    }

    @Override
    public boolean equals(Object o) {
        return o instanceof Uri && uri.equals(((Uri) o).uri);
    }

    @Override
    public int hashCode() {
        return uri.hashCode();
    }
}
