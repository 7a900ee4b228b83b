// Stand-in for the Android framework's android.graphics.drawable.GradientDrawable: a rectangle of one colour with
// rounded corners (drawn with the first corner's radius).
package android.graphics.drawable;

import android.graphics.Canvas;
import android.graphics.Paint;

public class GradientDrawable extends Drawable {
    private final Paint paint = new Paint(Paint.ANTI_ALIAS_FLAG);
    private float radius;

    public void setColor(int argb) {
        paint.setColor(argb);
    }

    // Pairs of x and y radii, top left first.
    public void setCornerRadii(float[] radii) {
        radius = radii == null ? 0 : radii[0];
    }

    @Override
    public void draw(Canvas canvas) {
        canvas.drawRoundRect(getBounds().left, getBounds().top, getBounds().right, getBounds().bottom, radius, radius, paint);
    }
}
