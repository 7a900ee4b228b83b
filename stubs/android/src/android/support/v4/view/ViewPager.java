// Stand-in for the support library's android.support.v4.view.ViewPager: all the adapter's pages side by side, a pager
// width apart, drawn in page order. A horizontal drag past the touch slop (taken from a clickable page through
// onInterceptTouchEvent) scrolls them; on lifting, the pager settles on the nearest page, or past the fling distance on the
// next page in the drag's direction. Settling and setCurrentItem scroll in frames on the device clock.
package android.support.v4.view;

import android.content.Context;
import android.os.SystemClock;
import android.view.MotionEvent;
import android.view.View;
import android.view.ViewGroup;
import java.util.ArrayList;
import java.util.List;

public class ViewPager extends ViewGroup {
    public static final int SCROLL_STATE_IDLE = 0;
    public static final int SCROLL_STATE_DRAGGING = 1;
    public static final int SCROLL_STATE_SETTLING = 2;
    private static final int TOUCH_SLOP = 8;
    private static final int FLING_DISTANCE = 25;
    private static final int SETTLE_MILLIS = 250;
    private static final int FRAME_MILLIS = 16;
    private final List<OnPageChangeListener> listeners = new ArrayList<>();
    private final List<Object> items = new ArrayList<>();
    private final Runnable settle = this::settleStep;
    private PagerAdapter adapter;
    private PageTransformer transformer;
    private int curItem;
    private int scrollX;
    private int scrollState = SCROLL_STATE_IDLE;
    private float downX, lastX;
    private int settleFrom, settleTo;
    private long settleStart;

    public ViewPager(Context context) {
        super(context);
    }

    /** Drops the old adapter's pages and makes all of this one's, from the first. */
    public void setAdapter(PagerAdapter adapter) {
        for (int i = 0; i < items.size(); i++)
            this.adapter.destroyItem(this, i, items.get(i));
        items.clear();
        removeCallbacks(settle);
        setScrollState(SCROLL_STATE_IDLE);
        curItem = 0;
        scrollX = 0;
        this.adapter = adapter;
        for (int i = 0; i < adapter.getCount(); i++)
            items.add(adapter.instantiateItem(this, i));
    }

    public int getCurrentItem() {
        return curItem;
    }

    /** Selects the item, scrolling to it in frames once the pager has a width. */
    public void setCurrentItem(int item) {
        item = Math.max(0, Math.min(item, items.size() - 1));
        if (item != curItem) {
            curItem = item;
            for (OnPageChangeListener listener : listeners)
                listener.onPageSelected(item);
        }
        if (getWidth() == 0 || item * getWidth() == scrollX) {
            setScrollState(SCROLL_STATE_IDLE);
            return;
        }
        settleFrom = scrollX;
        settleTo = item * getWidth();
        settleStart = SystemClock.uptimeMillis();
        setScrollState(SCROLL_STATE_SETTLING);
        removeCallbacks(settle);
        postDelayed(settle, FRAME_MILLIS);
    }

    public void addOnPageChangeListener(OnPageChangeListener listener) {
        listeners.add(listener);
    }

    public void setPageTransformer(boolean reverseDrawingOrder, PageTransformer transformer) {
        this.transformer = transformer;
    }

    private void settleStep() {
        float t = Math.min(1, (SystemClock.uptimeMillis() - settleStart) / (float) SETTLE_MILLIS);
        scrollTo(settleFrom + Math.round((settleTo - settleFrom) * (1 - (1 - t) * (1 - t))));
        if (t < 1)
            postDelayed(settle, FRAME_MILLIS);
        else
            setScrollState(SCROLL_STATE_IDLE);
    }

    private void setScrollState(int state) {
        if (state == scrollState)
            return;
        scrollState = state;
        for (OnPageChangeListener listener : listeners)
            listener.onPageScrollStateChanged(state);
    }

    private void scrollTo(int x) {
        scrollX = Math.max(0, Math.min(x, (items.size() - 1) * getWidth()));
        layoutPages();
        for (OnPageChangeListener listener : listeners)
            listener.onPageScrolled(scrollX / getWidth(), scrollX % getWidth() / (float) getWidth(), scrollX % getWidth());
    }

    /** Places each page at its position less the scroll and lets the transformer turn it. */
    private void layoutPages() {
        for (int i = 0; i < getChildCount(); i++) {
            View child = getChildAt(i);
            for (int position = 0; position < items.size(); position++)
                if (adapter.isViewFromObject(child, items.get(position))) {
                    int left = position * getWidth() - scrollX;
                    child.layout(left, 0, left + getWidth(), getHeight());
                    if (transformer != null)
                        transformer.transformPage(child, (float) left / getWidth());
                }
        }
    }

    @Override
    protected void onMeasure(int widthMeasureSpec, int heightMeasureSpec) {
        super.onMeasure(widthMeasureSpec, heightMeasureSpec);
        for (int i = 0; i < getChildCount(); i++)
            getChildAt(i).measure(MeasureSpec.makeMeasureSpec(getMeasuredWidth(), MeasureSpec.EXACTLY),
                    MeasureSpec.makeMeasureSpec(getMeasuredHeight(), MeasureSpec.EXACTLY));
    }

    @Override
    protected void onLayout(boolean changed, int l, int t, int r, int b) {
        if (scrollState == SCROLL_STATE_IDLE)
            scrollX = curItem * getWidth();
        layoutPages();
    }

    /** Scrolls by the finger's move once it has gone past the touch slop; says whether the drag is on. */
    private boolean drag(float x) {
        if (scrollState != SCROLL_STATE_DRAGGING) {
            if (Math.abs(x - downX) <= TOUCH_SLOP)
                return false;
            removeCallbacks(settle);
            setScrollState(SCROLL_STATE_DRAGGING);
        }
        scrollTo(scrollX + Math.round(lastX - x));
        lastX = x;
        return true;
    }

    @Override
    public boolean onInterceptTouchEvent(MotionEvent ev) {
        if (ev.getAction() == MotionEvent.ACTION_DOWN)
            downX = lastX = ev.getX();
        return ev.getAction() == MotionEvent.ACTION_MOVE && drag(ev.getX());
    }

    @Override
    public boolean onTouchEvent(MotionEvent ev) {
        int action = ev.getAction();
        if (action == MotionEvent.ACTION_MOVE)
            drag(ev.getX());
        else if ((action == MotionEvent.ACTION_UP || action == MotionEvent.ACTION_CANCEL)
                && scrollState == SCROLL_STATE_DRAGGING) {
            float page = (float) scrollX / getWidth(), moved = ev.getX() - downX;
            setCurrentItem(moved < -FLING_DISTANCE ? (int) Math.ceil(page)
                    : moved > FLING_DISTANCE ? (int) Math.floor(page) : Math.round(page));
        }
        return true;
    }

    public interface OnPageChangeListener {
        void onPageScrolled(int position, float positionOffset, int positionOffsetPixels);

        void onPageSelected(int position);

        void onPageScrollStateChanged(int state);
    }

    public interface PageTransformer {
        void transformPage(View page, float position);
    }
}
