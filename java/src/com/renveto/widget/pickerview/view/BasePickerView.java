package com.renveto.widget.pickerview.view;

import android.app.Dialog;
import android.content.Context;
import android.view.Gravity;
import android.view.KeyEvent;
import android.view.LayoutInflater;
import android.view.MotionEvent;
import android.view.View;
import android.view.ViewGroup;
import android.view.animation.Animation;
import android.view.animation.AnimationUtils;
import com.renveto.widget.R;
import com.renveto.widget.pickerview.configure.PickerOptions;
import com.renveto.widget.pickerview.listener.OnDismissListener;
import com.renveto.widget.pickerview.utils.PickerViewAnimateUtil;

// The frame of a picker: its content shown in the options' decor view (sliding in and out at the bottom) or in a
// dialog (fading in the middle), dismissed by its buttons, by a touch outside it or by the back key.
public class BasePickerView {
    private final Context context;
    protected ViewGroup contentContainer;
    private ViewGroup rootView;
    private ViewGroup dialogView;
    protected PickerOptions mPickerOptions;
    private OnDismissListener onDismissListener;
    private boolean dismissing;
    private Animation outAnim;
    private Animation inAnim;
    protected int animGravity = Gravity.BOTTOM;
    private Dialog mDialog;
    protected View clickView;
    private boolean isAnim = true;

    public BasePickerView(Context context) {
        this.context = context;
    }

    protected void initViews() {
        LayoutInflater inflater = LayoutInflater.from(context);
        if (isDialog()) {
            dialogView = (ViewGroup) inflater.inflate(R.layout.layout_basepickerview, null, false);
            contentContainer = (ViewGroup) dialogView.findViewById(R.id.content_container);
            animGravity = Gravity.CENTER;
            createDialog();
        } else {
            rootView = (ViewGroup) inflater.inflate(R.layout.layout_basepickerview, mPickerOptions.decorView, false);
            contentContainer = (ViewGroup) rootView.findViewById(R.id.content_container);
        }
    }

    // Builds the frame and inflates the options' layout, else the library's, into the content, whose buttons click to the
    // picker.
    void initContent(int libraryLayout, View.OnClickListener picker) {
        initViews();
        initAnim();
        initEvents();
        View layout = LayoutInflater.from(context).inflate(
                mPickerOptions.layoutRes == 0 ? libraryLayout : mPickerOptions.layoutRes, contentContainer);
        if (mPickerOptions.customListener != null)
            mPickerOptions.customListener.customLayout(layout);
        if (mPickerOptions.layoutRes == 0) {
            findViewById(R.id.btnSubmit).setOnClickListener(picker);
            findViewById(R.id.btnCancel).setOnClickListener(picker);
        }
    }

    protected void initAnim() {
        inAnim = AnimationUtils.loadAnimation(context, PickerViewAnimateUtil.getAnimationResource(animGravity, true));
        outAnim = AnimationUtils.loadAnimation(context, PickerViewAnimateUtil.getAnimationResource(animGravity, false));
    }

    protected void initEvents() {
        if (isDialog())
            setDialogOutSideCancelable();
        else
            setOutSideCancelable(mPickerOptions.cancelable);
    }

    public void show(View v, boolean isAnim) {
        this.clickView = v;
        this.isAnim = isAnim;
        show();
    }

    public void show(boolean isAnim) {
        show(null, isAnim);
    }

    public void show(View v) {
        this.clickView = v;
        show();
    }

    public void show() {
        if (isShowing())
            return;
        if (isDialog())
            mDialog.show();
        else {
            mPickerOptions.decorView.addView(rootView);
            rootView.requestFocus();
        }
        if (isAnim)
            contentContainer.startAnimation(inAnim);
    }

    public boolean isShowing() {
        return isDialog() ? mDialog.isShowing() : rootView.getParent() != null;
    }

    // Plays the out animation, then removes the picker.
    public void dismiss() {
        if (dismissing || !isShowing())
            return;
        dismissing = true;
        if (!isAnim) {
            dismissImmediately();
            return;
        }
        outAnim.setAnimationListener(new Animation.AnimationListener() {
            @Override
            public void onAnimationStart(Animation animation) {
            }

            @Override
            public void onAnimationEnd(Animation animation) {
                dismissImmediately();
            }
        });
        contentContainer.startAnimation(outAnim);
    }

    public void dismissImmediately() {
        if (isDialog()) {
            dismissing = false;
            mDialog.dismiss();
            return;
        }
        dismissing = false;
        mPickerOptions.decorView.removeView(rootView);
        if (onDismissListener != null)
            onDismissListener.onDismiss(this);
    }

    public void setKeyBackCancelable(boolean isCancelable) {
        ViewGroup view = isDialog() ? dialogView : rootView;
        view.setFocusable(isCancelable);
        view.setFocusableInTouchMode(isCancelable);
        view.requestFocus();
        view.setOnKeyListener(isCancelable ? onKeyBackListener : null);
    }

    private final View.OnKeyListener onKeyBackListener = new View.OnKeyListener() {
        @Override
        public boolean onKey(View v, int keyCode, KeyEvent event) {
            if (keyCode == KeyEvent.KEYCODE_BACK && event.getAction() == KeyEvent.ACTION_DOWN && isShowing()) {
                dismiss();
                return true;
            }
            return false;
        }
    };

    protected BasePickerView setOutSideCancelable(boolean isCancelable) {
        if (rootView != null)
            rootView.findViewById(R.id.outmost_container).setOnTouchListener(isCancelable ? onCancelableTouchListener : null);
        return this;
    }

    public void setDialogOutSideCancelable() {
        if (mDialog != null) {
            mDialog.setCancelable(mPickerOptions.cancelable);
            dialogView.setOnTouchListener(mPickerOptions.cancelable ? onCancelableTouchListener : null);
        }
    }

    // A touch that lands outside the content dismisses.
    private final View.OnTouchListener onCancelableTouchListener = new View.OnTouchListener() {
        @Override
        public boolean onTouch(View v, MotionEvent event) {
            if (event.getAction() == MotionEvent.ACTION_DOWN && (event.getX() < contentContainer.getLeft()
                    || event.getX() >= contentContainer.getRight() || event.getY() < contentContainer.getTop()
                    || event.getY() >= contentContainer.getBottom())) {
                dismiss();
                return true;
            }
            return false;
        }
    };

    public View findViewById(int id) {
        return contentContainer.findViewById(id);
    }

    public void createDialog() {
        if (dialogView != null) {
            mDialog = new Dialog(context);
            mDialog.setContentView(dialogView);
            mDialog.setOnDismissListener(dialog -> {
                if (onDismissListener != null)
                    onDismissListener.onDismiss(BasePickerView.this);
            });
        }
    }

    public BasePickerView setOnDismissListener(OnDismissListener onDismissListener) {
        this.onDismissListener = onDismissListener;
        return this;
    }

    public ViewGroup getDialogContainerLayout() {
        return contentContainer;
    }

    public Dialog getDialog() {
        return mDialog;
    }

    public boolean isDialog() {
        return mPickerOptions != null && mPickerOptions.isDialog;
    }
}
