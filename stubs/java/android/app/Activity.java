// Stand-in for the Android framework's android.app.Activity.

package android.app;

import java.util.HashSet;
import java.util.Set;

/**
 * What the user has answered is set up by the caller: the permissions granted (grantPermission),
 * the phone's location setting (setLocationEnabled), and the button pressed on the next dialog shown
 * (setDialogAnswer; none by default, the dialog then stays open).
 */
public class Activity extends android.content.Context {
    public static final int PERMISSION_GRANTED = 0;
    public static final int PERMISSION_DENIED = -1;

    private final Set<String> granted = new HashSet<>();
    private String[] requested = new String[0];
    private boolean locationEnabled;
    private Integer dialogAnswer;

    public Activity() {}

    public synchronized void grantPermission(String permission) { granted.add(permission); }
    public synchronized int checkSelfPermission(String permission) { return granted.contains(permission) ? PERMISSION_GRANTED : PERMISSION_DENIED; }
    public synchronized void requestPermissions(String[] permissions, int requestCode) { requested = permissions.clone(); }
    /** The permissions asked for last. */
    public synchronized String[] getRequestedPermissions() { return requested.clone(); }

    public synchronized void setLocationEnabled(boolean enabled) { locationEnabled = enabled; }
    public synchronized boolean isLocationEnabled() { return locationEnabled; }

    public synchronized void setDialogAnswer(int which) { dialogAnswer = which; }

    void onDialogShown(AlertDialog dialog) {
        Integer which;
        synchronized (this) { which = dialogAnswer; }
        if (which != null) dialog.click(which);
    }
}
