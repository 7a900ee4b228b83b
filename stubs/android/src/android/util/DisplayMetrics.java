// Stand-in for the Android framework's android.util.DisplayMetrics: a plain screen of density 1.
package android.util;

public class DisplayMetrics {
    public float density = 1;
}
