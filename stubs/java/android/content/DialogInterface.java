// Stand-in for the Android framework's android.content.DialogInterface.

package android.content;

public interface DialogInterface {
    public interface OnClickListener {
    }
}
