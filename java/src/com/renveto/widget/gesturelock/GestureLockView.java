package com.renveto.widget.gesturelock;

import android.content.Context;
import android.graphics.Canvas;
import android.graphics.Paint;
import android.graphics.Path;
import android.os.Parcel;
import android.os.Parcelable;
import android.util.AttributeSet;
import android.view.MotionEvent;
import android.view.View;
import android.widget.RelativeLayout;
import java.util.ArrayList;
import java.util.Comparator;
import java.util.List;

/**
 * A gesture lock: an n x n grid of lock views, numbered row by row from 0, that a drag connects into a gesture. In
 * verify mode the gesture is checked against the answer; in reset mode two draws set a new one. The mode is the one
 * whose listener was set last. After the finger lifts, the view resets itself once the reset delay has passed.
 */
public class GestureLockView extends RelativeLayout {
    public static final int RESET_MODE = 0;
    public static final int VERIFY_MODE = 1;
    public static int DEFAULT_BORDER_COLOR = 0xFFB0B0B0;
    public static int DEFAULT_SELECT_COLOR = 0xFF2196F3;
    public static int DEFAULT_SELECT_FALSE_COLOR = 0xFFF44336;
    private final Paint paint = new Paint(Paint.ANTI_ALIAS_FLAG);
    private final Path path = new Path();
    private final List<ILockView> lockViews = new ArrayList<>();
    private final List<Integer> selected = new ArrayList<>();
    private final Runnable resetRunnable = this::resetGesture;
    private LockViewFactory lockViewFactory;
    private OnLockVerifyListener onLockVerifyListener;
    private OnLockResetListener onLockResetListener;
    private int mode = VERIFY_MODE;
    private int dotCount = 3;
    private String answer = "";
    private List<Integer> firstPassword;
    private Boolean matchedState;
    private int touchedPathColor = DEFAULT_SELECT_COLOR;
    private int matchedPathColor = DEFAULT_SELECT_COLOR;
    private int truePathColor = DEFAULT_SELECT_COLOR;
    private int unmatchedPathColor = DEFAULT_SELECT_FALSE_COLOR;
    private int pathColor = touchedPathColor;
    private float pathWidth;
    private int resetDelayMillis = 1000;
    private boolean touchable = true;
    private boolean fingerDown;
    private float fingerX, fingerY;
    private int state = ILockView.NO_FINGER;

    public GestureLockView(Context context) {
        this(context, null);
    }

    public GestureLockView(Context context, AttributeSet attrs) {
        super(context, attrs);
        setPathWidth(4);
        createLockViews();
    }

    public void setDotCount(int count) {
        dotCount = count;
        createLockViews();
    }

    public void setLockView(LockViewFactory lockViewFactory) {
        this.lockViewFactory = lockViewFactory;
        createLockViews();
    }

    public void setAnswer(int... answer) {
        StringBuilder text = new StringBuilder();
        for (int dot : answer)
            text.append(dot);
        this.answer = text.toString();
    }

    public void setAnswer(String answer) {
        this.answer = answer == null ? "" : answer;
    }

    public void setOnLockVerifyListener(OnLockVerifyListener listener) {
        onLockVerifyListener = listener;
        if (listener != null)
            mode = VERIFY_MODE;
        else if (onLockResetListener != null)
            mode = RESET_MODE;
    }

    public void setOnLockResetListener(OnLockResetListener listener) {
        onLockResetListener = listener;
        firstPassword = null;
        mode = listener != null ? RESET_MODE : VERIFY_MODE;
    }

    /** Lets an app that judges the gesture itself show it as matched or not; null leaves it to the answer again. */
    public void setLockViewMatchedState(Boolean isMatched) {
        matchedState = isMatched;
        if (isMatched != null && (state == ILockView.FINGER_UP_MATCHED || state == ILockView.FINGER_UP_UN_MATCHED))
            showResult(isMatched, matchedPathColor);
    }

    public void setTouchedPathColor(int color) {
        touchedPathColor = color;
        invalidate();
    }

    public void setMatchedPathColor(int color) {
        matchedPathColor = color;
        invalidate();
    }

    public void setTruePathColor(int color) {
        truePathColor = color;
        invalidate();
    }

    public void setUnmatchedPathColor(int color) {
        unmatchedPathColor = color;
        invalidate();
    }

    public void setPathWidth(float dp) {
        pathWidth = dp * getResources().getDisplayMetrics().density;
        invalidate();
    }

    public void setResetDelayMillis(int resetDelayMillis) {
        this.resetDelayMillis = resetDelayMillis;
    }

    public void setTouchable(boolean touchable) {
        this.touchable = touchable;
    }

    public void resetGesture() {
        removeCallbacks(resetRunnable);
        for (ILockView lockView : lockViews)
            lockView.onNoFinger();
        selected.clear();
        fingerDown = false;
        state = ILockView.NO_FINGER;
        invalidate();
    }

    private void createLockViews() {
        firstPassword = null;
        resetGesture();
        removeAllViews();
        lockViews.clear();
        for (int i = 0; i < dotCount * dotCount; i++) {
            ILockView lockView = lockViewFactory != null ? lockViewFactory.newLockView() : new QQLockView(getContext());
            lockViews.add(lockView);
            addView(lockView.getView());
        }
    }

    private int cellSize() {
        return Math.min(getMeasuredWidth(), getMeasuredHeight()) / dotCount;
    }

    @Override
    protected void onMeasure(int widthMeasureSpec, int heightMeasureSpec) {
        super.onMeasure(widthMeasureSpec, heightMeasureSpec);
        int spec = MeasureSpec.makeMeasureSpec(cellSize() * 3 / 5, MeasureSpec.EXACTLY);
        for (int i = 0; i < getChildCount(); i++)
            getChildAt(i).measure(spec, spec);
    }

    @Override
    protected void onLayout(boolean changed, int l, int t, int r, int b) {
        int cell = cellSize();
        int left = (getWidth() - cell * dotCount) / 2, top = (getHeight() - cell * dotCount) / 2;
        for (int i = 0; i < getChildCount(); i++) {
            View child = getChildAt(i);
            int x = left + cell * (i % dotCount) + (cell - child.getMeasuredWidth()) / 2;
            int y = top + cell * (i / dotCount) + (cell - child.getMeasuredHeight()) / 2;
            child.layout(x, y, x + child.getMeasuredWidth(), y + child.getMeasuredHeight());
        }
    }

    @Override
    protected void dispatchDraw(Canvas canvas) {
        super.dispatchDraw(canvas);
        path.reset();
        for (int i = 0; i < selected.size(); i++) {
            View dot = getChildAt(selected.get(i));
            if (i == 0)
                path.moveTo(centerX(dot), centerY(dot));
            else
                path.lineTo(centerX(dot), centerY(dot));
        }
        if (selected.isEmpty())
            return;
        if (fingerDown)
            path.lineTo(fingerX, fingerY);
        paint.setColor(pathColor);
        paint.setStyle(Paint.Style.STROKE);
        paint.setStrokeWidth(pathWidth);
        canvas.drawPath(path, paint);
    }

    private static float centerX(View view) {
        return (view.getLeft() + view.getRight()) / 2f;
    }

    private static float centerY(View view) {
        return (view.getTop() + view.getBottom()) / 2f;
    }

    // The dots are its own: touches are not handed on to them.
    @Override
    public boolean onInterceptTouchEvent(MotionEvent ev) {
        return true;
    }

    @Override
    public boolean onTouchEvent(MotionEvent event) {
        if (!touchable)
            return false;
        switch (event.getAction()) {
            case MotionEvent.ACTION_DOWN:
                if (!selected.isEmpty())
                    resetGesture();
                fingerDown = true;
                pathColor = touchedPathColor;
                fingerX = event.getX();
                fingerY = event.getY();
                connect(fingerX, fingerY);
                break;
            case MotionEvent.ACTION_MOVE:
                connect(event.getX(), event.getY());
                break;
            case MotionEvent.ACTION_UP:
                connect(event.getX(), event.getY());
                fingerDown = false;
                finishGesture();
                break;
            case MotionEvent.ACTION_CANCEL:
                resetGesture();
        }
        invalidate();
        return true;
    }

    // Connects the dots that the stretch from the last finger point to (x, y) passes over, in the order it meets them.
    private void connect(float x, float y) {
        float dx = x - fingerX, dy = y - fingerY, length2 = dx * dx + dy * dy;
        List<float[]> hits = new ArrayList<>();
        for (int i = 0; i < getChildCount(); i++) {
            View dot = getChildAt(i);
            float cx = centerX(dot) - fingerX, cy = centerY(dot) - fingerY, radius = dot.getWidth() / 2f;
            float along = length2 == 0 ? 0 : Math.max(0, Math.min(1, (cx * dx + cy * dy) / length2));
            float ex = cx - along * dx, ey = cy - along * dy;
            if (!selected.contains(i) && ex * ex + ey * ey <= radius * radius)
                hits.add(new float[] {along, i});
        }
        hits.sort(Comparator.comparingDouble(hit -> hit[0]));
        for (float[] hit : hits) {
            int dot = (int) hit[1];
            selected.add(dot);
            state = ILockView.FINGER_TOUCH;
            lockViews.get(dot).onFingerTouch();
            if (onLockVerifyListener != null)
                onLockVerifyListener.onGestureSelected(dot);
        }
        fingerX = x;
        fingerY = y;
    }

    private void finishGesture() {
        if (selected.isEmpty())
            return;
        postDelayed(resetRunnable, resetDelayMillis);
        List<Integer> gesture = new ArrayList<>(selected);
        if (mode == VERIFY_MODE) {
            StringBuilder text = new StringBuilder();
            for (int dot : gesture)
                text.append(dot);
            boolean matched = text.toString().equals(answer);
            if (onLockVerifyListener != null)
                onLockVerifyListener.onGestureFinished(text.toString(),
                        matched ? ILockView.FINGER_UP_MATCHED : ILockView.FINGER_UP_UN_MATCHED);
            showResult(matchedState != null ? matchedState : matched, matchedPathColor);
        } else if (firstPassword == null) {
            firstPassword = gesture;
            if (onLockResetListener != null)
                onLockResetListener.onFirstPasswordFinished(new ArrayList<>(gesture));
        } else {
            List<Integer> first = firstPassword;
            firstPassword = null;
            if (onLockResetListener != null) {
                if (first.size() != gesture.size())
                    onLockResetListener.onConnectCountUnmatched(first.size(), gesture.size());
                onLockResetListener.onSetPasswordFinished(first.equals(gesture), gesture);
            }
            showResult(first.equals(gesture), truePathColor);
        }
    }

    private void showResult(boolean matched, int matchedColor) {
        state = matched ? ILockView.FINGER_UP_MATCHED : ILockView.FINGER_UP_UN_MATCHED;
        pathColor = matched ? matchedColor : unmatchedPathColor;
        for (int dot : selected)
            show(lockViews.get(dot), state);
        invalidate();
    }

    private static void show(ILockView lockView, int state) {
        if (state == ILockView.FINGER_TOUCH)
            lockView.onFingerTouch();
        else if (state == ILockView.FINGER_UP_MATCHED)
            lockView.onFingerUpMatched();
        else
            lockView.onFingerUpUnmatched();
    }

    @Override
    protected Parcelable onSaveInstanceState() {
        SavedState saved = new SavedState(super.onSaveInstanceState());
        saved.selected = toArray(selected);
        saved.firstPassword = firstPassword == null ? null : toArray(firstPassword);
        saved.state = state;
        saved.pathColor = pathColor;
        return saved;
    }

    // The drawn gesture comes back as it was shown, and resets after the delay as after the finger lifted.
    @Override
    protected void onRestoreInstanceState(Parcelable state) {
        SavedState saved = (SavedState) state;
        super.onRestoreInstanceState(saved.getSuperState());
        resetGesture();
        firstPassword = saved.firstPassword == null ? null : toList(saved.firstPassword);
        selected.addAll(toList(saved.selected));
        this.state = saved.state;
        pathColor = saved.pathColor;
        for (int dot : selected)
            show(lockViews.get(dot), saved.state);
        if (!selected.isEmpty())
            postDelayed(resetRunnable, resetDelayMillis);
        invalidate();
    }

    private static int[] toArray(List<Integer> dots) {
        int[] array = new int[dots.size()];
        for (int i = 0; i < array.length; i++)
            array[i] = dots.get(i);
        return array;
    }

    private static List<Integer> toList(int[] dots) {
        List<Integer> list = new ArrayList<>();
        for (int dot : dots)
            list.add(dot);
        return list;
    }

    public interface OnLockVerifyListener {
        void onGestureSelected(int id);

        void onGestureFinished(String gesture, int state);
    }

    public interface OnLockResetListener {
        /** The second draw connected another number of dots than the first: (first count, second count). */
        void onConnectCountUnmatched(int connectCount, int currentCount);

        void onFirstPasswordFinished(List<Integer> password);

        void onSetPasswordFinished(boolean isMatched, List<Integer> password);
    }

    public static class SavedState extends BaseSavedState {
        public static final Parcelable.Creator<SavedState> CREATOR = new Parcelable.Creator<SavedState>() {
            @Override
            public SavedState createFromParcel(Parcel source) {
                return new SavedState(source);
            }

            @Override
            public SavedState[] newArray(int size) {
                return new SavedState[size];
            }
        };
        int[] selected;
        int[] firstPassword;
        int state;
        int pathColor;

        public SavedState(Parcelable superState) {
            super(superState);
        }

        private SavedState(Parcel source) {
            super(source);
            selected = source.createIntArray();
            firstPassword = source.createIntArray();
            state = source.readInt();
            pathColor = source.readInt();
        }

        @Override
        public void writeToParcel(Parcel dest, int flags) {
            super.writeToParcel(dest, flags);
            dest.writeIntArray(selected);
            dest.writeIntArray(firstPassword);
            dest.writeInt(state);
            dest.writeInt(pathColor);
        }
    }
}
