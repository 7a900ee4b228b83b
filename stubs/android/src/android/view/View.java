// Stand-in for the Android framework's android.view.View: id, layout params, measure, layout, touch, key and click
// listeners, focus (one focused view on the device), background, draw, saved state and post on a plain device with no
// window.
package android.view;

import android.content.Context;
import android.content.res.Resources;
import android.graphics.Canvas;
import android.graphics.Color;
import android.graphics.drawable.ColorDrawable;
import android.graphics.drawable.Drawable;
import android.os.Handler;
import android.os.Looper;
import android.os.Parcel;
import android.os.Parcelable;
import android.util.AttributeSet;
import android.view.animation.Animation;

public class View {
    private static final Handler handler = new Handler(Looper.getMainLooper());
    public static final int VISIBLE = 0;
    public static final int GONE = 8;
    public static final int NO_ID = -1;
    static final String ANDROID = "http://schemas.android.com/apk/res/android";
    private final Context context;
    ViewGroup parent;
    private ViewGroup.LayoutParams layoutParams;
    private int left, top, right, bottom;
    private int measuredWidth, measuredHeight;
    private int widthMeasureSpec, heightMeasureSpec;
    private boolean laidOut, inLayout;
    private int visibility = VISIBLE;
    private OnClickListener onClickListener;
    private OnTouchListener onTouchListener;
    private OnKeyListener onKeyListener;
    private static View focused;
    private boolean focusable;
    private int id = NO_ID;
    private Drawable background;
    private float rotationY;

    public View(Context context) {
        this.context = context;
    }

    // An inflated view takes its id and background colour from its attributes.
    public View(Context context, AttributeSet attrs) {
        this(context);
        if (attrs != null) {
            id = attrs.getAttributeResourceValue(ANDROID, "id", NO_ID);
            String background = attrs.getAttributeValue(ANDROID, "background");
            if (background != null)
                setBackgroundColor(Color.parseColor(background));
        }
    }

    public View(Context context, AttributeSet attrs, int defStyleAttr) {
        this(context, attrs);
    }

    public final Context getContext() {
        return context;
    }

    public Resources getResources() {
        return context.getResources();
    }

    public int getId() {
        return id;
    }

    public final View findViewById(int id) {
        return id == NO_ID ? null : findViewTraversal(id);
    }

    View findViewTraversal(int id) {
        return id == this.id ? this : null;
    }

    public void setBackgroundColor(int color) {
        setBackground(new ColorDrawable(color));
    }

    public void setBackground(Drawable background) {
        this.background = background;
        invalidate();
    }

    public void setOnTouchListener(OnTouchListener l) {
        onTouchListener = l;
    }

    public void setOnKeyListener(OnKeyListener l) {
        onKeyListener = l;
    }

    public void startAnimation(Animation animation) {
        animation.start(this);
    }

    public ViewGroup getParent() {
        return parent;
    }

    public ViewGroup.LayoutParams getLayoutParams() {
        return layoutParams;
    }

    public void setLayoutParams(ViewGroup.LayoutParams params) {
        layoutParams = params;
    }

    public int getVisibility() {
        return visibility;
    }

    // Going or coming back moves the others: the layout is done again.
    public void setVisibility(int visibility) {
        boolean relayout = (visibility == GONE) != (this.visibility == GONE);
        this.visibility = visibility;
        if (relayout)
            requestLayout();
    }

    public float getRotationY() {
        return rotationY;
    }

    // Its parent draws it squeezed across by the cosine of the angle, about its centre: a plain device has no 3-D turn.
    public void setRotationY(float rotationY) {
        this.rotationY = rotationY;
        invalidate();
    }

    public void setOnClickListener(OnClickListener l) {
        onClickListener = l;
    }

    public boolean isClickable() {
        return onClickListener != null;
    }

    public boolean performClick() {
        if (onClickListener == null)
            return false;
        onClickListener.onClick(this);
        return true;
    }

    public final void measure(int widthMeasureSpec, int heightMeasureSpec) {
        this.widthMeasureSpec = widthMeasureSpec;
        this.heightMeasureSpec = heightMeasureSpec;
        onMeasure(widthMeasureSpec, heightMeasureSpec);
    }

    // With no frames to wait for, the root that was laid out measures and lays out again at once.
    public void requestLayout() {
        if (parent != null)
            parent.requestLayout();
        else if (laidOut && !inLayout) {
            measure(widthMeasureSpec, heightMeasureSpec);
            layout(left, top, right, bottom);
        }
    }

    protected void onMeasure(int widthMeasureSpec, int heightMeasureSpec) {
        setMeasuredDimension(defaultSize(widthMeasureSpec), defaultSize(heightMeasureSpec));
    }

    public static int resolveSize(int size, int measureSpec) {
        int mode = MeasureSpec.getMode(measureSpec);
        return mode == MeasureSpec.EXACTLY ? MeasureSpec.getSize(measureSpec)
                : mode == MeasureSpec.AT_MOST ? Math.min(size, MeasureSpec.getSize(measureSpec)) : size;
    }

    private static int defaultSize(int measureSpec) {
        return MeasureSpec.getMode(measureSpec) == MeasureSpec.UNSPECIFIED ? 0 : MeasureSpec.getSize(measureSpec);
    }

    protected final void setMeasuredDimension(int measuredWidth, int measuredHeight) {
        this.measuredWidth = measuredWidth;
        this.measuredHeight = measuredHeight;
    }

    public void layout(int l, int t, int r, int b) {
        int oldWidth = getWidth(), oldHeight = getHeight();
        boolean changed = l != left || t != top || r != right || b != bottom;
        left = l;
        top = t;
        right = r;
        bottom = b;
        laidOut = true;
        inLayout = true;
        try {
            if (getWidth() != oldWidth || getHeight() != oldHeight)
                onSizeChanged(getWidth(), getHeight(), oldWidth, oldHeight);
            onLayout(changed, l, t, r, b);
        } finally {
            inLayout = false;
        }
    }

    protected void onSizeChanged(int w, int h, int oldw, int oldh) {
    }

    protected void onLayout(boolean changed, int left, int top, int right, int bottom) {
    }

    public final int getMeasuredWidth() {
        return measuredWidth;
    }

    public final int getMeasuredHeight() {
        return measuredHeight;
    }

    public final int getLeft() {
        return left;
    }

    public final int getTop() {
        return top;
    }

    public final int getRight() {
        return right;
    }

    public final int getBottom() {
        return bottom;
    }

    public final int getWidth() {
        return right - left;
    }

    public final int getHeight() {
        return bottom - top;
    }

    public void draw(Canvas canvas) {
        if (background != null) {
            background.setBounds(0, 0, getWidth(), getHeight());
            background.draw(canvas);
        }
        onDraw(canvas);
        dispatchDraw(canvas);
    }

    protected void dispatchDraw(Canvas canvas) {
    }

    protected void onDraw(Canvas canvas) {
    }

    public void invalidate() {
    }

    public boolean dispatchTouchEvent(MotionEvent event) {
        if (onTouchListener != null && onTouchListener.onTouch(this, event))
            return true;
        return onTouchEvent(event);
    }

    public boolean dispatchKeyEvent(KeyEvent event) {
        return onKeyListener != null && onKeyListener.onKey(this, event.getKeyCode(), event);
    }

    public void setFocusable(boolean focusable) {
        this.focusable = focusable;
    }

    public void setFocusableInTouchMode(boolean focusableInTouchMode) {
        if (focusableInTouchMode)
            focusable = true;
    }

    public boolean requestFocus() {
        if (focusable)
            focused = this;
        return focusable;
    }

    public boolean isFocused() {
        return focused == this;
    }

    // Whether this view is focused or holds the focused view.
    public boolean hasFocus() {
        for (View view = focused; view != null; view = view.parent)
            if (view == this)
                return true;
        return false;
    }

    // A clickable view takes the touch and clicks when the finger lifts.
    public boolean onTouchEvent(MotionEvent event) {
        if (isClickable() && event.getAction() == MotionEvent.ACTION_UP)
            performClick();
        return isClickable();
    }

    public boolean post(Runnable action) {
        return handler.post(action);
    }

    public boolean postDelayed(Runnable action, long delayMillis) {
        return handler.postDelayed(action, delayMillis);
    }

    public boolean removeCallbacks(Runnable action) {
        handler.removeCallbacks(action);
        return true;
    }

    protected Parcelable onSaveInstanceState() {
        return AbsSavedState.EMPTY_STATE;
    }

    protected void onRestoreInstanceState(Parcelable state) {
    }

    public interface OnClickListener {
        void onClick(View v);
    }

    public interface OnTouchListener {
        boolean onTouch(View v, MotionEvent event);
    }

    public interface OnKeyListener {
        boolean onKey(View v, int keyCode, KeyEvent event);
    }

    public static class MeasureSpec {
        private static final int MODE_MASK = 0x3 << 30;
        public static final int UNSPECIFIED = 0;
        public static final int EXACTLY = 1 << 30;
        public static final int AT_MOST = 2 << 30;

        public static int makeMeasureSpec(int size, int mode) {
            return (size & ~MODE_MASK) | (mode & MODE_MASK);
        }

        public static int getMode(int measureSpec) {
            return measureSpec & MODE_MASK;
        }

        public static int getSize(int measureSpec) {
            return measureSpec & ~MODE_MASK;
        }
    }

    public static class BaseSavedState extends AbsSavedState {
        public BaseSavedState(Parcel source) {
            super(source);
        }

        public BaseSavedState(Parcelable superState) {
            super(superState);
        }
    }
}
