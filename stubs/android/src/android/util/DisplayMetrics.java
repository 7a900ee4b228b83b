// Stand-in for the Android framework's android.util.DisplayMetrics: a plain 1080x1920 screen of density 1.
package android.util;

public class DisplayMetrics {
    public float density = 1;
    public float scaledDensity = 1;
    public int widthPixels = 1080;
    public int heightPixels = 1920;
}
