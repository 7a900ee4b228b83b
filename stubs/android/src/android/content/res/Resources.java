// Stand-in for the Android framework's android.content.res.Resources: drawable ids named through the application's
// generated R$drawable class.
package android.content.res;

import android.app.ActivityThread;
import android.util.DisplayMetrics;
import java.lang.reflect.Field;

public class Resources {
    private final DisplayMetrics metrics = new DisplayMetrics();

    public DisplayMetrics getDisplayMetrics() {
        return metrics;
    }

    public String getResourceEntryName(int resid) {
        try {
            String r = ActivityThread.currentApplication().getPackageName() + ".R$drawable";
            for (Field f : Class.forName(r, true, Resources.class.getClassLoader()).getFields())
                if (f.getType() == int.class && f.getInt(null) == resid)
                    return f.getName();
        } catch (ReflectiveOperationException e) {
            // no R class: no resource
        }
        throw new NotFoundException("Unable to find resource ID #0x" + Integer.toHexString(resid));
    }

    public static class NotFoundException extends RuntimeException {
        public NotFoundException(String name) {
            super(name);
        }
    }
}
