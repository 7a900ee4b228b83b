// Stand-in for the Android framework's android.content.Context: just what the views and the host read from it.
package android.content;

import android.content.res.Resources;

public abstract class Context {
    public abstract Resources getResources();

    public abstract String getPackageName();
}
