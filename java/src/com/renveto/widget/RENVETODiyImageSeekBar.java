package com.renveto.widget;

import android.content.Context;
import android.util.AttributeSet;

/** Horizontal image seek bar: the minimum at the left, the maximum at the right. */
public class RENVETODiyImageSeekBar extends DiyImageSeekBar {
    private OnProgressChangeListener onProgressChangeListener;

    public RENVETODiyImageSeekBar(Context context) {
        this(context, null);
    }

    public RENVETODiyImageSeekBar(Context context, AttributeSet attrs) {
        this(context, attrs, 0);
    }

    public RENVETODiyImageSeekBar(Context context, AttributeSet attrs, int defStyleAttr) {
        super(context, attrs, defStyleAttr, false);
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
        void onProgressChanged(RENVETODiyImageSeekBar seekBar, int progress, boolean fromUser);

        void onStartTrackingTouch(RENVETODiyImageSeekBar seekBar);

        void onStopTrackingTouch(RENVETODiyImageSeekBar seekBar);
    }
}
