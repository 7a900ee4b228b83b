// Stand-in for the Android framework's android.graphics.LinearGradient: colours along a line, on Java2D's
// LinearGradientPaint; past the ends the end colours go on (CLAMP).
package android.graphics;

import java.awt.Color;
import java.awt.LinearGradientPaint;

public class LinearGradient extends Shader {
    public LinearGradient(float x0, float y0, float x1, float y1, int[] colors, float[] positions, TileMode tile) {
        float[] fractions = new float[colors.length];
        Color[] javaColors = new Color[colors.length];
        for (int i = 0; i < colors.length; i++) {
            fractions[i] = positions != null ? positions[i] : (float) i / (colors.length - 1);
            javaColors[i] = new Color(colors[i], true);
        }
        paint = new LinearGradientPaint(x0, y0, x1, y1, fractions, javaColors);
    }
}
