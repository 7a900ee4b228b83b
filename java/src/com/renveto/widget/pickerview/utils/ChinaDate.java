package com.renveto.widget.pickerview.utils;

import java.util.ArrayList;
import java.util.Calendar;
import java.util.GregorianCalendar;

/**
 * Chinese texts of lunar dates as a picker shows them; the calendar data comes from {@link LunarCalendar}.
 */
public class ChinaDate {

    private static final String[] GAN = {"甲", "乙", "丙", "丁", "戊", "己", "庚", "辛", "壬", "癸"};
    private static final String[] ZHI = {"子", "丑", "寅", "卯", "辰", "巳", "午", "未", "申", "酉", "戌", "亥"};
    private static final String[] ANIMALS = {"鼠", "牛", "虎", "兔", "龙", "蛇", "马", "羊", "猴", "鸡", "狗", "猪"};
    private static final String[] NUMBERS = {"一", "二", "三", "四", "五", "六", "七", "八", "九", "十", "十一", "十二"};
    private static final String[] DAY_PREFIX = {"初", "十", "廿"};

    public ChinaDate() {
    }

    /** Zodiac animal of a lunar year, e.g. 龙 for 2024. */
    public static String AnimalsYear(int y) {
        return ANIMALS[Math.floorMod(y - 4, 12)];
    }

    /** Sexagenary name of a lunar year, e.g. 甲辰 for 2024. */
    public static String cyclical(int y) {
        return GAN[Math.floorMod(y - 4, 10)] + ZHI[Math.floorMod(y - 4, 12)];
    }

    /** Name of a lunar day 1..30: 初一 … 初十, 十一 … 二十, 廿一 … 廿九, 三十. */
    public static String getChinaDate(int day) {
        if (day < 1 || day > 30) {
            throw new IllegalArgumentException("Illegal lunar day: " + day);
        }
        if (day == 10) {
            return "初十";
        }
        if (day % 10 == 0) {
            return NUMBERS[day / 10 - 1] + "十";
        }
        return DAY_PREFIX[day / 10] + NUMBERS[day % 10 - 1];
    }

    /** Names of the lunar days 1..maxDay. */
    public static ArrayList<String> getLunarDays(int maxDay) {
        ArrayList<String> days = new ArrayList<>();
        for (int day = 1; day <= maxDay; day++) {
            days.add(getChinaDate(day));
        }
        return days;
    }

    /** Month names of a lunar year, 正月 … 十二月, with the leap month (e.g. 闰二月) right after its month. */
    public static ArrayList<String> getMonths(int year) {
        int leapMonth = leapMonth(year);
        ArrayList<String> months = new ArrayList<>();
        for (int month = 1; month <= 12; month++) {
            months.add(monthName(month, false));
            if (month == leapMonth) {
                months.add(monthName(month, true));
            }
        }
        return months;
    }

    /** Year texts for the lunar years startYear..endYear (both included), e.g. 甲辰龙年(2024). */
    public static ArrayList<String> getYears(int startYear, int endYear) {
        ArrayList<String> years = new ArrayList<>();
        for (int year = startYear; year <= endYear; year++) {
            years.add(getLunarYearText(year) + "(" + year + ")");
        }
        return years;
    }

    /** Text of a lunar year, e.g. 甲辰龙年 for 2024. */
    public static String getLunarYearText(int lunarYear) {
        return cyclical(lunarYear) + AnimalsYear(lunarYear) + "年";
    }

    /** Leap month of a lunar year, 0 if none. */
    public static int leapMonth(int y) {
        return LunarCalendar.leapMonth(y);
    }

    /** Days of the leap month of a lunar year, 0 if none. */
    public static int leapDays(int y) {
        int leapMonth = leapMonth(y);
        return leapMonth == 0 ? 0 : LunarCalendar.daysInMonth(y, leapMonth, true);
    }

    /** Days of ordinary month m of a lunar year. */
    public static int monthDays(int y, int m) {
        return LunarCalendar.daysInMonth(y, m);
    }

    /** Lunar date of a Gregorian date as {lunarYear, lunarMonth, lunarDay, isLeapMonth ? 1 : 0}. */
    public static long[] calElement(int y, int m, int d) {
        int[] lunar = LunarCalendar.solarToLunar(y, m, d);
        return new long[]{lunar[0], lunar[1], lunar[2], lunar[3]};
    }

    /** Lunar text of a Gregorian date, e.g. 甲辰龙年 正月初一 for 2024-02-10. */
    public static String oneDay(int year, int month, int day) {
        int[] lunar = LunarCalendar.solarToLunar(year, month, day);
        return getLunarYearText(lunar[0]) + " " + monthName(lunar[1], lunar[3] == 1) + getChinaDate(lunar[2]);
    }

    /** Lunar text of today. */
    public static String getCurrentLunarDate() {
        Calendar today = new GregorianCalendar();
        return oneDay(today.get(Calendar.YEAR), today.get(Calendar.MONTH) + 1, today.get(Calendar.DAY_OF_MONTH));
    }

    private static String monthName(int month, boolean leap) {
        return (leap ? "闰" : "") + (month == 1 ? "正" : NUMBERS[month - 1]) + "月";
    }
}
