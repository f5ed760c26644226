// Stand-in for the Android framework's android.content.Intent.

package android.content;

public class Intent {
}
