package com.renveto.widget.pickerview.utils;

import java.util.Arrays;
import java.util.Calendar;
import java.util.GregorianCalendar;
import java.util.TimeZone;

/**
 * Conversion between Gregorian dates and Chinese lunar dates for lunar years 1900..2099.
 * Months are counted from 1; a leap month follows the ordinary month of the same number.
 */
public class LunarCalendar {

    public static final int MIN_YEAR = 1900;
    public static final int MAX_YEAR = 2099;

    /*
     * One entry per lunar year 1900..2099: bits 0-3 leap month (0 = none), bits 15..4 months 1..12
     * (set = 30 days, clear = 29 days), bit 16 leap month has 30 days.
     */
    private static final int[] LUNAR_INFO = {
            0x04bd8, 0x04ae0, 0x0a570, 0x054d5, 0x0d260, 0x0d950, 0x16554, 0x056a0, 0x09ad0, 0x055d2, // 1900
            0x04ae0, 0x0a5b6, 0x0a4d0, 0x0d250, 0x1d255, 0x0b540, 0x0d6a0, 0x0ada2, 0x095b0, 0x14977, // 1910
            0x04970, 0x0a4b0, 0x0b4b5, 0x06a50, 0x06d40, 0x1ab54, 0x02b60, 0x09570, 0x052f2, 0x04970, // 1920
            0x06566, 0x0d4a0, 0x0ea50, 0x16a95, 0x05ad0, 0x02b60, 0x186e3, 0x092e0, 0x1c8d7, 0x0c950, // 1930
            0x0d4a0, 0x1d8a6, 0x0b550, 0x056a0, 0x1a5b4, 0x025d0, 0x092d0, 0x0d2b2, 0x0a950, 0x0b557, // 1940
            0x06ca0, 0x0b550, 0x15355, 0x04da0, 0x0a5b0, 0x14573, 0x052b0, 0x0a9a8, 0x0e950, 0x06aa0, // 1950
            0x0aea6, 0x0ab50, 0x04b60, 0x0aae4, 0x0a570, 0x05260, 0x0f263, 0x0d950, 0x05b57, 0x056a0, // 1960
            0x096d0, 0x04dd5, 0x04ad0, 0x0a4d0, 0x0d4d4, 0x0d250, 0x0d558, 0x0b540, 0x0b6a0, 0x195a6, // 1970
            0x095b0, 0x049b0, 0x0a974, 0x0a4b0, 0x0b27a, 0x06a50, 0x06d40, 0x0af46, 0x0ab60, 0x09570, // 1980
            0x04af5, 0x04970, 0x064b0, 0x074a3, 0x0ea50, 0x06b58, 0x05ac0, 0x0ab60, 0x096d5, 0x092e0, // 1990
            0x0c960, 0x0d954, 0x0d4a0, 0x0da50, 0x07552, 0x056a0, 0x0abb7, 0x025d0, 0x092d0, 0x0cab5, // 2000
            0x0a950, 0x0b4a0, 0x0baa4, 0x0ad50, 0x055d9, 0x04ba0, 0x0a5b0, 0x15176, 0x052b0, 0x0a930, // 2010
            0x07954, 0x06aa0, 0x0ad50, 0x05b52, 0x04b60, 0x0a6e6, 0x0a4e0, 0x0d260, 0x0ea65, 0x0d530, // 2020
            0x05aa0, 0x076a3, 0x096d0, 0x04afb, 0x04ad0, 0x0a4d0, 0x1d0b6, 0x0d250, 0x0d520, 0x0dd45, // 2030
            0x0b5a0, 0x056d0, 0x055b2, 0x049b0, 0x0a577, 0x0a4b0, 0x0aa50, 0x1b255, 0x06d20, 0x0ada0, // 2040
            0x14b63, 0x09370, 0x049f8, 0x04970, 0x064b0, 0x168a6, 0x0ea50, 0x06b20, 0x1a6c4, 0x0aae0, // 2050
            0x092e0, 0x0d2e3, 0x0c960, 0x0d557, 0x0d4a0, 0x0da50, 0x05d55, 0x056a0, 0x0a6d0, 0x055d4, // 2060
            0x052d0, 0x0a9b8, 0x0a950, 0x0b4a0, 0x0b6a6, 0x0ad50, 0x055a0, 0x0aba4, 0x0a5b0, 0x052b0, // 2070
            0x0b273, 0x06930, 0x07337, 0x06aa0, 0x0ad50, 0x14b55, 0x04b60, 0x0a570, 0x054e4, 0x0d160, // 2080
            0x0e968, 0x0d520, 0x0daa0, 0x16aa6, 0x056d0, 0x04ae0, 0x0a9d4, 0x0a2d0, 0x0d150, 0x0f252, // 2090
    };

    private static final long DAY_MILLIS = 24L * 60 * 60 * 1000;
    /** Gregorian 1900-01-31 is lunar 1900-1-1. */
    private static final long BASE_MILLIS = utcMillis(1900, 1, 31);
    /** Days from the base date to the first day of each lunar year; the last entry ends MAX_YEAR. */
    private static final int[] YEAR_START = new int[MAX_YEAR - MIN_YEAR + 2];

    static {
        for (int i = 1; i < YEAR_START.length; i++) {
            YEAR_START[i] = YEAR_START[i - 1] + daysInYear(MIN_YEAR + i - 1);
        }
    }

    public LunarCalendar() {
    }

    /** Leap month of a lunar year, 0 if it has none. */
    public static int leapMonth(int year) {
        return info(year) & 0xf;
    }

    /** Days (29 or 30) of ordinary month {@code month} of a lunar year. */
    public static int daysInMonth(int year, int month) {
        return daysInMonth(year, month, false);
    }

    /** Days of a lunar month; with {@code leap} the leap month, 0 if {@code month} is not the leap month. */
    public static int daysInMonth(int year, int month, boolean leap) {
        int info = info(year);
        if (month < 1 || month > 12) {
            throw new IllegalArgumentException("Illegal lunar month: " + month);
        }
        if (leap) {
            return (info & 0xf) != month ? 0 : (info & 0x10000) != 0 ? 30 : 29;
        }
        return (info & (0x10000 >> month)) != 0 ? 30 : 29;
    }

    /** Returns {lunarYear, lunarMonth, lunarDay, isLeapMonth ? 1 : 0}. */
    public static int[] solarToLunar(int year, int month, int monthDay) {
        int offset = solarOffset(year, month, monthDay);
        int i = Arrays.binarySearch(YEAR_START, offset);
        if (i < 0) {
            i = -i - 2;
        }
        return lunarInYear(MIN_YEAR + i, offset - YEAR_START[i]);
    }

    /** Same result as {@link #solarToLunar}, found by counting lunar years from 1900-01-31. */
    @Deprecated
    public static int[] solarToLunarDeprecated(int year, int month, int monthDay) {
        int offset = solarOffset(year, month, monthDay);
        int lunarYear = MIN_YEAR;
        while (offset >= daysInYear(lunarYear)) {
            offset -= daysInYear(lunarYear++);
        }
        return lunarInYear(lunarYear, offset);
    }

    /** Returns the Gregorian {year, month, day} of a lunar date. */
    public static int[] lunarToSolar(int year, int month, int monthDay, boolean isLeapMonth) {
        int leapMonth = leapMonth(year);
        if (monthDay < 1 || monthDay > daysInMonth(year, month, isLeapMonth)) {
            throw new IllegalArgumentException("Illegal lunar date: " + year + "-" + (isLeapMonth ? "leap " : "")
                    + month + "-" + monthDay);
        }
        int offset = YEAR_START[year - MIN_YEAR] + monthDay - 1;
        for (int m = 1; m < month; m++) {
            offset += daysInMonth(year, m);
        }
        if (isLeapMonth) {
            offset += daysInMonth(year, month);
        } else if (leapMonth != 0 && leapMonth < month) {
            offset += daysInMonth(year, leapMonth, true);
        }
        Calendar c = new GregorianCalendar(TimeZone.getTimeZone("UTC"));
        c.setTimeInMillis(BASE_MILLIS + offset * DAY_MILLIS);
        return new int[]{c.get(Calendar.YEAR), c.get(Calendar.MONTH) + 1, c.get(Calendar.DAY_OF_MONTH)};
    }

    private static int info(int year) {
        if (year < MIN_YEAR || year > MAX_YEAR) {
            throw new IllegalArgumentException("Lunar year must be " + MIN_YEAR + ".." + MAX_YEAR + ": " + year);
        }
        return LUNAR_INFO[year - MIN_YEAR];
    }

    private static int daysInYear(int year) {
        int leapMonth = leapMonth(year);
        int days = leapMonth == 0 ? 0 : daysInMonth(year, leapMonth, true);
        for (int m = 1; m <= 12; m++) {
            days += daysInMonth(year, m);
        }
        return days;
    }

    /** Finds the lunar month and day {@code offset} days after new year of a lunar year. */
    private static int[] lunarInYear(int year, int offset) {
        int leapMonth = leapMonth(year);
        for (int month = 1; ; month++) {
            int days = daysInMonth(year, month);
            if (offset < days) {
                return new int[]{year, month, offset + 1, 0};
            }
            offset -= days;
            if (month == leapMonth) {
                days = daysInMonth(year, month, true);
                if (offset < days) {
                    return new int[]{year, month, offset + 1, 1};
                }
                offset -= days;
            }
        }
    }

    /** Days from 1900-01-31 to a Gregorian date inside the supported range. */
    private static int solarOffset(int year, int month, int monthDay) {
        long offset = (utcMillis(year, month, monthDay) - BASE_MILLIS) / DAY_MILLIS;
        if (offset < 0 || offset >= YEAR_START[YEAR_START.length - 1]) {
            throw new IllegalArgumentException("Date out of lunar range " + MIN_YEAR + ".." + MAX_YEAR + ": "
                    + year + "-" + month + "-" + monthDay);
        }
        return (int) offset;
    }

    private static long utcMillis(int year, int month, int monthDay) {
        Calendar c = new GregorianCalendar(TimeZone.getTimeZone("UTC"));
        c.clear();
        c.setLenient(false);
        c.set(year, month - 1, monthDay);
        return c.getTimeInMillis();
    }
}
