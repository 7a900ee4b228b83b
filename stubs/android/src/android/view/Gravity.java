// Stand-in for the Android framework's android.view.Gravity: where a view sits in its frame.
package android.view;

public class Gravity {
    public static final int CENTER_VERTICAL = 16;
    public static final int CENTER_HORIZONTAL = 1;
    public static final int CENTER = CENTER_VERTICAL | CENTER_HORIZONTAL;
    public static final int TOP = 48;
    public static final int BOTTOM = 80;
    public static final int LEFT = 3;
    public static final int RIGHT = 5;
}
