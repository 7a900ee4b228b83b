// Stand-in for the Android framework's android.graphics.Typeface: a font family and style on Java2D's fonts (Java2D's
// BOLD and ITALIC have Android's values).
package android.graphics;

import java.awt.Font;

public class Typeface {
    public static final int NORMAL = 0;
    public static final int BOLD = 1;
    public static final int ITALIC = 2;
    public static final int BOLD_ITALIC = 3;
    final Font font;

    private Typeface(Font font) {
        this.font = font;
    }

    public static Typeface create(String familyName, int style) {
        String family = familyName == null ? Font.SANS_SERIF : switch (familyName) {
            case "sans-serif" -> Font.SANS_SERIF;
            case "serif" -> Font.SERIF;
            case "monospace" -> Font.MONOSPACED;
            default -> familyName;
        };
        return new Typeface(new Font(family, style, 1));
    }
}
