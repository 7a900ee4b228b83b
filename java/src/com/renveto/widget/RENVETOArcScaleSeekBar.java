package com.renveto.widget;

import android.content.Context;
import android.graphics.Canvas;
import android.graphics.Paint;
import android.graphics.RectF;
import android.util.AttributeSet;
import android.view.MotionEvent;

/**
 * Dial seek bar: a ring open at the bottom, with tick marks inside it around the sweep, clockwise from the minimum at
 * the opening's left to the maximum at its right; the ticks up to the value take the colours from the start colour to
 * the end colour. The settings take effect at setInitConfig().
 */
public class RENVETOArcScaleSeekBar extends BaseSeekBar {
    private static final int TICKS = 50;
    private static final int RING_COLOR = 0xFFE0E0E0;
    private final Paint ringPaint = new Paint(Paint.ANTI_ALIAS_FLAG);
    private final Paint scalePaint = new Paint(Paint.ANTI_ALIAS_FLAG);
    private OnProgressChangeListener onProgressChangeListener;
    private float openAngle = 90;
    private float bgRoundWidth = 8;
    private float bgRoundPadding = 10;
    private float scaleLineHeight = 12;
    private float scaleLineWidth = 3;
    private float linePadding = 8;
    private int startColor = 0xFF4CAF50;
    private int endColor = 0xFFF44336;
    private float centerX, centerY, startAngle, sweepAngle, scaleOuter, scaleInner;
    private RectF ringOval = new RectF(0, 0, 0, 0);
    private final int[] scaleColors = new int[TICKS];

    public RENVETOArcScaleSeekBar(Context context) {
        this(context, null);
    }

    public RENVETOArcScaleSeekBar(Context context, AttributeSet attrs) {
        super(context, attrs, 0);
        setInitConfig();
    }

    public void setOnProgressChangeListener(OnProgressChangeListener onProgressChangeListener) {
        this.onProgressChangeListener = onProgressChangeListener;
    }

    public void setOpenAngle(float openAngle) {
        this.openAngle = openAngle;
    }

    public void setBgRoundWidth(float bgRoundWidth) {
        this.bgRoundWidth = bgRoundWidth;
    }

    public void setBgRoundPadding(float bgRoundPadding) {
        this.bgRoundPadding = bgRoundPadding;
    }

    public void setScaleLineHeight(float scaleLineHeight) {
        this.scaleLineHeight = scaleLineHeight;
    }

    public void setScaleLineWidth(float scaleLineWidth) {
        this.scaleLineWidth = scaleLineWidth;
    }

    public void setLinePadding(float linePadding) {
        this.linePadding = linePadding;
    }

    public void setStartColor(int startColor) {
        this.startColor = startColor;
    }

    public void setEndColor(int endColor) {
        this.endColor = endColor;
    }

    public void setOffline(boolean offline) {
        this.offline = offline;
        invalidate();
    }

    /** Works out the ring, the ticks and their colours and the paints from the settings, and redraws. */
    public void setInitConfig() {
        centerX = getWidth() / 2f;
        centerY = getHeight() / 2f;
        float radius = Math.min(centerX, centerY) - bgRoundPadding - bgRoundWidth / 2;
        ringOval = new RectF(centerX - radius, centerY - radius, centerX + radius, centerY + radius);
        scaleOuter = radius - bgRoundWidth / 2 - linePadding;
        scaleInner = scaleOuter - scaleLineHeight;
        startAngle = 90 + openAngle / 2;
        sweepAngle = 360 - openAngle;
        for (int i = 0; i < TICKS; i++)
            scaleColors[i] = blend(startColor, endColor, (i + 0.5f) / TICKS);
        ringPaint.setStyle(Paint.Style.STROKE);
        ringPaint.setStrokeWidth(bgRoundWidth);
        ringPaint.setStrokeCap(Paint.Cap.ROUND);
        ringPaint.setColor(RING_COLOR);
        scalePaint.setStrokeWidth(scaleLineWidth);
        invalidate();
    }

    private static int blend(int from, int to, float t) {
        int color = 0;
        for (int shift = 0; shift < 32; shift += 8) {
            int a = from >>> shift & 0xFF, b = to >>> shift & 0xFF;
            color |= Math.round(a + (b - a) * t) << shift;
        }
        return color;
    }

    @Override
    protected void onSizeChanged(int w, int h, int oldw, int oldh) {
        setInitConfig();
    }

    /** The value at a touch's angle around the centre; a touch in the opening goes to the nearer end. */
    @Override
    int valueAt(MotionEvent event) {
        float angle = (float) Math.toDegrees(Math.atan2(event.getY() - centerY, event.getX() - centerX));
        float past = ((angle - startAngle) % 360 + 360) % 360;
        if (past > sweepAngle)
            past = past - sweepAngle < 360 - past ? sweepAngle : 0;
        return valueAt(past / sweepAngle);
    }

    @Override
    protected void onDraw(Canvas canvas) {
        canvas.drawArc(ringOval, startAngle, sweepAngle, false, ringPaint);
        int lit = Math.round(fraction() * TICKS);
        for (int i = 0; i < TICKS; i++) {
            double angle = Math.toRadians(startAngle + sweepAngle * (i + 0.5f) / TICKS);
            float cos = (float) Math.cos(angle), sin = (float) Math.sin(angle);
            scalePaint.setColor(i >= lit ? RING_COLOR : offline ? OFFLINE_COLOR : scaleColors[i]);
            canvas.drawLine(centerX + cos * scaleOuter, centerY + sin * scaleOuter,
                    centerX + cos * scaleInner, centerY + sin * scaleInner, scalePaint);
        }
        drawProgressText(canvas, centerX, centerY);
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
        void onProgressChanged(RENVETOArcScaleSeekBar seekBar, int progress, boolean fromUser);

        void onStartTrackingTouch(RENVETOArcScaleSeekBar seekBar);

        void onStopTrackingTouch(RENVETOArcScaleSeekBar seekBar);
    }
}
