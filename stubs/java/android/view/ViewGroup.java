// Stand-in for the Android framework's android.view.ViewGroup.

package android.view;

public class ViewGroup {
    public static class LayoutParams {
    }
}
