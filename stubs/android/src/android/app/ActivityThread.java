// Stand-in for the Android framework's android.app.ActivityThread: hands out the one application of this plain device.
package android.app;

public final class ActivityThread {
    private static Application application;

    public static Application currentApplication() {
        if (application == null)
            application = new Application();
        return application;
    }
}
