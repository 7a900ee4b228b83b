// Stand-in for the Android framework's android.widget.FrameLayout: children overlaid, each at its layout gravity
// (top left by default).
package android.widget;

import android.content.Context;
import android.util.AttributeSet;
import android.view.Gravity;
import android.view.View;
import android.view.ViewGroup;

public class FrameLayout extends ViewGroup {
    private static final String ANDROID = "http://schemas.android.com/apk/res/android";

    public FrameLayout(Context context) {
        super(context);
    }

    public FrameLayout(Context context, AttributeSet attrs) {
        super(context, attrs);
    }

    // A wrapped side takes the tallest or widest child.
    @Override
    protected void onMeasure(int widthMeasureSpec, int heightMeasureSpec) {
        int width = 0, height = 0;
        for (int i = 0; i < getChildCount(); i++) {
            View child = getChildAt(i);
            measureChild(child, widthMeasureSpec, heightMeasureSpec);
            width = Math.max(width, child.getMeasuredWidth());
            height = Math.max(height, child.getMeasuredHeight());
        }
        setMeasuredDimension(resolveSize(width, widthMeasureSpec), resolveSize(height, heightMeasureSpec));
    }

    @Override
    protected void onLayout(boolean changed, int l, int t, int r, int b) {
        for (int i = 0; i < getChildCount(); i++) {
            View child = getChildAt(i);
            int w = child.getMeasuredWidth(), h = child.getMeasuredHeight();
            int gravity = child.getLayoutParams() instanceof LayoutParams lp ? lp.gravity : -1;
            int x = (gravity & Gravity.CENTER_HORIZONTAL) != 0 ? (getWidth() - w) / 2 : 0;
            int y = (gravity & Gravity.BOTTOM) == Gravity.BOTTOM ? getHeight() - h
                    : (gravity & Gravity.CENTER_VERTICAL) != 0 ? (getHeight() - h) / 2 : 0;
            child.layout(x, y, x + w, y + h);
        }
    }

    @Override
    public LayoutParams generateLayoutParams(AttributeSet attrs) {
        return new LayoutParams(getContext(), attrs);
    }

    @Override
    protected LayoutParams generateDefaultLayoutParams() {
        return new LayoutParams(LayoutParams.MATCH_PARENT, LayoutParams.MATCH_PARENT);
    }

    public static class LayoutParams extends MarginLayoutParams {
        public int gravity = -1;

        public LayoutParams(int width, int height) {
            super(width, height);
        }

        // layout_gravity: bottom, center, center_horizontal or center_vertical, joined by |.
        public LayoutParams(Context c, AttributeSet attrs) {
            super(c, attrs);
            String value = attrs.getAttributeValue(ANDROID, "layout_gravity");
            if (value != null) {
                gravity = 0;
                for (String part : value.split("\\|"))
                    gravity |= switch (part) {
                        case "bottom" -> Gravity.BOTTOM;
                        case "center" -> Gravity.CENTER;
                        case "center_horizontal" -> Gravity.CENTER_HORIZONTAL;
                        case "center_vertical" -> Gravity.CENTER_VERTICAL;
                        default -> 0;
                    };
            }
        }
    }
}
