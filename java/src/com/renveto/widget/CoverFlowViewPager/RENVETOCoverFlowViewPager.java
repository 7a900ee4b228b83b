package com.renveto.widget.CoverFlowViewPager;

import android.content.Context;
import android.support.v4.view.PagerAdapter;
import android.support.v4.view.ViewPager;
import android.util.AttributeSet;
import android.view.View;
import android.view.ViewGroup;
import android.widget.RelativeLayout;
import java.util.ArrayList;
import java.util.List;

/**
 * A banner of the app's page views on a ViewPager, one page a view of the list. As a banner one page fills the view; as a
 * gallery the pager is inset by the column margin at the sides, where the neighbours show turned by rotationY, and by the
 * row margin at the top and bottom. Built in steps: initBanner, the add... settings, then finishConfig.
 */
public class RENVETOCoverFlowViewPager extends RelativeLayout implements ViewPager.OnPageChangeListener {
    private final ViewPager viewPager;
    private List<View> views = new ArrayList<>();
    private boolean isGallery;
    private float rotationY;
    private int columnMargin;
    private int rowMargin;
    private int time;
    private OnClickGalleryListener listener;
    private final PagerAdapter adapter = new PagerAdapter() {
        @Override
        public int getCount() {
            return views.size();
        }

        @Override
        public boolean isViewFromObject(View view, Object object) {
            return view == object;
        }

        @Override
        public Object instantiateItem(ViewGroup container, int position) {
            container.addView(views.get(position));
            return views.get(position);
        }

        @Override
        public void destroyItem(ViewGroup container, int position, Object object) {
            container.removeView((View) object);
        }
    };
    private final OnClickListener pageClick = v -> {
        if (listener != null)
            listener.onGalleryClick(views.indexOf(v));
    };
    private final Runnable timer = new Runnable() {
        @Override
        public void run() {
            if (!views.isEmpty())
                viewPager.setCurrentItem((viewPager.getCurrentItem() + 1) % views.size());
            postDelayed(this, time);
        }
    };

    public RENVETOCoverFlowViewPager(Context context) {
        this(context, null);
    }

    public RENVETOCoverFlowViewPager(Context context, AttributeSet attrs) {
        this(context, attrs, 0);
    }

    public RENVETOCoverFlowViewPager(Context context, AttributeSet attrs, int defStyleAttr) {
        super(context, attrs, defStyleAttr);
        viewPager = new ViewPager(context);
        viewPager.addOnPageChangeListener(this);
        addView(viewPager, new LayoutParams(LayoutParams.MATCH_PARENT, LayoutParams.MATCH_PARENT));
    }

    public RENVETOCoverFlowViewPager initBanner(List<View> views, boolean isGallery) {
        return initBanner(views, isGallery, 0);
    }

    public RENVETOCoverFlowViewPager initBanner(List<View> views, boolean isGallery, float rotationY) {
        this.views = views;
        this.isGallery = isGallery;
        this.rotationY = rotationY;
        return this;
    }

    /** The gallery's margins in dp: at the sides of the current page (columns) and above and below it (rows). */
    public RENVETOCoverFlowViewPager addPageMargin(int columnMargin, int rowMargin) {
        this.columnMargin = columnMargin;
        this.rowMargin = rowMargin;
        return this;
    }

    /** Turns the pages to the next one every time ms, from the last back to the first. */
    public RENVETOCoverFlowViewPager addStartTimer(int time) {
        this.time = time;
        return this;
    }

    public RENVETOCoverFlowViewPager addGalleryListener(OnClickGalleryListener listener) {
        this.listener = listener;
        return this;
    }

    public RENVETOCoverFlowViewPager finishConfig() {
        if (isGallery) {
            LayoutParams lp = (LayoutParams) viewPager.getLayoutParams();
            lp.setMargins(dip2px(columnMargin), dip2px(rowMargin), dip2px(columnMargin), dip2px(rowMargin));
            viewPager.setLayoutParams(lp);
            setClipChildren(false);
            viewPager.setPageTransformer(false,
                    (page, position) -> page.setRotationY(-rotationY * Math.max(-1, Math.min(1, position))));
        }
        updateViewsList(views);
        if (time > 0) {
            stopTimer();
            postDelayed(timer, time);
        }
        return this;
    }

    public int dip2px(float dpValue) {
        return (int) (dpValue * getResources().getDisplayMetrics().density + 0.5f);
    }

    public void setCurrentItem(int item) {
        viewPager.setCurrentItem(item);
    }

    public void stopTimer() {
        removeCallbacks(timer);
    }

    /** Shows these views as the pages, from the first. */
    public void updateViewsList(List<View> list) {
        views = list;
        for (View view : views)
            view.setOnClickListener(pageClick);
        viewPager.setAdapter(adapter);
    }

    @Override
    public void onPageScrolled(int position, float positionOffset, int positionOffsetPixels) {
    }

    @Override
    public void onPageSelected(int position) {
        if (listener != null)
            listener.onGalleryPositionChange(position);
    }

    @Override
    public void onPageScrollStateChanged(int state) {
    }

    public interface OnClickGalleryListener {
        void onGalleryClick(int position);

        void onGalleryPositionChange(int position);
    }
}
