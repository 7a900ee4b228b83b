// The weekday wheel's items and adapter, as an app writes them: C# objects that the Java wheel calls back.
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Renveto.Widget.Pickerview.Quaretor.Adapter;
using Com.Renveto.Widget.Pickerview.Quaretor.Interfaces;

class Weekday : Java.Lang.Object, IPickerViewData
{
	public Weekday (DayOfWeek day) { Day = day; }
	public DayOfWeek Day { get; }
	public string PickerViewText => Day.ToString ();
}

class WeekdayAdapter : Java.Lang.Object, IWheelAdapter
{
	readonly List<Weekday> days = Enum.GetValues<DayOfWeek> ().Select (day => new Weekday (day)).ToList ();
	public int ItemsCount => days.Count;
	public Java.Lang.Object GetItem (int p0) => days [p0];
	public int IndexOf (Java.Lang.Object p0) => days.IndexOf ((Weekday) p0);
}
