package com.renveto.widget;

import android.content.Context;
import android.graphics.Bitmap;
import android.graphics.BitmapFactory;
import android.graphics.Canvas;
import android.graphics.Paint;
import android.util.AttributeSet;
import android.view.MotionEvent;

/**
 * What the image seek bars share: a rounded track between the paddings filled with the progress colour from the minimum
 * end up to the value, and a thumb drawn from a bitmap (or a plain circle) that the user drags.
 */
abstract class DiyImageSeekBar extends BaseSeekBar {
    private int barBackgroundColor = 0xFFE0E0E0;
    private int progressBarColor = 0xFF2196F3;
    private int padding = 20;
    private int diySeekBarViewHeight = 8;
    private int bitmapButtonHeight = 40;
    private Bitmap bgBitmapButton;
    private Bitmap bitmapButton;
    private final boolean vertical;

    DiyImageSeekBar(Context context, AttributeSet attrs, int defStyleAttr, boolean vertical) {
        super(context, attrs, defStyleAttr);
        this.vertical = vertical;
    }

    public void setBarBackgroundColor(int backgroundColor) {
        barBackgroundColor = backgroundColor;
        invalidate();
    }

    public void setProgressBarColor(int progressBarColor) {
        this.progressBarColor = progressBarColor;
        invalidate();
    }

    public void setDiySeekBarPadding(int padding) {
        this.padding = padding;
        invalidate();
    }

    public void setDiySeekBarViewHeight(int diySeekBarViewHeight) {
        this.diySeekBarViewHeight = diySeekBarViewHeight;
        invalidate();
    }

    public void setBitmapButtonHeight(int height) {
        bitmapButtonHeight = height;
        scaleBitmapButton();
    }

    public void setBgBitmapButton(Bitmap bgBitmapButton) {
        this.bgBitmapButton = bgBitmapButton;
        scaleBitmapButton();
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

    /** The value under a touch: the minimum at the left (the bottom when vertical), the maximum at the other end. */
    @Override
    int valueAt(MotionEvent event) {
        return valueAt(vertical ? (getHeight() - padding - event.getY()) / (getHeight() - 2 * padding)
                : (event.getX() - padding) / (getWidth() - 2 * padding));
    }

    @Override
    protected void onDraw(Canvas canvas) {
        float r = diySeekBarViewHeight / 2f, fraction = fraction();
        float x, cy;
        int color = offline ? OFFLINE_COLOR : progressBarColor;
        paint.setStyle(Paint.Style.FILL);
        if (vertical) {
            float top = padding, bottom = getHeight() - padding;
            x = getWidth() / 2f;
            cy = bottom - (bottom - top) * fraction;
            paint.setColor(barBackgroundColor);
            canvas.drawRoundRect(x - r, top, x + r, bottom, r, r, paint);
            paint.setColor(color);
            canvas.drawRoundRect(x - r, cy, x + r, bottom, r, r, paint);
        } else {
            float left = padding, right = getWidth() - padding;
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
        }
        drawProgressText(canvas, x, cy);
    }
}
