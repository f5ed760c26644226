// Stand-in for the Android framework's android.view.Surface.

package android.view;

public class Surface {
}
