// Stand-in for the Android framework's android.view.MotionEvent: one touch action at a point of the view.
package android.view;

public final class MotionEvent {
    public static final int ACTION_DOWN = 0;
    public static final int ACTION_UP = 1;
    public static final int ACTION_MOVE = 2;
    public static final int ACTION_CANCEL = 3;

    private final long eventTime;
    private int action;
    private float x;
    private float y;

    private MotionEvent(long eventTime, int action, float x, float y) {
        this.eventTime = eventTime;
        this.action = action;
        this.x = x;
        this.y = y;
    }

    public static MotionEvent obtain(long downTime, long eventTime, int action, float x, float y, int metaState) {
        return new MotionEvent(eventTime, action, x, y);
    }

    public static MotionEvent obtain(MotionEvent other) {
        return new MotionEvent(other.eventTime, other.action, other.x, other.y);
    }

    public final long getEventTime() {
        return eventTime;
    }

    public final int getAction() {
        return action;
    }

    public final void setAction(int action) {
        this.action = action;
    }

    public final void offsetLocation(float deltaX, float deltaY) {
        x += deltaX;
        y += deltaY;
    }

    public final float getX() {
        return x;
    }

    public final float getY() {
        return y;
    }
}
