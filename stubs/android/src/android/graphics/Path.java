// Stand-in for the Android framework's android.graphics.Path: lines, quadratic curves and rounded rectangles in a
// Java2D Path2D.
package android.graphics;

import java.awt.geom.Path2D;
import java.awt.geom.RoundRectangle2D;

public class Path {
    final Path2D.Float path = new Path2D.Float();

    public void reset() {
        path.reset();
    }

    public void moveTo(float x, float y) {
        path.moveTo(x, y);
    }

    public void lineTo(float x, float y) {
        path.lineTo(x, y);
    }

    public void quadTo(float x1, float y1, float x2, float y2) {
        path.quadTo(x1, y1, x2, y2);
    }

    public void close() {
        path.closePath();
    }

    public void addRoundRect(float left, float top, float right, float bottom, float rx, float ry, Direction dir) {
        path.append(new RoundRectangle2D.Float(left, top, right - left, bottom - top, 2 * rx, 2 * ry), false);
    }

    public enum Direction {
        CW, CCW
    }
}
