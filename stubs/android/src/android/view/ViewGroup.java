// Stand-in for the Android framework's android.view.ViewGroup: children with layout params, measured and drawn in
// order, touches routed to the child under the finger.
package android.view;

import android.content.Context;
import android.graphics.Canvas;
import android.util.AttributeSet;
import java.util.ArrayList;
import java.util.List;

public abstract class ViewGroup extends View {
    private final List<View> children = new ArrayList<>();
    private View touchTarget;
    private boolean clipChildren = true;

    public ViewGroup(Context context) {
        super(context);
    }

    public ViewGroup(Context context, AttributeSet attrs) {
        super(context, attrs);
    }

    public ViewGroup(Context context, AttributeSet attrs, int defStyleAttr) {
        super(context, attrs, defStyleAttr);
    }

    public void addView(View child) {
        addView(child, -1);
    }

    public void addView(View child, int index) {
        addView(child, index, child.getLayoutParams() != null ? child.getLayoutParams() : generateDefaultLayoutParams());
    }

    public void addView(View child, LayoutParams params) {
        addView(child, -1, params);
    }

    public void addView(View child, int index, LayoutParams params) {
        if (child.parent != null)
            throw new IllegalStateException("The specified child already has a parent.");
        child.parent = this;
        child.setLayoutParams(params);
        children.add(index < 0 ? children.size() : index, child);
        requestLayout();
    }

    public void removeView(View view) {
        if (children.remove(view))
            view.parent = null;
        if (touchTarget == view)
            touchTarget = null;
        requestLayout();
    }

    public void removeAllViews() {
        for (View child : new ArrayList<>(children))
            removeView(child);
    }

    public int getChildCount() {
        return children.size();
    }

    public View getChildAt(int index) {
        return index < 0 || index >= children.size() ? null : children.get(index);
    }

    @Override
    View findViewTraversal(int id) {
        if (id == getId())
            return this;
        for (View child : children) {
            View found = child.findViewTraversal(id);
            if (found != null)
                return found;
        }
        return null;
    }

    // A key goes to the focused view: this group, or on through the child that holds it.
    @Override
    public boolean dispatchKeyEvent(KeyEvent event) {
        if (isFocused())
            return super.dispatchKeyEvent(event);
        for (View child : children)
            if (child.hasFocus())
                return child.dispatchKeyEvent(event);
        return false;
    }

    public LayoutParams generateLayoutParams(AttributeSet attrs) {
        return new LayoutParams(getContext(), attrs);
    }

    public void setClipChildren(boolean clipChildren) {
        this.clipChildren = clipChildren;
        invalidate();
    }

    protected LayoutParams generateDefaultLayoutParams() {
        return new LayoutParams(LayoutParams.WRAP_CONTENT, LayoutParams.WRAP_CONTENT);
    }

    protected void measureChild(View child, int parentWidthMeasureSpec, int parentHeightMeasureSpec) {
        LayoutParams lp = child.getLayoutParams();
        child.measure(getChildMeasureSpec(parentWidthMeasureSpec, 0, lp.width),
                getChildMeasureSpec(parentHeightMeasureSpec, 0, lp.height));
    }

    protected void measureChildWithMargins(View child, int parentWidthMeasureSpec, int widthUsed,
            int parentHeightMeasureSpec, int heightUsed) {
        MarginLayoutParams lp = (MarginLayoutParams) child.getLayoutParams();
        child.measure(getChildMeasureSpec(parentWidthMeasureSpec, lp.leftMargin + lp.rightMargin + widthUsed, lp.width),
                getChildMeasureSpec(parentHeightMeasureSpec, lp.topMargin + lp.bottomMargin + heightUsed, lp.height));
    }

    public static int getChildMeasureSpec(int spec, int padding, int childDimension) {
        int size = Math.max(0, MeasureSpec.getSize(spec) - padding);
        if (childDimension >= 0)
            return MeasureSpec.makeMeasureSpec(childDimension, MeasureSpec.EXACTLY);
        if (MeasureSpec.getMode(spec) == MeasureSpec.UNSPECIFIED)
            return MeasureSpec.makeMeasureSpec(0, MeasureSpec.UNSPECIFIED);
        if (childDimension == LayoutParams.MATCH_PARENT)
            return MeasureSpec.makeMeasureSpec(size, MeasureSpec.getMode(spec));
        return MeasureSpec.makeMeasureSpec(size, MeasureSpec.AT_MOST);
    }

    @Override
    protected abstract void onLayout(boolean changed, int l, int t, int r, int b);

    @Override
    protected void dispatchDraw(Canvas canvas) {
        for (View child : new ArrayList<>(children)) {
            if (child.getVisibility() != VISIBLE)
                continue;
            canvas.save();
            canvas.translate(child.getLeft(), child.getTop());
            canvas.scale((float) Math.cos(Math.toRadians(child.getRotationY())), 1, child.getWidth() / 2f, 0);
            if (clipChildren)
                canvas.clipRect(0, 0, child.getWidth(), child.getHeight());
            child.draw(canvas);
            canvas.restore();
        }
    }

    public boolean onInterceptTouchEvent(MotionEvent ev) {
        return false;
    }

    // A down goes to the topmost visible child under it that takes it; the rest of that gesture follows it, until this
    // group intercepts (the child then gets a cancel) or the finger lifts.
    @Override
    public boolean dispatchTouchEvent(MotionEvent ev) {
        int action = ev.getAction();
        if (action == MotionEvent.ACTION_DOWN) {
            touchTarget = null;
            if (!onInterceptTouchEvent(ev))
                for (int i = children.size() - 1; i >= 0; i--) {
                    View child = children.get(i);
                    if (child.getVisibility() == VISIBLE && ev.getX() >= child.getLeft() && ev.getX() < child.getRight()
                            && ev.getY() >= child.getTop() && ev.getY() < child.getBottom() && dispatchTo(child, ev)) {
                        touchTarget = child;
                        return true;
                    }
                }
            return super.dispatchTouchEvent(ev);
        }
        View target = touchTarget;
        if (target == null)
            return super.dispatchTouchEvent(ev);
        if (action == MotionEvent.ACTION_UP || action == MotionEvent.ACTION_CANCEL)
            touchTarget = null;
        if (onInterceptTouchEvent(ev)) {
            touchTarget = null;
            MotionEvent cancel = MotionEvent.obtain(ev);
            cancel.setAction(MotionEvent.ACTION_CANCEL);
            dispatchTo(target, cancel);
            return true;
        }
        return dispatchTo(target, ev);
    }

    private static boolean dispatchTo(View child, MotionEvent ev) {
        MotionEvent local = MotionEvent.obtain(ev);
        local.offsetLocation(-child.getLeft(), -child.getTop());
        return child.dispatchTouchEvent(local);
    }

    public static class LayoutParams {
        public static final int MATCH_PARENT = -1;
        public static final int WRAP_CONTENT = -2;
        public int width;
        public int height;

        public LayoutParams(int width, int height) {
            this.width = width;
            this.height = height;
        }

        public LayoutParams(Context c, AttributeSet attrs) {
            this(size(attrs.getAttributeValue(ANDROID, "layout_width")), size(attrs.getAttributeValue(ANDROID, "layout_height")));
        }

        // match_parent, wrap_content or a dimension such as 44dp (density 1: dp, sp and px alike).
        private static int size(String value) {
            if (value == null || value.equals("wrap_content"))
                return WRAP_CONTENT;
            if (value.equals("match_parent") || value.equals("fill_parent"))
                return MATCH_PARENT;
            return Math.round(Float.parseFloat(value.replaceAll("[a-z]+$", "")));
        }
    }

    public static class MarginLayoutParams extends LayoutParams {
        public int leftMargin, topMargin, rightMargin, bottomMargin;

        public MarginLayoutParams(int width, int height) {
            super(width, height);
        }

        public MarginLayoutParams(Context c, AttributeSet attrs) {
            super(c, attrs);
        }

        public void setMargins(int left, int top, int right, int bottom) {
            leftMargin = left;
            topMargin = top;
            rightMargin = right;
            bottomMargin = bottom;
        }
    }
}
