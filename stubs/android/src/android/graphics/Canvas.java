// Stand-in for the Android framework's android.graphics.Canvas: draws on a Bitmap with Java2D.
package android.graphics;

import java.awt.AlphaComposite;
import java.awt.BasicStroke;
import java.awt.Color;
import java.awt.Graphics2D;
import java.awt.RenderingHints;
import java.awt.Shape;
import java.util.ArrayDeque;
import java.util.Deque;
import java.awt.geom.Ellipse2D;
import java.awt.geom.Line2D;
import java.awt.geom.Rectangle2D;
import java.awt.geom.RoundRectangle2D;

public class Canvas {
    private final Deque<Graphics2D> saved = new ArrayDeque<>();
    private Graphics2D g;

    public Canvas(Bitmap bitmap) {
        g = bitmap.image.createGraphics();
        g.setRenderingHint(RenderingHints.KEY_STROKE_CONTROL, RenderingHints.VALUE_STROKE_PURE);
        g.setRenderingHint(RenderingHints.KEY_FRACTIONALMETRICS, RenderingHints.VALUE_FRACTIONALMETRICS_ON);
        g.setRenderingHint(RenderingHints.KEY_INTERPOLATION, RenderingHints.VALUE_INTERPOLATION_BILINEAR);
    }

    public int save() {
        saved.push(g);
        g = (Graphics2D) g.create();
        return saved.size();
    }

    public void restore() {
        g.dispose();
        g = saved.pop();
    }

    public void translate(float dx, float dy) {
        g.translate(dx, dy);
    }

    public boolean clipRect(float left, float top, float right, float bottom) {
        g.clip(new Rectangle2D.Float(left, top, right - left, bottom - top));
        return true;
    }

    public void drawRoundRect(float left, float top, float right, float bottom, float rx, float ry, Paint paint) {
        draw(new RoundRectangle2D.Float(left, top, right - left, bottom - top, 2 * rx, 2 * ry), paint);
    }

    public void drawLine(float startX, float startY, float stopX, float stopY, Paint paint) {
        use(paint);
        g.draw(new Line2D.Float(startX, startY, stopX, stopY));
    }

    public void drawCircle(float cx, float cy, float radius, Paint paint) {
        draw(new Ellipse2D.Float(cx - radius, cy - radius, 2 * radius, 2 * radius), paint);
    }

    public void drawBitmap(Bitmap bitmap, float left, float top, Paint paint) {
        g.setComposite(AlphaComposite.getInstance(AlphaComposite.SRC_OVER, paint == null ? 1 : (paint.color >>> 24) / 255f));
        g.drawImage(bitmap.image, Math.round(left), Math.round(top), null);
        g.setComposite(AlphaComposite.SrcOver);
    }

    public void drawText(String text, float x, float y, Paint paint) {
        use(paint);
        g.setFont(paint.font());
        g.drawString(text, x, y);
    }

    private void draw(Shape shape, Paint paint) {
        use(paint);
        if (paint.style == Paint.Style.FILL)
            g.fill(shape);
        else
            g.draw(shape);
    }

    private void use(Paint paint) {
        g.setColor(new Color(paint.color, true));
        g.setStroke(new BasicStroke(paint.strokeWidth));
        g.setRenderingHint(RenderingHints.KEY_ANTIALIASING, paint.antiAlias
                ? RenderingHints.VALUE_ANTIALIAS_ON : RenderingHints.VALUE_ANTIALIAS_OFF);
        g.setRenderingHint(RenderingHints.KEY_TEXT_ANTIALIASING, paint.antiAlias
                ? RenderingHints.VALUE_TEXT_ANTIALIAS_ON : RenderingHints.VALUE_TEXT_ANTIALIAS_OFF);
    }
}
