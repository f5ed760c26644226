// Stand-in for the Android framework's android.content.IntentFilter.

package android.content;

public class IntentFilter {
}
