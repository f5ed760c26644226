// Stand-in for the Android framework's android.view.View: its layout params and the bounds its parent laid it out at.

package android.view;

public class View {
    private ViewGroup.LayoutParams layoutParams;
    private int left, top, right, bottom;

    public View() {}

    public ViewGroup.LayoutParams getLayoutParams() {
        return layoutParams;
    }

    public void setLayoutParams(ViewGroup.LayoutParams params) {
        layoutParams = params;
        requestLayout();
    }

    public void requestLayout() {}

    public void layout(int l, int t, int r, int b) {
        left = l;
        top = t;
        right = r;
        bottom = b;
    }

    public final int getWidth() { return right - left; }
    public final int getHeight() { return bottom - top; }
}
