// Stand-in for the Android framework's android.graphics.RectF: a rectangle in float coordinates.
package android.graphics;

public class RectF {
    public float left, top, right, bottom;

    public RectF(float left, float top, float right, float bottom) {
        this.left = left;
        this.top = top;
        this.right = right;
        this.bottom = bottom;
    }

    public final float width() {
        return right - left;
    }

    public final float height() {
        return bottom - top;
    }
}
