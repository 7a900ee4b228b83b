package com.renveto.widget.pickerview.view;

import android.view.Gravity;
import android.view.View;
import android.widget.TextView;
import com.renveto.widget.R;
import com.renveto.widget.pickerview.configure.PickerOptions;
import java.text.ParseException;
import java.util.Calendar;
import java.util.Date;

// A picker of a date and time, in the columns that the options' type shows, within their range; solar or lunar.
public class TimePickerView extends BasePickerView implements View.OnClickListener {
    private static final int TEXT_SIZE = 18;
    private WheelTime wheelTime;
    private TextView tvTitle;
    private Calendar date;

    public TimePickerView(PickerOptions pickerOptions) {
        super(pickerOptions.context);
        mPickerOptions = pickerOptions;
        initContent(R.layout.pickerview_time, this);
        tvTitle = (TextView) findViewById(R.id.tvTitle);
        wheelTime = new WheelTime(findViewById(R.id.timepicker), mPickerOptions.type, Gravity.CENTER, TEXT_SIZE);
        if (mPickerOptions.timeSelectChangeListener != null)
            wheelTime.setSelectChangeCallback(() -> mPickerOptions.timeSelectChangeListener.onTimeSelectChanged(selectedDate()));
        if (mPickerOptions.startDate != null && mPickerOptions.endDate != null)
            wheelTime.setRangDate(mPickerOptions.startDate, mPickerOptions.endDate);
        setTime();
    }

    // Shows the date set, else now.
    private void setTime() {
        Calendar calendar = date != null ? date : Calendar.getInstance();
        wheelTime.setPicker(calendar.get(Calendar.YEAR), calendar.get(Calendar.MONTH), calendar.get(Calendar.DAY_OF_MONTH),
                calendar.get(Calendar.HOUR_OF_DAY), calendar.get(Calendar.MINUTE), calendar.get(Calendar.SECOND));
    }

    public void setDate(Calendar date) {
        this.date = date;
        setTime();
    }

    // Switches the wheels between the solar and the lunar calendar, keeping the chosen day.
    public void setLunarCalendar(boolean lunar) {
        date = Calendar.getInstance();
        date.setTime(selectedDate());
        wheelTime.setLunarMode(lunar);
        setTime();
    }

    public boolean isLunarCalendar() {
        return wheelTime.isLunarMode();
    }

    public void setTitleText(String text) {
        if (tvTitle != null)
            tvTitle.setText(text);
    }

    @Override
    public void onClick(View v) {
        if (v.getId() == R.id.btnSubmit)
            returnData();
        dismiss();
    }

    public void returnData() {
        if (mPickerOptions.timeSelectListener != null)
            mPickerOptions.timeSelectListener.onTimeSelect(selectedDate(), clickView);
    }

    private Date selectedDate() {
        try {
            return WheelTime.dateFormat.parse(wheelTime.getTime());
        } catch (ParseException e) {
            throw new IllegalStateException(e);
        }
    }
}
