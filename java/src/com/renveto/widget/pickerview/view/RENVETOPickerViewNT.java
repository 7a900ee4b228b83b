package com.renveto.widget.pickerview.view;

import android.content.Context;
import android.util.AttributeSet;
import java.util.List;

/** The option wheels over lists of strings, with two-column forms. */
public class RENVETOPickerViewNT extends WheelPickerLayout<String> {
    public RENVETOPickerViewNT(Context context) {
        this(context, null);
    }

    public RENVETOPickerViewNT(Context context, AttributeSet attrs) {
        super(context, attrs);
    }

    /** Two linked columns. */
    public void setPicker(List<String> options1Items, List<List<String>> options2Items) {
        setPicker(options1Items, options2Items, null);
    }

    /** Two columns apart. */
    public void setPickerString(List<String> options1Items, List<String> options2Items) {
        setNPicker(options1Items, options2Items, null);
    }
}
