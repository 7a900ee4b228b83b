/*
 * Tests the options and time pickers through one listener that logs each callback as a string,
 * with the picker shown in a 400 × 600 FrameLayout used as its decor view. Button clicks, wheel
 * changes, out-of-range dates, and touches and Back keys on the decor are checked against that
 * log, IsShowing, and sleeps that time the 300 ms dismiss animation.
 */
using System.Collections.Generic;
using Android.OS;
using Android.Views;
using Android.Widget;
using Com.Renveto.Widget.Pickerview.Configure;
using Com.Renveto.Widget.Pickerview.Listener;
using Com.Renveto.Widget.Pickerview.Quaretor.View;
using Com.Renveto.Widget.Pickerview.View;
using Xunit;

public class PickerTests
{
	class Listener : Java.Lang.Object, IOnOptionsSelectListener, IOnTimeSelectListener, IOnTimeSelectChangeListener, IOnDismissListener,
		ICustomListener
	{
		public readonly List<string> Events = new List<string> ();
		public View Anchor;

		public void OnOptionsSelect (int p0, int p1, int p2, View p3)
		{
			Events.Add ($"select {p0} {p1} {p2}");
			// Keeps the view passed to Show so the test can check it is handed back unchanged.
			Anchor = p3;
		}

		public void OnTimeSelect (Java.Util.Date p0, View p1) => Events.Add (WheelTime.DateFormat.Format (p0));

		public void OnTimeSelectChanged (Java.Util.Date p0) => Events.Add ("changed to " + WheelTime.DateFormat.Format (p0));

		public void OnDismiss (Java.Lang.Object p0) => Events.Add ("dismiss");

		public void CustomLayout (View p0) => Events.Add ("custom layout");
	}

	static readonly Android.Content.Context context = Android.App.Application.Context;

	static View Find (BasePickerView picker, string name) => picker.FindViewById (context.Resources.GetIdentifier (name, "id", "com.renveto.widget"));

	// Options showing in a decor view of 400 × 600, reporting to the listener.
	static (PickerOptions options, FrameLayout decor, Listener listener) Options ()
	{
		var decor = new FrameLayout (context);
		SeekBarTests.LayOut (decor, 400, 600);
		var listener = new Listener ();
		var options = new PickerOptions { Context = context, DecorView = decor, OptionsSelectListener = listener, TimeSelectListener = listener };
		return (options, decor, listener);
	}

	static OptionsPickerView OptionsPicker (PickerOptions options, Listener listener)
	{
		var picker = new OptionsPickerView (options);
		picker.SetOnDismissListener (listener);
		// Three linked levels: province 0 has two cities and province 1 has one, and each city has
		// its own districts, so 1, 0, 2 picks a valid entry.
		picker.SetPicker (new List<string> { "浙江", "江苏" },
			new List<IList<string>> { new List<string> { "杭州", "宁波" }, new List<string> { "南京" } },
			new List<IList<IList<string>>> {
				new List<IList<string>> { new List<string> { "西湖", "上城" }, new List<string> { "海曙", "江北", "镇海" } },
				new List<IList<string>> { new List<string> { "玄武", "秦淮", "鼓楼" } } });
		return picker;
	}

	[Fact]
	public void ConfirmHandsTheOptionsAndAnchorOnAndDismissesAfterTheAnimation ()
	{
		var (options, _, listener) = Options ();
		var picker = OptionsPicker (options, listener);
		picker.SetSelectOptions (1, 0, 2);
		var anchor = new View (context);
		picker.Show (anchor);

		Find (picker, "btnSubmit").PerformClick ();

		Assert.Equal (new [] { "select 1 0 2" }, listener.Events);
		Assert.Same (anchor, listener.Anchor);
		// Submit reports at once. The dismissal finishes 300 ms after the click: the picker is
		// still showing at 299 ms and gone, with dismiss reported, at 300 ms.
		SystemClock.Sleep (299);
		Assert.True (picker.IsShowing);
		SystemClock.Sleep (1);
		Assert.False (picker.IsShowing);
		Assert.Equal (new [] { "select 1 0 2", "dismiss" }, listener.Events);
	}

	[Fact]
	public void CancelOnlyDismissesAndTheCustomListenerGetsTheLayout ()
	{
		var (options, _, listener) = Options ();
		options.CustomListener = listener;
		var picker = OptionsPicker (options, listener);
		// Dismissing a picker that is not showing adds no dismiss entry, as the final list shows.
		picker.Dismiss ();
		SystemClock.Sleep (300);
		picker.Show ();

		Find (picker, "btnCancel").PerformClick ();
		SystemClock.Sleep (300);

		Assert.False (picker.IsShowing);
		// custom layout comes from building the picker with a CustomListener. Cancel gives only
		// dismiss and no select.
		Assert.Equal (new [] { "custom layout", "dismiss" }, listener.Events);
	}

	[Fact]
	public void TimePickerGivesBackTheDateSetInSolarAndLunarModeAndEachChange ()
	{
		var (options, _, listener) = Options ();
		options.TimeSelectChangeListener = listener;
		// Six flags show all wheels from year to second. GregorianCalendar months count from 0, so
		// month 5 is June.
		options.Type = new [] { true, true, true, true, true, true };
		options.StartDate = new Java.Util.GregorianCalendar (2000, 0, 1, 0, 0, 0);
		options.EndDate = new Java.Util.GregorianCalendar (2030, 11, 31, 23, 59, 59);
		var picker = new TimePickerView (options);
		picker.SetDate (new Java.Util.GregorianCalendar (2023, 5, 21, 8, 30, 15));

		picker.ReturnData ();
		picker.LunarCalendar = true;
		picker.ReturnData ();
		picker.SetDate (new Java.Util.GregorianCalendar (2020, 5, 5, 0, 0, 0));
		picker.ReturnData ();
		var day = (WheelView) Find (picker, "day");
		// 2020-06-05 is day 14 of the leap fourth month that starts on 2020-05-23. One step on the
		// day wheel gives day 15, which the change listener reports as 2020-06-06.
		day.CurrentItem++;
		day.OnItemSelected ();

		Assert.True (picker.LunarCalendar);
		Assert.Equal (new [] { "2023-06-21 08:30:15", "2023-06-21 08:30:15", "2020-06-05 00:00:00", "changed to 2020-06-06 00:00:00" },
			listener.Events);
	}

	[Fact]
	public void TimePickerShowsTheNearestEndOfItsRangeAndKeepsTheLunarMonthWhenTheYearTurns ()
	{
		var (options, _, listener) = Options ();
		options.StartDate = new Java.Util.GregorianCalendar (2019, 0, 10, 0, 0, 0);
		options.EndDate = new Java.Util.GregorianCalendar (2021, 7, 20, 0, 0, 0);
		var picker = new TimePickerView (options);
		// 2024-02-29 lies after the end date and gives 2021-08-20; 2018-12-31 lies before the
		// start date and gives 2019-01-10.
		picker.SetDate (new Java.Util.GregorianCalendar (2024, 1, 29, 0, 0, 0));
		picker.ReturnData ();
		picker.SetDate (new Java.Util.GregorianCalendar (2018, 11, 31, 0, 0, 0));
		picker.ReturnData ();

		picker.SetDate (new Java.Util.GregorianCalendar (2019, 5, 10, 0, 0, 0));
		picker.LunarCalendar = true;
		var year = (WheelView) Find (picker, "year");
		// Stepping the lunar year keeps the lunar month and day, so the solar result is
		// 2020-06-28, not 2020-06-10.
		year.CurrentItem++;
		year.OnItemSelected ();
		picker.ReturnData ();
		picker.SetDate (new Java.Util.GregorianCalendar (2019, 0, 20, 0, 0, 0));
		// 2019-01-20 still falls in the lunar year before 2019, so in lunar mode it lands on
		// 2019-02-05, the first day of lunar 2019.
		picker.ReturnData ();

		Assert.Equal (new [] { "2021-08-20 00:00:00", "2019-01-10 00:00:00", "2020-06-28 00:00:00", "2019-02-05 00:00:00" },
			listener.Events);
	}

	[Fact]
	public void InWindowPickerGoesOnOutsideTouchOnlyWhenCancelableAndOnBackKeyWhenAsked ()
	{
		var (options, decor, _) = Options ();
		options.Cancelable = false;
		var fixedPicker = OptionsPicker (options, new Listener ());
		fixedPicker.Show (false);
		// y 10 is near the top of the decor. With Cancelable false, this touch leaves the picker
		// showing, and Back is not consumed until SetKeyBackCancelable turns it on.
		decor.DispatchTouchEvent (MotionEvent.Obtain (0, 0, MotionEventActions.Down, 200, 10, MetaKeyStates.None));
		SystemClock.Sleep (300);
		Assert.False (decor.DispatchKeyEvent (new KeyEvent (KeyEventActions.Down, Keycode.Back)));
		Assert.True (fixedPicker.IsShowing);
		fixedPicker.SetKeyBackCancelable (true);
		// Back dismisses at once, with no wait for the animation.
		Assert.True (decor.DispatchKeyEvent (new KeyEvent (KeyEventActions.Down, Keycode.Back)));
		Assert.False (fixedPicker.IsShowing);

		options.Cancelable = true;
		var picker = OptionsPicker (options, new Listener ());
		picker.Show ();
		// A touch at y 590, at the bottom of the decor, does not dismiss; y 10 near the top does,
		// after the 300 ms animation.
		decor.DispatchTouchEvent (MotionEvent.Obtain (0, 0, MotionEventActions.Down, 200, 590, MetaKeyStates.None));
		SystemClock.Sleep (300);
		Assert.True (picker.IsShowing);
		decor.DispatchTouchEvent (MotionEvent.Obtain (0, 0, MotionEventActions.Down, 200, 10, MetaKeyStates.None));
		SystemClock.Sleep (300);
		Assert.False (picker.IsShowing);
	}

	[Fact]
	public void DialogPickerShowsInItsDialog ()
	{
		var (options, _, listener) = Options ();
		options.IsDialog = true;
		var picker = OptionsPicker (options, listener);

		picker.Show ();
		Assert.True (picker.IsDialog);
		Assert.True (picker.Dialog.IsShowing);
		// DismissImmediately closes the dialog without waiting, and the listener hears one
		// dismiss.
		picker.DismissImmediately ();

		Assert.False (picker.Dialog.IsShowing);
		Assert.Equal (new [] { "dismiss" }, listener.Events);
	}
}
