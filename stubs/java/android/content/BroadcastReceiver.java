// Stand-in for the Android framework's android.content.BroadcastReceiver.

package android.content;

public class BroadcastReceiver {
}
