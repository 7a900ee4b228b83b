package com.renveto.widget.pickerview.quaretor.view;

import android.content.Context;
import android.graphics.Canvas;
import android.graphics.Paint;
import android.graphics.Typeface;
import android.util.AttributeSet;
import android.view.Gravity;
import android.view.MotionEvent;
import android.view.View;
import com.renveto.widget.pickerview.quaretor.adapter.WheelAdapter;
import com.renveto.widget.pickerview.quaretor.interfaces.IPickerViewData;
import com.renveto.widget.pickerview.quaretor.listener.OnItemSelectedListener;
import java.util.ArrayDeque;

/**
 * A wheel of items turned by dragging: rows of text around a centre row that lies between two dividers. On release the
 * nearest row settles in the centre, a fast release flings first, and a tap brings the tapped row to the centre; then
 * the listener hears the centred index. The scroll offset is in pixels from the row of the initial position, and all
 * motion runs in steps on the main looper.
 */
public class WheelView extends View {
    private static final int TICK = 10;
    private static final int VISIBLE_ITEMS = 7;
    private static final int PADDING = 6;
    private static final int TOUCH_SLOP = 8;
    private static final int VELOCITY_WINDOW = 100;
    private static final float MIN_FLING_VELOCITY = 500;
    private static final float MAX_FLING_VELOCITY = 8000;
    private static final float FLING_DECELERATION = 0.9f;
    private final Paint paintOuterText = new Paint(Paint.ANTI_ALIAS_FLAG);
    private final Paint paintCenterText = new Paint(Paint.ANTI_ALIAS_FLAG);
    private final Paint paintIndicator = new Paint(Paint.ANTI_ALIAS_FLAG);
    private final ArrayDeque<Move> moves = new ArrayDeque<>();
    private final Runnable settle = this::settleStep;
    private final Runnable fling = this::flingStep;
    private WheelAdapter adapter;
    private OnItemSelectedListener onItemSelectedListener;
    private DividerType dividerType = DividerType.FILL;
    private String label;
    private boolean centerLabel;
    private boolean isOptions;
    private boolean isLoop = true;
    private int gravity = Gravity.CENTER;
    private int textXOffset;
    private float lineSpacingMultiplier = 1.6f;
    private int initPosition;
    private float totalScrollY;
    private float downY, lastY;
    private boolean dragged;
    private float clickTarget, settleTarget, flingVelocity;

    public enum ACTION {
        CLICK, FLING, DAGGLE
    }

    public enum DividerType {
        FILL, WRAP
    }

    private record Move(long time, float y) {
    }

    public WheelView(Context context) {
        this(context, null);
    }

    public WheelView(Context context, AttributeSet attrs) {
        super(context, attrs);
        setTextSize(18);
        setTextColorOut(0xFFA8A8A8);
        setTextColorCenter(0xFF2A2A2A);
        setDividerColor(0xFFD5D5D5);
        paintIndicator.setStrokeWidth(1);
    }

    public WheelAdapter getAdapter() {
        return adapter;
    }

    public void setAdapter(WheelAdapter adapter) {
        this.adapter = adapter;
        invalidate();
    }

    public void setOnItemSelectedListener(OnItemSelectedListener onItemSelectedListener) {
        this.onItemSelectedListener = onItemSelectedListener;
    }

    public int getItemsCount() {
        return adapter == null ? 0 : adapter.getItemsCount();
    }

    /** Shows the item at the centre, with no scroll and no event. */
    public void setCurrentItem(int currentItem) {
        cancelFuture();
        int count = getItemsCount();
        initPosition = isLoop || count == 0 ? currentItem : Math.max(0, Math.min(count - 1, currentItem));
        totalScrollY = 0;
        invalidate();
    }

    /** The item at the centre now: the scroll counted in rows from the initial position, wrapped or kept in range. */
    public int getCurrentItem() {
        int count = getItemsCount();
        if (count == 0)
            return 0;
        int index = initPosition + Math.round(totalScrollY / getItemHeight());
        return isLoop ? Math.floorMod(index, count) : Math.max(0, Math.min(count - 1, index));
    }

    public int getInitPosition() {
        return initPosition;
    }

    public float getTotalScrollY() {
        return totalScrollY;
    }

    public void setTotalScrollY(float totalScrollY) {
        this.totalScrollY = totalScrollY;
        invalidate();
    }

    public void setCyclic(boolean cyclic) {
        isLoop = cyclic;
        invalidate();
    }

    public boolean isLoop() {
        return isLoop;
    }

    public float getItemHeight() {
        Paint.FontMetrics fm = paintCenterText.getFontMetrics();
        return lineSpacingMultiplier * (fm.descent - fm.ascent);
    }

    public void setLineSpacingMultiplier(float lineSpacingMultiplier) {
        if (lineSpacingMultiplier > 0) {
            float rows = totalScrollY / getItemHeight();
            this.lineSpacingMultiplier = lineSpacingMultiplier;
            totalScrollY = rows * getItemHeight();
            invalidate();
        }
    }

    /** The text size in pixels. */
    public void setTextSize(float size) {
        if (size > 0) {
            float rows = totalScrollY / getItemHeight();
            paintOuterText.setTextSize(size);
            paintCenterText.setTextSize(size);
            totalScrollY = rows * getItemHeight();
            invalidate();
        }
    }

    public void setTypeface(Typeface font) {
        float rows = totalScrollY / getItemHeight();
        paintOuterText.setTypeface(font);
        paintCenterText.setTypeface(font);
        totalScrollY = rows * getItemHeight();
        invalidate();
    }

    public void setTextColorOut(int textColorOut) {
        paintOuterText.setColor(textColorOut);
        invalidate();
    }

    public void setTextColorCenter(int textColorCenter) {
        paintCenterText.setColor(textColorCenter);
        invalidate();
    }

    public void setDividerColor(int dividerColor) {
        paintIndicator.setColor(dividerColor);
        invalidate();
    }

    public void setDividerType(DividerType dividerType) {
        this.dividerType = dividerType;
        invalidate();
    }

    public void setGravity(int gravity) {
        this.gravity = gravity;
        invalidate();
    }

    public void setTextXOffset(int textXOffset) {
        this.textXOffset = textXOffset;
        invalidate();
    }

    /** A unit shown after every item, or once beside the centre row after isCenterLabel(true). */
    public void setLabel(String label) {
        this.label = label;
        invalidate();
    }

    public void isCenterLabel(boolean isCenterLabel) {
        centerLabel = isCenterLabel;
        invalidate();
    }

    /** Whether the wheel shows options; else its Integer items are numbers of a date or time, shown with two digits. */
    public void setIsOptions(boolean options) {
        isOptions = options;
        invalidate();
    }

    public int getTextWidth(Paint paint, String str) {
        return (int) Math.ceil(paint.measureText(str));
    }

    private String contentText(int index) {
        Object item = adapter.getItem(index);
        String text = item instanceof IPickerViewData data ? data.getPickerViewText()
                : item instanceof Integer number && !isOptions ? String.format("%02d", number) : String.valueOf(item);
        return label == null || centerLabel ? text : text + label;
    }

    private int maxTextWidth() {
        int width = 0;
        for (int i = 0; i < getItemsCount(); i++)
            width = Math.max(width, getTextWidth(paintCenterText, contentText(i)));
        return centerLabel && label != null ? width + PADDING + getTextWidth(paintCenterText, label) : width;
    }

    private float textX(float width) {
        switch (gravity & Gravity.HORIZONTAL_GRAVITY_MASK) {
            case Gravity.LEFT:
                return PADDING + textXOffset;
            case Gravity.RIGHT:
                return getWidth() - PADDING - width + textXOffset;
            default:
                return (getWidth() - width) / 2 + textXOffset;
        }
    }

    @Override
    protected void onMeasure(int widthMeasureSpec, int heightMeasureSpec) {
        setMeasuredDimension(resolveSize(maxTextWidth() + 2 * PADDING, widthMeasureSpec),
                resolveSize((int) Math.ceil(getItemHeight() * VISIBLE_ITEMS), heightMeasureSpec));
    }

    /**
     * Each row is drawn three times, clipped: in the outer colour above and below the dividers, the centre one between.
     */
    @Override
    protected void onDraw(Canvas canvas) {
        int count = getItemsCount();
        if (count == 0)
            return;
        float itemHeight = getItemHeight(), centre = getHeight() / 2f;
        float top = centre - itemHeight / 2, bottom = centre + itemHeight / 2;
        Paint.FontMetrics fm = paintCenterText.getFontMetrics();
        float baseline = -(fm.ascent + fm.descent) / 2;
        int first = (int) Math.floor(totalScrollY / itemHeight);
        float shift = totalScrollY - first * itemHeight;
        int half = (int) Math.ceil(centre / itemHeight) + 1;
        for (int k = -half; k <= half; k++) {
            int index = initPosition + first + k;
            if (isLoop)
                index = Math.floorMod(index, count);
            else if (index < 0 || index >= count)
                continue;
            String text = contentText(index);
            float x = textX(paintCenterText.measureText(text)), y = centre + k * itemHeight - shift + baseline;
            drawClipped(canvas, text, x, y, 0, top, paintOuterText);
            drawClipped(canvas, text, x, y, top, bottom, paintCenterText);
            drawClipped(canvas, text, x, y, bottom, getHeight(), paintOuterText);
        }
        if (centerLabel && label != null) {
            float width = paintCenterText.measureText(contentText(getCurrentItem()));
            canvas.drawText(label, textX(width) + width + PADDING, centre + baseline, paintCenterText);
        }
        float left = 0, right = getWidth();
        if (dividerType == DividerType.WRAP) {
            int width = maxTextWidth();
            left = textX(width) - PADDING;
            right = left + width + 2 * PADDING;
        }
        canvas.drawLine(left, top, right, top, paintIndicator);
        canvas.drawLine(left, bottom, right, bottom, paintIndicator);
    }

    private void drawClipped(Canvas canvas, String text, float x, float y, float top, float bottom, Paint paint) {
        canvas.save();
        canvas.clipRect(0, top, getWidth(), bottom);
        canvas.drawText(text, x, y, paint);
        canvas.restore();
    }

    /**
     * A drag scrolls the wheel. On release, a tap scrolls the tapped row to the centre, a release faster than
     * MIN_FLING_VELOCITY over the last VELOCITY_WINDOW ms flings, and any other settles on the nearest row.
     */
    @Override
    public boolean onTouchEvent(MotionEvent event) {
        float y = event.getY();
        int action = event.getAction();
        if (action == MotionEvent.ACTION_DOWN) {
            cancelFuture();
            downY = y;
            dragged = false;
            moves.clear();
        } else
            moveTo(totalScrollY + lastY - y);
        lastY = y;
        dragged |= Math.abs(y - downY) >= TOUCH_SLOP;
        moves.addLast(new Move(event.getEventTime(), y));
        while (moves.getFirst().time() < event.getEventTime() - VELOCITY_WINDOW)
            moves.removeFirst();
        if (action == MotionEvent.ACTION_UP || action == MotionEvent.ACTION_CANCEL) {
            Move from = moves.getFirst();
            long dt = event.getEventTime() - from.time();
            float velocity = dt > 0 ? (y - from.y()) * 1000 / dt : 0;
            if (action == MotionEvent.ACTION_UP && !dragged) {
                float itemHeight = getItemHeight();
                clickTarget = Math.round((totalScrollY + y - getHeight() / 2f) / itemHeight) * itemHeight;
                smoothScroll(ACTION.CLICK);
            } else if (Math.abs(velocity) > MIN_FLING_VELOCITY)
                scrollBy(velocity);
            else
                smoothScroll(ACTION.DAGGLE);
        }
        return true;
    }

    /** The scroll kept, unless the wheel is not cyclic, between the first and the last item. */
    private float bounded(float scrollY) {
        if (isLoop)
            return scrollY;
        float itemHeight = getItemHeight();
        float last = (getItemsCount() - 1 - initPosition) * itemHeight;
        return Math.max(-initPosition * itemHeight, Math.min(last, scrollY));
    }

    /** Scrolls to scrollY, or as near as the ends allow; says whether it got there. */
    private boolean moveTo(float scrollY) {
        totalScrollY = bounded(scrollY);
        invalidate();
        return totalScrollY == scrollY;
    }

    /** Settles a row in the centre: the tapped one after a CLICK, else the nearest. */
    public void smoothScroll(ACTION action) {
        cancelFuture();
        float itemHeight = getItemHeight();
        float nearest = Math.round(totalScrollY / itemHeight) * itemHeight;
        settleTarget = bounded(action == ACTION.CLICK ? clickTarget : nearest);
        post(settle);
    }

    private void settleStep() {
        float rest = settleTarget - totalScrollY;
        if (Math.abs(rest) <= 1) {
            moveTo(settleTarget);
            onItemSelected();
        } else {
            moveTo(totalScrollY + Math.signum(rest) * Math.max(1, Math.abs(rest) / 5));
            postDelayed(settle, TICK);
        }
    }

    /** Flings with a finger's velocity in pixels a second (positive downwards), slowing down, then settles. */
    public void scrollBy(float velocityY) {
        cancelFuture();
        flingVelocity = Math.max(-MAX_FLING_VELOCITY, Math.min(MAX_FLING_VELOCITY, velocityY));
        post(fling);
    }

    private void flingStep() {
        if (Math.abs(flingVelocity) < MIN_FLING_VELOCITY / 10 || !moveTo(totalScrollY - flingVelocity * TICK / 1000)) {
            smoothScroll(ACTION.FLING);
        } else {
            flingVelocity *= FLING_DECELERATION;
            postDelayed(fling, TICK);
        }
    }

    public void cancelFuture() {
        removeCallbacks(settle);
        removeCallbacks(fling);
    }

    public void onItemSelected() {
        if (onItemSelectedListener != null)
            onItemSelectedListener.onItemSelected(getCurrentItem());
    }
}
