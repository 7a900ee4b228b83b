// Stand-in for the Android framework's android.view.InflateException: a layout that could not be built.
package android.view;

public class InflateException extends RuntimeException {
    public InflateException(String message, Throwable cause) {
        super(message, cause);
    }
}
