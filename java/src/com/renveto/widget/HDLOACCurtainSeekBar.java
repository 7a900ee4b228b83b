package com.renveto.widget;

import android.content.Context;
import android.graphics.Bitmap;
import android.graphics.BitmapFactory;
import android.graphics.Canvas;
import android.graphics.Paint;
import android.util.AttributeSet;
import android.view.MotionEvent;

/**
 * Curtain seek bar: a window between the side paddings, below the top padding, that the curtain's drawable closes
 * from the left edge up to the value; the minimum leaves it open, the maximum closes it.
 */
public class HDLOACCurtainSeekBar extends BaseSeekBar {
    private static final int WINDOW_COLOR = 0xFFE3F2FD;
    private OnProgressChangeListener onProgressChangeListener;
    private int padding = 10;
    private int curtainPaddingTop = 10;
    private final Bitmap curtain;
    private Bitmap scaledCurtain;

    public HDLOACCurtainSeekBar(Context context) {
        this(context, null);
    }

    public HDLOACCurtainSeekBar(Context context, AttributeSet attrs) {
        this(context, attrs, 0);
    }

    public HDLOACCurtainSeekBar(Context context, AttributeSet attrs, int defStyleAttr) {
        super(context, attrs, defStyleAttr);
        curtain = getBitmap(R.drawable.curtain);
    }

    public void setOnProgressChangeListener(OnProgressChangeListener onProgressChangeListener) {
        this.onProgressChangeListener = onProgressChangeListener;
    }

    public void setCurtainPadding(int padding) {
        this.padding = padding;
        invalidate();
    }

    public void setCurtainPaddingTop(int curtainPaddingTop) {
        this.curtainPaddingTop = curtainPaddingTop;
        invalidate();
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

    /** The x of the curtain's moving edge in the view: the left padding at the minimum, the right one at the maximum. */
    public float getProgressX() {
        return padding + (getWidth() - 2 * padding) * fraction();
    }

    @Override
    int valueAt(MotionEvent event) {
        return valueAt((event.getX() - padding) / (getWidth() - 2 * padding));
    }

    @Override
    protected void onDraw(Canvas canvas) {
        paint.setStyle(Paint.Style.FILL);
        paint.setColor(WINDOW_COLOR);
        canvas.drawRect(padding, curtainPaddingTop, getWidth() - padding, getHeight(), paint);
        int width = Math.round(getProgressX() - padding), height = getHeight() - curtainPaddingTop;
        if (width > 0 && height > 0) {
            if (scaledCurtain == null || scaledCurtain.getWidth() != width || scaledCurtain.getHeight() != height)
                scaledCurtain = resizeImage(curtain, width, height);
            paint.setAlpha(offline ? 96 : 255);
            canvas.drawBitmap(scaledCurtain, padding, curtainPaddingTop, paint);
        }
        drawProgressText(canvas, getWidth() / 2f, (curtainPaddingTop + getHeight()) / 2f);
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
        void onProgressChanged(HDLOACCurtainSeekBar seekBar, int progress, boolean fromUser);

        void onStartTrackingTouch(HDLOACCurtainSeekBar seekBar);

        void onStopTrackingTouch(HDLOACCurtainSeekBar seekBar);
    }
}
