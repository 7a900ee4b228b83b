package com.renveto.widget;

import android.content.Context;
import android.graphics.Canvas;
import android.graphics.LinearGradient;
import android.graphics.Paint;
import android.graphics.Path;
import android.graphics.Shader;
import android.util.AttributeSet;
import android.view.MotionEvent;

/**
 * Vertical liquid-level seek bar: a rounded outline whose inside fills from the bottom up to the value, in one colour
 * or a gradient, the top of the liquid drawn as a wave; the maximum at the top.
 */
public class RENVETOWaveSeekBar extends BaseSeekBar {
    private static final float WAVE_HEIGHT = 6;
    private OnProgressChangeListener onProgressChangeListener;
    private int borderWidth = 2;
    private int cornerRadius = 20;
    private int borderColor = 0xFF2196F3;
    private int bgColor = 0xFFE0E0E0;
    private int padding = 6;
    private int progressBarColor = 0xFF2196F3;
    private int[] progressBarColors;

    public RENVETOWaveSeekBar(Context context) {
        this(context, null);
    }

    public RENVETOWaveSeekBar(Context context, AttributeSet attrs) {
        this(context, attrs, 0);
    }

    public RENVETOWaveSeekBar(Context context, AttributeSet attrs, int defStyleAttr) {
        super(context, attrs, defStyleAttr);
    }

    public void setOnProgressChangeListener(OnProgressChangeListener onProgressChangeListener) {
        this.onProgressChangeListener = onProgressChangeListener;
    }

    public void setBorderWidth(int borderWidth) {
        this.borderWidth = borderWidth;
        invalidate();
    }

    public void setCornerRadius(int cornerRadius) {
        this.cornerRadius = cornerRadius;
        invalidate();
    }

    public void setWaveBorderColor(int borderColor) {
        this.borderColor = borderColor;
        invalidate();
    }

    public void setWaveBgColor(int bgColor) {
        this.bgColor = bgColor;
        invalidate();
    }

    public void setWavePadding(int padding) {
        this.padding = padding;
        invalidate();
    }

    /** Fills the liquid with one colour. */
    public void setProgressBarColor(int color) {
        progressBarColor = color;
        progressBarColors = null;
        invalidate();
    }

    /** Fills the liquid with a gradient of the colours, the first at the bottom and the last at the top. */
    public void setProgressBarColors(int[] colors) {
        progressBarColors = colors.clone();
        invalidate();
    }

    /** The y of the liquid's level in the view: the inside's bottom at the minimum, its top at the maximum. */
    public float getProgressY() {
        float inset = borderWidth + padding, bottom = getHeight() - inset;
        return bottom - (bottom - inset) * fraction();
    }

    @Override
    int valueAt(MotionEvent event) {
        float inset = borderWidth + padding;
        return valueAt((getHeight() - inset - event.getY()) / (getHeight() - 2 * inset));
    }

    @Override
    protected void onDraw(Canvas canvas) {
        float half = borderWidth / 2f, right = getWidth() - half, bottom = getHeight() - half;
        paint.setStyle(Paint.Style.FILL);
        paint.setColor(bgColor);
        canvas.drawRoundRect(half, half, right, bottom, cornerRadius, cornerRadius, paint);
        float inset = borderWidth + padding, innerRight = getWidth() - inset, innerBottom = getHeight() - inset;
        float level = getProgressY();
        if (progress > minValue) {
            float innerRadius = Math.max(0, cornerRadius - inset + half);
            Path inside = new Path();
            inside.addRoundRect(inset, inset, innerRight, innerBottom, innerRadius, innerRadius, Path.Direction.CW);
            float amplitude = Math.min(WAVE_HEIGHT, Math.min(level - inset, innerBottom - level));
            float step = (innerRight - inset) / 4;
            Path wave = new Path();
            wave.moveTo(inset, level);
            for (int i = 0; i < 4; i++)
                wave.quadTo(inset + step * (i + 0.5f), level + (i % 2 == 0 ? -2 : 2) * amplitude, inset + step * (i + 1), level);
            wave.lineTo(innerRight, innerBottom);
            wave.lineTo(inset, innerBottom);
            wave.close();
            canvas.save();
            canvas.clipPath(inside);
            paint.setColor(progressBarColor);
            paint.setShader(progressBarColors == null ? null
                    : new LinearGradient(0, innerBottom, 0, inset, progressBarColors, null, Shader.TileMode.CLAMP));
            canvas.drawPath(wave, paint);
            paint.setShader(null);
            canvas.restore();
        }
        paint.setStyle(Paint.Style.STROKE);
        paint.setStrokeWidth(borderWidth);
        paint.setColor(borderColor);
        canvas.drawRoundRect(half, half, right, bottom, cornerRadius, cornerRadius, paint);
        drawProgressText(canvas, getWidth() / 2f, getHeight() / 2f);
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
        void onProgressChanged(RENVETOWaveSeekBar seekBar, int progress, boolean fromUser);

        void onStartTrackingTouch(RENVETOWaveSeekBar seekBar);

        void onStopTrackingTouch(RENVETOWaveSeekBar seekBar);
    }
}
