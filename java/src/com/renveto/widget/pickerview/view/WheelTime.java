package com.renveto.widget.pickerview.view;

import android.view.View;
import com.renveto.widget.R;
import com.renveto.widget.pickerview.listener.ISelectTimeCallback;
import com.renveto.widget.pickerview.quaretor.adapter.ArrayWheelAdapter;
import com.renveto.widget.pickerview.quaretor.view.WheelView;
import com.renveto.widget.pickerview.utils.ChinaDate;
import com.renveto.widget.pickerview.utils.LunarCalendar;
import java.text.DateFormat;
import java.text.SimpleDateFormat;
import java.util.ArrayList;
import java.util.Calendar;
import java.util.GregorianCalendar;
import java.util.List;

// The year, month, day, hour, minute and second wheels of a time picker, the columns that the type shows, within a
// range of dates; in lunar mode the year, month and day wheels show the lunar calendar.
public class WheelTime {
    public static DateFormat dateFormat = new SimpleDateFormat("yyyy-MM-dd HH:mm:ss");
    private static final int DEFAULT_START_YEAR = 1900;
    private static final int DEFAULT_END_YEAR = 2100;
    private final View view;
    private final WheelView wv_year, wv_month, wv_day, wv_hours, wv_minutes, wv_seconds;
    private final WheelView[] wheels;
    private int startYear = DEFAULT_START_YEAR;
    private int endYear = DEFAULT_END_YEAR;
    private int startMonth = 1, endMonth = 12, startDay = 1, endDay = 31;
    private boolean isLunarCalendar;
    private ISelectTimeCallback mSelectChangeCallback;

    public WheelTime(View view, boolean[] type, int gravity, int textSize) {
        this.view = view;
        wv_year = (WheelView) view.findViewById(R.id.year);
        wv_month = (WheelView) view.findViewById(R.id.month);
        wv_day = (WheelView) view.findViewById(R.id.day);
        wv_hours = (WheelView) view.findViewById(R.id.hour);
        wv_minutes = (WheelView) view.findViewById(R.id.min);
        wv_seconds = (WheelView) view.findViewById(R.id.second);
        wheels = new WheelView[]{wv_year, wv_month, wv_day, wv_hours, wv_minutes, wv_seconds};
        for (int i = 0; i < wheels.length; i++) {
            WheelView wheel = wheels[i];
            wheel.setGravity(gravity);
            wheel.setTextSize(textSize);
            wheel.setVisibility(type[i] ? View.VISIBLE : View.GONE);
            wheel.setOnItemSelectedListener(index -> {
                if (wheel == wv_year || wheel == wv_month)
                    updateDays(wheel == wv_year);
                if (mSelectChangeCallback != null)
                    mSelectChangeCallback.onTimeSelectChanged();
            });
        }
    }

    public void setPicker(int year, int month, int day) {
        setPicker(year, month, day, 0, 0, 0);
    }

    // The month is 0-based, as Calendar.MONTH; in lunar mode the solar date is shown as its lunar date. A date out of
    // the range shows the nearest end of it, and one before the first lunar year's new year that new year.
    public void setPicker(int year, int month, int day, int h, int m, int s) {
        int date = year * 10000 + (month + 1) * 100 + day;
        if (date < startYear * 10000 + startMonth * 100 + startDay) {
            year = startYear;
            month = startMonth - 1;
            day = startDay;
        } else if (date > endYear * 10000 + endMonth * 100 + endDay) {
            year = endYear;
            month = endMonth - 1;
            day = endDay;
        }
        if (isLunarCalendar) {
            int[] lunar = LunarCalendar.solarToLunar(year, month + 1, day);
            int leap = LunarCalendar.leapMonth(lunar[0]);
            year = lunar[0];
            month = lunar[1] - 1 + (lunar[3] == 1 || leap > 0 && lunar[1] > leap ? 1 : 0);
            day = lunar[2] - 1;
            if (year < startYear) {
                year = startYear;
                month = 0;
                day = 0;
            }
        }
        if (isLunarCalendar)
            refill(wv_year, ChinaDate.getYears(startYear, lastYear()), year - startYear);
        else
            refill(wv_year, numbers(startYear, endYear), year - startYear);
        wv_month.setAdapter(new ArrayWheelAdapter<>(new ArrayList<>()));
        wv_day.setAdapter(new ArrayWheelAdapter<>(new ArrayList<>()));
        updateDays(true);
        select(wv_month, isLunarCalendar ? month : month + 1);
        updateDays(false);
        select(wv_day, day);
        wv_hours.setAdapter(new ArrayWheelAdapter<>(numbers(0, 23)));
        wv_hours.setCurrentItem(h);
        wv_minutes.setAdapter(new ArrayWheelAdapter<>(numbers(0, 59)));
        wv_minutes.setCurrentItem(m);
        wv_seconds.setAdapter(new ArrayWheelAdapter<>(numbers(0, 59)));
        wv_seconds.setCurrentItem(s);
    }

    private int lastYear() {
        return Math.min(endYear, LunarCalendar.MAX_YEAR);
    }

    // Fills the months of the chosen year (when the year changed) and the days of the chosen month, keeping what was
    // chosen where the range still has it (a leap month its month), else the nearest end.
    private void updateDays(boolean yearChanged) {
        int year = Math.min(startYear + wv_year.getCurrentItem(), isLunarCalendar ? lastYear() : endYear);
        if (isLunarCalendar) {
            if (yearChanged) {
                List<String> months = ChinaDate.getMonths(year);
                Object chosen = wv_month.getItemsCount() == 0 ? ""
                        : wv_month.getAdapter().getItem(wv_month.getCurrentItem());
                int index = months.indexOf(months.contains(chosen) ? chosen : ((String) chosen).replace("闰", ""));
                refill(wv_month, months, index < 0 ? wv_month.getCurrentItem() : index);
            }
            int leap = LunarCalendar.leapMonth(year), index = wv_month.getCurrentItem();
            int month = leap > 0 && index >= leap ? index : index + 1;
            int days = LunarCalendar.daysInMonth(year, month, leap > 0 && index == leap);
            refill(wv_day, ChinaDate.getLunarDays(days), wv_day.getCurrentItem());
            return;
        }
        if (yearChanged) {
            int first = year == startYear ? startMonth : 1;
            refill(wv_month, numbers(first, year == endYear ? endMonth : 12), value(wv_month) - first);
        }
        int month = value(wv_month);
        int first = year == startYear && month == startMonth ? startDay : 1;
        int last = year == endYear && month == endMonth ? endDay
                : new GregorianCalendar(year, month - 1, 1).getActualMaximum(Calendar.DAY_OF_MONTH);
        refill(wv_day, numbers(first, last), value(wv_day) - first);
    }

    private static <T> void refill(WheelView wheel, List<T> items, int index) {
        wheel.setAdapter(new ArrayWheelAdapter<>(items));
        setIndex(wheel, index);
    }

    private static void setIndex(WheelView wheel, int index) {
        wheel.setCurrentItem(Math.max(0, Math.min(index, wheel.getItemsCount() - 1)));
    }

    // Puts the wheel on this value (a lunar wheel: this index), or the nearest end of its range.
    private void select(WheelView wheel, int value) {
        setIndex(wheel, value - (isLunarCalendar ? 0 : (Integer) wheel.getAdapter().getItem(0)));
    }

    private static int value(WheelView wheel) {
        return wheel.getItemsCount() == 0 ? 0 : (Integer) wheel.getAdapter().getItem(wheel.getCurrentItem());
    }

    private static List<Integer> numbers(int first, int last) {
        List<Integer> numbers = new ArrayList<>();
        for (int i = first; i <= last; i++)
            numbers.add(i);
        return numbers;
    }

    // The chosen time in dateFormat's pattern; in lunar mode its solar date.
    public String getTime() {
        int year, month, day;
        if (isLunarCalendar) {
            year = startYear + wv_year.getCurrentItem();
            int leap = LunarCalendar.leapMonth(year), index = wv_month.getCurrentItem();
            int[] solar = LunarCalendar.lunarToSolar(year, leap > 0 && index >= leap ? index : index + 1,
                    wv_day.getCurrentItem() + 1, leap > 0 && index == leap);
            year = solar[0];
            month = solar[1];
            day = solar[2];
        } else {
            year = value(wv_year);
            month = value(wv_month);
            day = value(wv_day);
        }
        return String.format("%d-%02d-%02d %02d:%02d:%02d", year, month, day,
                value(wv_hours), value(wv_minutes), value(wv_seconds));
    }

    public void setRangDate(Calendar startDate, Calendar endDate) {
        startYear = startDate.get(Calendar.YEAR);
        startMonth = startDate.get(Calendar.MONTH) + 1;
        startDay = startDate.get(Calendar.DAY_OF_MONTH);
        endYear = endDate.get(Calendar.YEAR);
        endMonth = endDate.get(Calendar.MONTH) + 1;
        endDay = endDate.get(Calendar.DAY_OF_MONTH);
    }

    public void setSelectChangeCallback(ISelectTimeCallback mSelectChangeCallback) {
        this.mSelectChangeCallback = mSelectChangeCallback;
    }

    public void setLunarMode(boolean isLunarCalendar) {
        this.isLunarCalendar = isLunarCalendar;
    }

    public boolean isLunarMode() {
        return isLunarCalendar;
    }

    public View getView() {
        return view;
    }

    public int getStartYear() {
        return startYear;
    }

    public void setStartYear(int startYear) {
        this.startYear = startYear;
    }

    public int getEndYear() {
        return endYear;
    }

    public void setEndYear(int endYear) {
        this.endYear = endYear;
    }

    public void setLabels(String label_year, String label_month, String label_day, String label_hours, String label_mins,
                          String label_seconds) {
        String[] labels = {label_year, label_month, label_day, label_hours, label_mins, label_seconds};
        for (int i = 0; i < labels.length; i++)
            if (labels[i] != null)
                wheels[i].setLabel(labels[i]);
    }

    public void setTextXOffset(int x_offset_year, int x_offset_month, int x_offset_day, int x_offset_hours,
                               int x_offset_minutes, int x_offset_seconds) {
        int[] offsets = {x_offset_year, x_offset_month, x_offset_day, x_offset_hours, x_offset_minutes, x_offset_seconds};
        for (int i = 0; i < offsets.length; i++)
            wheels[i].setTextXOffset(offsets[i]);
    }

    public void setCyclic(boolean cyclic) {
        for (WheelView wheel : wheels)
            wheel.setCyclic(cyclic);
    }

    public void setDividerColor(int dividerColor) {
        for (WheelView wheel : wheels)
            wheel.setDividerColor(dividerColor);
    }

    public void setDividerType(WheelView.DividerType dividerType) {
        for (WheelView wheel : wheels)
            wheel.setDividerType(dividerType);
    }

    public void setLineSpacingMultiplier(float lineSpacingMultiplier) {
        for (WheelView wheel : wheels)
            wheel.setLineSpacingMultiplier(lineSpacingMultiplier);
    }

    public void setTextColorCenter(int textColorCenter) {
        for (WheelView wheel : wheels)
            wheel.setTextColorCenter(textColorCenter);
    }

    public void setTextColorOut(int textColorOut) {
        for (WheelView wheel : wheels)
            wheel.setTextColorOut(textColorOut);
    }

    public void isCenterLabel(boolean isCenterLabel) {
        for (WheelView wheel : wheels)
            wheel.isCenterLabel(isCenterLabel);
    }
}
