// Stand-in for the Android framework's android.widget.LinearLayout, horizontal orientation only: the children side by
// side from the left, each as wide as it asks, with the width left over shared out by the children's weights.
package android.widget;

import android.content.Context;
import android.util.AttributeSet;
import android.view.View;
import android.view.ViewGroup;

public class LinearLayout extends ViewGroup {
    public LinearLayout(Context context, AttributeSet attrs) {
        super(context, attrs);
    }

    private static float weight(View child) {
        return child.getLayoutParams() instanceof LayoutParams lp ? lp.weight : 0;
    }

    @Override
    protected void onMeasure(int widthMeasureSpec, int heightMeasureSpec) {
        super.onMeasure(widthMeasureSpec, heightMeasureSpec);
        int used = 0;
        float weights = 0;
        for (int i = 0; i < getChildCount(); i++) {
            View child = getChildAt(i);
            if (child.getVisibility() == GONE)
                continue;
            weights += weight(child);
            if (weight(child) <= 0) {
                measureChild(child, widthMeasureSpec, heightMeasureSpec);
                used += child.getMeasuredWidth();
            }
        }
        int rest = Math.max(0, getMeasuredWidth() - used);
        for (int i = 0; i < getChildCount(); i++) {
            View child = getChildAt(i);
            if (child.getVisibility() != GONE && weight(child) > 0)
                child.measure(MeasureSpec.makeMeasureSpec((int) (rest * weight(child) / weights), MeasureSpec.EXACTLY),
                        getChildMeasureSpec(heightMeasureSpec, 0, child.getLayoutParams().height));
        }
    }

    @Override
    protected void onLayout(boolean changed, int l, int t, int r, int b) {
        int x = 0;
        for (int i = 0; i < getChildCount(); i++) {
            View child = getChildAt(i);
            if (child.getVisibility() == GONE)
                continue;
            child.layout(x, 0, x + child.getMeasuredWidth(), child.getMeasuredHeight());
            x += child.getMeasuredWidth();
        }
    }

    public static class LayoutParams extends ViewGroup.MarginLayoutParams {
        public float weight;

        public LayoutParams(int width, int height, float weight) {
            super(width, height);
            this.weight = weight;
        }
    }
}
