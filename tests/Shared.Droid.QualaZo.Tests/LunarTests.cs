/*
 * Checks conversions between solar dates and the lunar calendar, given as year, month, day and a
 * leap flag, and the picker texts built on them.
 */
using Com.Renveto.Widget.Pickerview.Utils;
using JvmBridge.Runtime;
using Xunit;

public class LunarTests
{
	[Fact]
	public void LunarCalendarConvertsBothWaysWithLeapMonths ()
	{
		Assert.Equal (new [] { 2024, 1, 1, 0 }, LunarCalendar.SolarToLunar (2024, 2, 10));
		Assert.Equal (new [] { 2020, 4, 1, 1 }, LunarCalendar.SolarToLunar (2020, 5, 23));
#pragma warning disable 618
		Assert.Equal (new [] { 2020, 4, 1, 1 }, LunarCalendar.SolarToLunarDeprecated (2020, 5, 23));
#pragma warning restore 618
		Assert.Equal (new [] { 2020, 5, 23 }, LunarCalendar.LunarToSolar (2020, 4, 1, true));
		Assert.Equal (new [] { 2020, 4, 23 }, LunarCalendar.LunarToSolar (2020, 4, 1, false));
		Assert.Equal ((2, 0, 6), (LunarCalendar.LeapMonth (2023), LunarCalendar.LeapMonth (2024), LunarCalendar.LeapMonth (2025)));
		// 2024 has no leap month, so its leap fourth month has 0 days.
		Assert.Equal (0, LunarCalendar.DaysInMonth (2024, 4, true));
		Assert.InRange (LunarCalendar.DaysInMonth (2020, 4, true), 29, 30);
	}

	[Fact]
	public void OutOfRangeDateFailsInJava ()
	{
		// The Java IllegalArgumentException for this date arrives wrapped in a JavaException.
		var e = Assert.Throws<JavaException> (() => LunarCalendar.SolarToLunar (1899, 12, 31));
		Assert.Equal ("java.lang.IllegalArgumentException", e.JavaTypeName);
	}

	[Fact]
	public void ChinaDateGivesThePickerTexts ()
	{
		Assert.Equal (("龙", "甲辰"), (ChinaDate.AnimalsYear (2024), ChinaDate.Cyclical (2024)));
		Assert.Equal (("初一", "廿九", "三十"), (ChinaDate.GetChinaDate (1), ChinaDate.GetChinaDate (29), ChinaDate.GetChinaDate (30)));
		Assert.Equal (29, ChinaDate.GetLunarDays (29).Count);
		var months = ChinaDate.GetMonths (2023);
		// 2023's leap second month follows the second month, giving 13 entries with the leap month
		// at index 2.
		Assert.Equal ((13, "闰二月"), (months.Count, months [2]));
		Assert.Equal (12, ChinaDate.GetMonths (2024).Count);
		Assert.Equal (2, ChinaDate.GetYears (2023, 2024).Count);
		Assert.Equal (new long [] { 2023, 2, 1, 1 }, ChinaDate.CalElement (2023, 3, 22));
		Assert.Equal (ChinaDate.GetLunarYearText (2024) + " 正月初一", ChinaDate.OneDay (2024, 2, 10));
		// The result depends on today's date, so only a non-empty text is checked.
		Assert.False (string.IsNullOrEmpty (ChinaDate.CurrentLunarDate));
	}
}
