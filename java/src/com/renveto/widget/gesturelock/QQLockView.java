package com.renveto.widget.gesturelock;

import android.content.Context;
import android.graphics.Canvas;
import android.graphics.Paint;
import android.util.AttributeSet;
import android.view.View;

/**
 * The default dot: a ring in the border colour, with a filled centre in the select colour once touched, both in the
 * false colour when the gesture did not match.
 */
public class QQLockView extends View implements ILockView {
    private final Paint paint = new Paint(Paint.ANTI_ALIAS_FLAG);
    private int currentState = NO_FINGER;

    public QQLockView(Context context) {
        this(context, null);
    }

    public QQLockView(Context context, AttributeSet attrs) {
        super(context, attrs);
    }

    public void setCurrentState(int state) {
        currentState = state;
        invalidate();
    }

    @Override
    public void onNoFinger() {
        setCurrentState(NO_FINGER);
    }

    @Override
    public void onFingerTouch() {
        setCurrentState(FINGER_TOUCH);
    }

    @Override
    public void onFingerUpMatched() {
        setCurrentState(FINGER_UP_MATCHED);
    }

    @Override
    public void onFingerUpUnmatched() {
        setCurrentState(FINGER_UP_UN_MATCHED);
    }

    @Override
    public View getView() {
        return this;
    }

    @Override
    protected void onDraw(Canvas canvas) {
        float stroke = 2 * getResources().getDisplayMetrics().density;
        float cx = getWidth() / 2f, cy = getHeight() / 2f, radius = Math.min(cx, cy) - stroke;
        int color = currentState == NO_FINGER ? GestureLockView.DEFAULT_BORDER_COLOR
                : currentState == FINGER_UP_UN_MATCHED ? GestureLockView.DEFAULT_SELECT_FALSE_COLOR
                : GestureLockView.DEFAULT_SELECT_COLOR;
        paint.setColor(color);
        paint.setStyle(Paint.Style.STROKE);
        paint.setStrokeWidth(stroke);
        canvas.drawCircle(cx, cy, radius, paint);
        if (currentState != NO_FINGER) {
            paint.setStyle(Paint.Style.FILL);
            canvas.drawCircle(cx, cy, radius / 3, paint);
        }
    }
}
