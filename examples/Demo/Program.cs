// Does an app's part with the widgets and prints what comes back from the Java library.
using System;
using Com.Renveto.Widget.Cropimage;
using Com.Renveto.Widget.Pickerview.Utils;

var context = Android.App.Application.Context;
Console.WriteLine ($"context: {context.GetType ().Name}");

var bean = new CropImageBean { PictureName = "avatar.png", RATIO_X = 16, RATIO_Y = 9, OutputY = 720, TypeID = 2 };
Console.WriteLine ($"crop bean: name={bean.PictureName} ratio={bean.RATIO_X}:{bean.RATIO_Y} outputY={bean.OutputY} type={bean.TypeID}");

foreach (var (y, m, d) in new [] { (2024, 2, 10), (2023, 1, 22), (2020, 5, 23) }) {
	var lunar = LunarCalendar.SolarToLunar (y, m, d);
	Console.WriteLine ($"{y}-{m:00}-{d:00} is lunar {lunar [0]}-{lunar [1]}-{lunar [2]}{(lunar [3] == 1 ? " (leap month)" : "")}: {ChinaDate.OneDay (y, m, d)}, year of the {ChinaDate.AnimalsYear (y)}");
}
var solar = LunarCalendar.LunarToSolar (2020, 4, 1, true);
Console.WriteLine ($"lunar 2020 leap month 4 day 1 is {solar [0]}-{solar [1]:00}-{solar [2]:00}; leap months 2023/2020/2025: {LunarCalendar.LeapMonth (2023)}/{LunarCalendar.LeapMonth (2020)}/{LunarCalendar.LeapMonth (2025)}");
Console.WriteLine ($"months of lunar 2023: {string.Join (" ", ChinaDate.GetMonths (2023))}");
Console.WriteLine ($"today, lunar: {ChinaDate.CurrentLunarDate}");
