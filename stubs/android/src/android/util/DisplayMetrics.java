// Stand-in for the Android framework's android.util.DisplayMetrics: the plain device's screen, at density 1.
package android.util;

public class DisplayMetrics {
    public float density = 1;
}
