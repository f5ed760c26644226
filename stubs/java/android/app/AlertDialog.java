// Stand-in for the Android framework's android.app.AlertDialog: shown on its activity, which presses the button its user would.

package android.app;

import android.content.Context;
import android.content.DialogInterface;

public class AlertDialog implements DialogInterface {
    private final Context context;
    private CharSequence message;
    private DialogInterface.OnClickListener positive, negative;
    private boolean showing;

    private AlertDialog(Context context) { this.context = context; }

    public CharSequence getMessage() { return message; }
    public boolean isShowing() { return showing; }

    public void show() {
        showing = true;
        if (context instanceof Activity) ((Activity) context).onDialogShown(this);
    }

    public void dismiss() { showing = false; }
    public void cancel() { dismiss(); }

    void click(int which) {
        DialogInterface.OnClickListener l = which == BUTTON_POSITIVE ? positive : which == BUTTON_NEGATIVE ? negative : null;
        dismiss();
        if (l != null) l.onClick(this, which);
    }

    public static class Builder {
        private final AlertDialog dialog;

        public Builder(Context context) { dialog = new AlertDialog(context); }

        public Builder setMessage(CharSequence message) { dialog.message = message; return this; }
        public Builder setPositiveButton(CharSequence text, DialogInterface.OnClickListener listener) { dialog.positive = listener; return this; }
        public Builder setNegativeButton(CharSequence text, DialogInterface.OnClickListener listener) { dialog.negative = listener; return this; }
        public AlertDialog create() { return dialog; }
        public AlertDialog show() { dialog.show(); return dialog; }
    }
}
