package com.renveto.widget.pickerview.configure;

import android.content.Context;
import android.view.ViewGroup;
import com.renveto.widget.pickerview.listener.CustomListener;
import com.renveto.widget.pickerview.listener.OnOptionsSelectListener;
import com.renveto.widget.pickerview.listener.OnTimeSelectChangeListener;
import com.renveto.widget.pickerview.listener.OnTimeSelectListener;
import java.util.Calendar;

// What a picker is built from: its context, where it shows, its listeners and, for the time picker, its columns and
// range.
public class PickerOptions {
    public Context context;
    public OnOptionsSelectListener optionsSelectListener;
    public OnTimeSelectListener timeSelectListener;
    public OnTimeSelectChangeListener timeSelectChangeListener;
    public CustomListener customListener;
    public int layoutRes;
    // year, month, day, hour, minute, second
    public boolean[] type = new boolean[]{true, true, true, false, false, false};
    public Calendar startDate;
    public Calendar endDate;
    public boolean isDialog;
    public ViewGroup decorView;
    public boolean cancelable = true;
}
