package com.renveto.widget;

import android.content.Context;
import android.graphics.Bitmap;
import android.graphics.BitmapFactory;
import android.graphics.Canvas;
import android.graphics.Paint;
import android.util.AttributeSet;
import android.view.MotionEvent;
import android.view.View;

/**
 * What the image seek bars share: a rounded track between the paddings filled with the progress colour from the minimum
 * end up to the value, and a thumb drawn from a bitmap (or a plain circle) that the user drags.
 */
abstract class DiyImageSeekBar extends View {
    private static final int OFFLINE_COLOR = 0xFFB0B0B0;
    private final Paint paint = new Paint(Paint.ANTI_ALIAS_FLAG);
    private int minValue = 0;
    private int maxValue = 100;
    private int progress;
    private int barBackgroundColor = 0xFFE0E0E0;
    private int progressBarColor = 0xFF2196F3;
    private int textPaintColor = 0xFF333333;
    private int textSize = 14;
    private String progressBarUnitSring = "";
    private boolean progressTextShow;
    private boolean isClickable = true;
    private boolean offline;
    private int mmPadding = 20;
    private int diySeekBarViewHeight = 8;
    private int bitmapButtonHeight = 40;
    private Bitmap bgBitmapButton;
    private Bitmap bitmapButton;
    private final boolean vertical;

    DiyImageSeekBar(Context context, AttributeSet attrs, int defStyleAttr, boolean vertical) {
        super(context, attrs, defStyleAttr);
        this.vertical = vertical;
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

    public void setBarBackgroundColor(int backgroundColor) {
        barBackgroundColor = backgroundColor;
        invalidate();
    }

    public void setProgressBarColor(int progressBarColor) {
        this.progressBarColor = progressBarColor;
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

    public void setProgressBarUnitSring(String progressBarUnitSring) {
        this.progressBarUnitSring = progressBarUnitSring;
        invalidate();
    }

    public void setDiySeekBarPadding(int mmPadding) {
        this.mmPadding = mmPadding;
        invalidate();
    }

    public void setDiySeekBarViewHeight(int diySeekBarViewHeight) {
        this.diySeekBarViewHeight = diySeekBarViewHeight;
        invalidate();
    }

    public void setBitmapButtonHeight(int mHeight) {
        bitmapButtonHeight = mHeight;
        scaleBitmapButton();
    }

    public void setBgBitmapButton(Bitmap bgBitmapButton) {
        this.bgBitmapButton = bgBitmapButton;
        scaleBitmapButton();
    }

    public void setIsClickable(boolean isClickable) {
        this.isClickable = isClickable;
    }

    public void setOffline(boolean offline) {
        this.offline = offline;
        invalidate();
    }

    public Bitmap getBitmap(int resId) {
        return BitmapFactory.decodeResource(getResources(), resId);
    }

    public Bitmap resizeImage(Bitmap bitmap, int width, int height) {
        return Bitmap.createScaledBitmap(bitmap, width, height, true);
    }

    private void scaleBitmapButton() {
        bitmapButton = bgBitmapButton == null ? null : resizeImage(bgBitmapButton,
                bgBitmapButton.getWidth() * bitmapButtonHeight / bgBitmapButton.getHeight(), bitmapButtonHeight);
        invalidate();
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

    /** The value under a touch: the minimum at the left (the bottom when vertical), the maximum at the other end. */
    private int valueAt(MotionEvent event) {
        float fraction = vertical ? (getHeight() - mmPadding - event.getY()) / (getHeight() - 2 * mmPadding)
                : (event.getX() - mmPadding) / (getWidth() - 2 * mmPadding);
        return minValue + Math.round(fraction * (maxValue - minValue));
    }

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

    @Override
    protected void onDraw(Canvas canvas) {
        float r = diySeekBarViewHeight / 2f, fraction = (float) (progress - minValue) / (maxValue - minValue);
        float x, cy;
        int color = offline ? OFFLINE_COLOR : progressBarColor;
        paint.setStyle(Paint.Style.FILL);
        if (vertical) {
            float top = mmPadding, bottom = getHeight() - mmPadding;
            x = getWidth() / 2f;
            cy = bottom - (bottom - top) * fraction;
            paint.setColor(barBackgroundColor);
            canvas.drawRoundRect(x - r, top, x + r, bottom, r, r, paint);
            paint.setColor(color);
            canvas.drawRoundRect(x - r, cy, x + r, bottom, r, r, paint);
        } else {
            float left = mmPadding, right = getWidth() - mmPadding;
            cy = getHeight() / 2f;
            x = left + (right - left) * fraction;
            paint.setColor(barBackgroundColor);
            canvas.drawRoundRect(left, cy - r, right, cy + r, r, r, paint);
            paint.setColor(color);
            canvas.drawRoundRect(left, cy - r, x, cy + r, r, r, paint);
        }
        if (bitmapButton != null) {
            paint.setAlpha(offline ? 128 : 255);
            canvas.drawBitmap(bitmapButton, x - bitmapButton.getWidth() / 2f, cy - bitmapButton.getHeight() / 2f, paint);
        } else {
            float radius = bitmapButtonHeight / 2f - 1;
            paint.setColor(0xFFFFFFFF);
            canvas.drawCircle(x, cy, radius, paint);
            paint.setStyle(Paint.Style.STROKE);
            paint.setStrokeWidth(2);
            paint.setColor(color);
            canvas.drawCircle(x, cy, radius, paint);
            paint.setStyle(Paint.Style.FILL);
        }
        if (progressTextShow) {
            String text = progress + progressBarUnitSring;
            paint.setColor(textPaintColor);
            paint.setTextSize(textSize);
            canvas.drawText(text, x - paint.measureText(text) / 2, cy + textSize / 3f, paint);
        }
    }
}
