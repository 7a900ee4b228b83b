// Stand-in for the Android framework's android.app.Application: the one application context, of package com.renveto.widget.
package android.app;

import android.content.Context;
import android.content.res.Resources;

public class Application extends Context {
    private final Resources resources = new Resources();

    @Override
    public Resources getResources() {
        return resources;
    }

    @Override
    public String getPackageName() {
        return "com.renveto.widget";
    }
}
