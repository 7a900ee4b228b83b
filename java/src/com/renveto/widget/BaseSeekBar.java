package com.renveto.widget;

import android.content.Context;
import android.graphics.Canvas;
import android.graphics.Paint;
import android.util.AttributeSet;
import android.view.MotionEvent;
import android.view.View;

/**
 * What all the seek bars share: a value between the minimum and the maximum that code or a drag sets, the listener
 * told of each change and of each drag's start and end, and the value drawn as text with its unit.
 */
abstract class BaseSeekBar extends View {
    static final int OFFLINE_COLOR = 0xFFB0B0B0;
    final Paint paint = new Paint(Paint.ANTI_ALIAS_FLAG);
    int minValue = 0;
    int maxValue = 100;
    int progress;
    private int textPaintColor = 0xFF333333;
    private int textSize = 14;
    private String progressBarUnitString = "";
    private boolean progressTextShow;
    private boolean isClickable = true;
    boolean offline;

    BaseSeekBar(Context context, AttributeSet attrs, int defStyleAttr) {
        super(context, attrs, defStyleAttr);
    }

    public int getProgress() {
        return progress;
    }

    public void setProgress(int progress) {
        setValue(progress, false);
    }

    public void setMinValue(int min) {
        minValue = min;
        setValue(progress, false);
        invalidate();
    }

    public void setMaxValue(int max) {
        maxValue = max;
        setValue(progress, false);
        invalidate();
    }

    public void setProgressTextColor(int textPaintColor) {
        this.textPaintColor = textPaintColor;
        invalidate();
    }

    public void setProgressTextSize(int textSize) {
        this.textSize = textSize;
        invalidate();
    }

    public void setProgressTextShow(boolean progressTextShow) {
        this.progressTextShow = progressTextShow;
        invalidate();
    }

    public void setProgressBarUnitSring(String progressBarUnitString) {
        this.progressBarUnitString = progressBarUnitString == null ? "" : progressBarUnitString;
        invalidate();
    }

    public void setIsClickable(boolean isClickable) {
        this.isClickable = isClickable;
    }

    /** Where the value stands between the minimum (0) and the maximum (1). */
    float fraction() {
        return (float) (progress - minValue) / (maxValue - minValue);
    }

    /** The value at a fraction of the way from the minimum to the maximum. */
    int valueAt(float fraction) {
        return minValue + Math.round(fraction * (maxValue - minValue));
    }

    private void setValue(int value, boolean fromUser) {
        value = Math.max(minValue, Math.min(maxValue, value));
        if (value == progress)
            return;
        progress = value;
        onProgressChanged(value, fromUser);
        invalidate();
    }

    abstract void onProgressChanged(int value, boolean fromUser);

    abstract void onTrackingTouch(boolean start);

    /** The value under a touch. */
    abstract int valueAt(MotionEvent event);

    @Override
    public boolean onTouchEvent(MotionEvent event) {
        if (!isClickable || offline)
            return false;
        switch (event.getAction()) {
            case MotionEvent.ACTION_DOWN:
                onTrackingTouch(true);
                setValue(valueAt(event), true);
                break;
            case MotionEvent.ACTION_MOVE:
                setValue(valueAt(event), true);
                break;
            case MotionEvent.ACTION_UP:
                setValue(valueAt(event), true);
                // fall through
            case MotionEvent.ACTION_CANCEL:
                onTrackingTouch(false);
                break;
        }
        return true;
    }

    /** Draws the value with its unit centred at x and y, if it is shown. */
    void drawProgressText(Canvas canvas, float x, float y) {
        if (!progressTextShow)
            return;
        String text = progress + progressBarUnitString;
        paint.setStyle(Paint.Style.FILL);
        paint.setColor(textPaintColor);
        paint.setTextSize(textSize);
        canvas.drawText(text, x - paint.measureText(text) / 2, y + textSize / 3f, paint);
    }
}
