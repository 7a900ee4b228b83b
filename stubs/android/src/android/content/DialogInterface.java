// Stand-in for the Android framework's android.content.DialogInterface: the dismiss listener of a dialog.
package android.content;

public interface DialogInterface {
    void dismiss();

    interface OnDismissListener {
        void onDismiss(DialogInterface dialog);
    }
}
