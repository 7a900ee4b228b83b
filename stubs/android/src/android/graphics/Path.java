// Stand-in for the Android framework's android.graphics.Path: lines for the Java2D canvas.
package android.graphics;

import java.awt.geom.Path2D;

public class Path {
    final Path2D.Float shape = new Path2D.Float();

    public void reset() {
        shape.reset();
    }

    public void moveTo(float x, float y) {
        shape.moveTo(x, y);
    }

    public void lineTo(float x, float y) {
        shape.lineTo(x, y);
    }
}
