// Stand-in for the Android framework's android.graphics.drawable.ColorDrawable: its bounds filled with one colour.
package android.graphics.drawable;

import android.graphics.Canvas;
import android.graphics.Paint;

public class ColorDrawable extends Drawable {
    private final Paint paint = new Paint(0);

    public ColorDrawable(int color) {
        paint.setColor(color);
    }

    @Override
    public void draw(Canvas canvas) {
        canvas.drawRoundRect(getBounds().left, getBounds().top, getBounds().right, getBounds().bottom, 0, 0, paint);
    }
}
