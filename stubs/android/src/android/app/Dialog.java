// Stand-in for the Android framework's android.app.Dialog: with no screen, a dialog only holds its content and whether
// it is shown.
package android.app;

import android.content.Context;
import android.content.DialogInterface;
import android.view.View;

public class Dialog implements DialogInterface {
    private View contentView;
    private boolean showing;
    private boolean cancelable = true;
    private OnDismissListener onDismissListener;

    public Dialog(Context context) {
    }

    public void setContentView(View view) {
        contentView = view;
    }

    public void setCancelable(boolean flag) {
        cancelable = flag;
    }

    public void setOnDismissListener(OnDismissListener listener) {
        onDismissListener = listener;
    }

    public void show() {
        showing = true;
    }

    public boolean isShowing() {
        return showing;
    }

    @Override
    public void dismiss() {
        if (!showing)
            return;
        showing = false;
        if (onDismissListener != null)
            onDismissListener.onDismiss(this);
    }
}
