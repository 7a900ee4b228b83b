package com.renveto.widget.pickerview.view;

import android.content.Context;
import android.util.AttributeSet;

/** Three option wheels, linked or apart, in a view that an app puts in its own layout. */
public class RENVETOPickerView<T> extends WheelPickerLayout<T> {
    public RENVETOPickerView(Context context) {
        this(context, null);
    }

    public RENVETOPickerView(Context context, AttributeSet attrs) {
        super(context, attrs);
    }
}
