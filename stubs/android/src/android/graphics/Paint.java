// Stand-in for the Android framework's android.graphics.Paint: colour or shader, style, stroke, text size, typeface and
// font metrics for the Java2D canvas.
package android.graphics;

import java.awt.Font;
import java.awt.font.FontRenderContext;
import java.awt.font.LineMetrics;

public class Paint {
    public static final int ANTI_ALIAS_FLAG = 1;
    private static final Font FONT = new Font(Font.SANS_SERIF, Font.PLAIN, 1);
    final boolean antiAlias;
    int color = 0xFF000000;
    Style style = Style.FILL;
    float strokeWidth;
    Cap cap = Cap.BUTT;
    Shader shader;
    private float textSize = 12;
    private Font typeface = FONT;

    public Paint(int flags) {
        antiAlias = (flags & ANTI_ALIAS_FLAG) != 0;
    }

    public void setColor(int color) {
        this.color = color;
    }

    public void setAlpha(int a) {
        color = (color & 0xFFFFFF) | (a << 24);
    }

    public void setStyle(Style style) {
        this.style = style;
    }

    public void setStrokeWidth(float width) {
        strokeWidth = width;
    }

    public void setStrokeCap(Cap cap) {
        this.cap = cap;
    }

    public Shader setShader(Shader shader) {
        this.shader = shader;
        return shader;
    }

    public void setTextSize(float textSize) {
        this.textSize = textSize;
    }

    public Typeface setTypeface(Typeface typeface) {
        this.typeface = typeface == null ? FONT : typeface.font;
        return typeface;
    }

    public float measureText(String text) {
        return (float) font().getStringBounds(text, new FontRenderContext(null, antiAlias, true)).getWidth();
    }

    public FontMetrics getFontMetrics() {
        LineMetrics m = font().getLineMetrics("", new FontRenderContext(null, antiAlias, true));
        FontMetrics metrics = new FontMetrics();
        metrics.ascent = -m.getAscent();
        metrics.descent = m.getDescent();
        return metrics;
    }

    Font font() {
        return typeface.deriveFont(textSize);
    }

    public static class FontMetrics {
        public float ascent;
        public float descent;
    }

    public enum Style {
        FILL, STROKE
    }

    /** In the order of Java2D's BasicStroke caps. */
    public enum Cap {
        BUTT, ROUND, SQUARE
    }
}
