package com.renveto.widget;

import android.content.Context;
import android.util.AttributeSet;

/** Vertical image seek bar: the maximum at the top, the minimum at the bottom. */
public class RENVETODiyImageVerticalSeekBar extends DiyImageSeekBar {
    private OnProgressChangeListener onProgressChangeListener;

    public RENVETODiyImageVerticalSeekBar(Context context) {
        this(context, null);
    }

    public RENVETODiyImageVerticalSeekBar(Context context, AttributeSet attrs) {
        this(context, attrs, 0);
    }

    public RENVETODiyImageVerticalSeekBar(Context context, AttributeSet attrs, int defStyleAttr) {
        super(context, attrs, defStyleAttr, true);
    }

    public void setOnProgressChangeListener(OnProgressChangeListener onProgressChangeListener) {
        this.onProgressChangeListener = onProgressChangeListener;
    }

    @Override
    void onProgressChanged(int value, boolean fromUser) {
        if (onProgressChangeListener != null)
            onProgressChangeListener.onProgressChanged(this, value, fromUser);
    }

    @Override
    void onTrackingTouch(boolean start) {
        if (onProgressChangeListener == null)
            return;
        if (start)
            onProgressChangeListener.onStartTrackingTouch(this);
        else
            onProgressChangeListener.onStopTrackingTouch(this);
    }

    public interface OnProgressChangeListener {
        void onProgressChanged(RENVETODiyImageVerticalSeekBar seekBar, int progress, boolean fromUser);

        void onStartTrackingTouch(RENVETODiyImageVerticalSeekBar seekBar);

        void onStopTrackingTouch(RENVETODiyImageVerticalSeekBar seekBar);
    }
}
