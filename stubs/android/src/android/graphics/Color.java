// Stand-in for the Android framework's android.graphics.Color: colours written as #RRGGBB or #AARRGGBB.
package android.graphics;

public class Color {
    public static int parseColor(String colorString) {
        long color = Long.parseLong(colorString.substring(1), 16);
        return (int) (colorString.length() == 7 ? color | 0xFF000000L : color);
    }
}
