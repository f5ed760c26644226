// Stand-in for the Android framework's android.view.TextureView.

package android.view;

public class TextureView {
}
