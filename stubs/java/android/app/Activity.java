// Stand-in for the Android framework's android.app.Activity.

package android.app;

public class Activity extends android.content.Context {
}
