// Stand-in for the Android framework's android.view.View.

package android.view;

public class View {
}
