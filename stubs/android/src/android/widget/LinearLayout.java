// Stand-in for the Android framework's android.widget.LinearLayout: the children in a row from the left or a column from
// the top, each as long as it asks, with the length left over shared out by the children's weights.
package android.widget;

import android.content.Context;
import android.util.AttributeSet;
import android.view.View;
import android.view.ViewGroup;

public class LinearLayout extends ViewGroup {
    private static final String ANDROID = "http://schemas.android.com/apk/res/android";
    public static final int HORIZONTAL = 0;
    public static final int VERTICAL = 1;
    private int orientation = HORIZONTAL;

    public LinearLayout(Context context, AttributeSet attrs) {
        super(context, attrs);
        if (attrs != null && "vertical".equals(attrs.getAttributeValue(ANDROID, "orientation")))
            orientation = VERTICAL;
    }

    private static float weight(View child) {
        return child.getLayoutParams() instanceof LayoutParams lp ? lp.weight : 0;
    }

    private int along(View child) {
        return orientation == VERTICAL ? child.getMeasuredHeight() : child.getMeasuredWidth();
    }

    private int across(View child) {
        return orientation == VERTICAL ? child.getMeasuredWidth() : child.getMeasuredHeight();
    }

    // A wrapped side takes the children's sum along the line, the largest child across it.
    @Override
    protected void onMeasure(int widthMeasureSpec, int heightMeasureSpec) {
        int used = 0, across = 0;
        float weights = 0;
        for (int i = 0; i < getChildCount(); i++) {
            View child = getChildAt(i);
            if (child.getVisibility() == GONE)
                continue;
            weights += weight(child);
            if (weight(child) <= 0) {
                measureChild(child, widthMeasureSpec, heightMeasureSpec);
                used += along(child);
                across = Math.max(across, across(child));
            }
        }
        int rest = Math.max(0, MeasureSpec.getSize(orientation == VERTICAL ? heightMeasureSpec : widthMeasureSpec) - used);
        for (int i = 0; i < getChildCount(); i++) {
            View child = getChildAt(i);
            if (child.getVisibility() == GONE || weight(child) <= 0)
                continue;
            int length = MeasureSpec.makeMeasureSpec((int) (rest * weight(child) / weights), MeasureSpec.EXACTLY);
            if (orientation == VERTICAL)
                child.measure(getChildMeasureSpec(widthMeasureSpec, 0, child.getLayoutParams().width), length);
            else
                child.measure(length, getChildMeasureSpec(heightMeasureSpec, 0, child.getLayoutParams().height));
            used += along(child);
            across = Math.max(across, across(child));
        }
        setMeasuredDimension(resolveSize(orientation == VERTICAL ? across : used, widthMeasureSpec),
                resolveSize(orientation == VERTICAL ? used : across, heightMeasureSpec));
    }

    @Override
    protected void onLayout(boolean changed, int l, int t, int r, int b) {
        int at = 0;
        for (int i = 0; i < getChildCount(); i++) {
            View child = getChildAt(i);
            if (child.getVisibility() == GONE)
                continue;
            if (orientation == VERTICAL)
                child.layout(0, at, child.getMeasuredWidth(), at + child.getMeasuredHeight());
            else
                child.layout(at, 0, at + child.getMeasuredWidth(), child.getMeasuredHeight());
            at += along(child);
        }
    }

    @Override
    public LayoutParams generateLayoutParams(AttributeSet attrs) {
        return new LayoutParams(getContext(), attrs);
    }

    public static class LayoutParams extends ViewGroup.MarginLayoutParams {
        public float weight;

        public LayoutParams(int width, int height, float weight) {
            super(width, height);
            this.weight = weight;
        }

        public LayoutParams(Context c, AttributeSet attrs) {
            super(c, attrs);
            String value = attrs.getAttributeValue(ANDROID, "layout_weight");
            weight = value == null ? 0 : Float.parseFloat(value);
        }
    }
}
