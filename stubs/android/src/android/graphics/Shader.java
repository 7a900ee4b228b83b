// Stand-in for the Android framework's android.graphics.Shader: the Java2D paint that a shaded Paint fills with.
package android.graphics;

public class Shader {
    java.awt.Paint paint;

    public enum TileMode {
        CLAMP
    }
}
