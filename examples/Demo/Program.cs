// Does an app's part with the widgets and prints what comes back from the Java library.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Com.Renveto.Widget;
using Com.Renveto.Widget.Cropimage;
using Com.Renveto.Widget.Pickerview.Quaretor.View;
using Com.Renveto.Widget.Pickerview.Utils;
using Com.Renveto.Widget.Pickerview.View;

var context = Android.App.Application.Context;
Console.WriteLine ($"context: {context.GetType ().Name}");

var bean = new CropImageBean { PictureName = "avatar.png", RATIO_X = 16, RATIO_Y = 9, OutputY = 720, TypeID = 2 };
Console.WriteLine ($"crop bean: name={bean.PictureName} ratio={bean.RATIO_X}:{bean.RATIO_Y} outputY={bean.OutputY} type={bean.TypeID}");

// Slots 0 to 2 of the result are read as the lunar year, month and day, and a slot 3 equal to 1
// adds the leap-month note; AnimalsYear is given the lunar year from slot 0, not the solar y.
foreach (var (y, m, d) in new [] { (2024, 2, 10), (2023, 1, 22), (2020, 5, 23) }) {
	var lunar = LunarCalendar.SolarToLunar (y, m, d);
	Console.WriteLine ($"{y}-{m:00}-{d:00} is lunar {lunar [0]}-{lunar [1]}-{lunar [2]}{(lunar [3] == 1 ? " (leap month)" : "")}: {ChinaDate.OneDay (y, m, d)}, year of the {ChinaDate.AnimalsYear (lunar [0])}");
}
// The true argument marks the input as the leap fourth month; month and day print padded to two
// digits, so 5 shows as 05.
var solar = LunarCalendar.LunarToSolar (2020, 4, 1, true);
Console.WriteLine ($"lunar 2020 leap month 4 day 1 is {solar [0]}-{solar [1]:00}-{solar [2]:00}; leap months 2023/2020/2025: {LunarCalendar.LeapMonth (2023)}/{LunarCalendar.LeapMonth (2020)}/{LunarCalendar.LeapMonth (2025)}");
Console.WriteLine ($"months of lunar 2023: {string.Join (" ", ChinaDate.GetMonths (2023))}");
Console.WriteLine ($"today, lunar: {ChinaDate.CurrentLunarDate}");

// Lays a view out, drags a finger through the points, lets device time pass and writes the view as a PNG under out/.
void Show (View view, string name, int width, int height, params (float x, float y) [] points)
{
	// Exactly specs force the view to width by height, and Layout at the origin puts touch
	// coordinates in the view's own pixels; without both calls the view has no size to touch or
	// draw.
	view.Measure (View.MeasureSpec.MakeMeasureSpec (width, MeasureSpecMode.Exactly), View.MeasureSpec.MakeMeasureSpec (height, MeasureSpecMode.Exactly));
	view.Layout (0, 0, width, height);
	for (int i = 0; i < points.Length; i++) {
		// Three points give Down, Move, Up and two give Down, Up; a single point only presses, and
		// no points send no touch at all.
		var action = i == 0 ? MotionEventActions.Down : i == points.Length - 1 ? MotionEventActions.Up : MotionEventActions.Move;
		// Event times step by 16 ms from down time 0, and the sleep lets the same 16 ms pass on
		// the device clock, so the two advance together.
		view.DispatchTouchEvent (MotionEvent.Obtain (0, i * 16, action, points [i].x, points [i].y, MetaKeyStates.None));
		SystemClock.Sleep (16);
	}
	// Drawing happens after the touches, so the PNG shows the state the drag left behind.
	var bitmap = Bitmap.CreateBitmap (width, height, Bitmap.Config.Argb8888);
	view.Draw (new Canvas (bitmap));
	Directory.CreateDirectory ("out");
	// File.Create overwrites an earlier file of the same name, and the stream closes when the
	// method returns, after the path is printed.
	using var file = File.Create (Path.Combine ("out", name + ".png"));
	// PNG is lossless, so the quality value of 100 has no effect.
	bitmap.Compress (Bitmap.CompressFormat.Png, 100, file);
	Console.WriteLine ($"  drawn to {file.Name}");
}

// The handlers are attached before Show so that the drag's start, progress and stop events print
// as they happen.
var seekBar = new RENVETODiyImageSeekBar (context);
seekBar.SetProgressTextShow (true);
seekBar.SetProgressBarUnitSring ("%");
seekBar.StartTrackingTouch += (s, e) => Console.WriteLine ("seek bar: start tracking");
seekBar.ProgressChanged += (s, e) => Console.WriteLine ($"seek bar: progress {e.P1} (from user: {e.P2})");
seekBar.StopTrackingTouch += (s, e) => Console.WriteLine ("seek bar: stop tracking");
Show (seekBar, "seekbar", 400, 80, (110, 40), (200, 40), (254, 40));
Console.WriteLine ($"seek bar value: {seekBar.Progress}");

var verticalBar = new RENVETODiyImageVerticalSeekBar (context);
verticalBar.SetProgressTextShow (true);
verticalBar.SetProgressBarUnitSring ("°");
// As a uint this ARGB literal exceeds int.MaxValue, so unchecked keeps its bits as the negative
// int that Android colour parameters take.
verticalBar.SetProgressBarColor (unchecked ((int) 0xFF4CAF50));
verticalBar.ProgressChanged += (s, e) => Console.WriteLine ($"vertical seek bar: progress {e.P1} (from user: {e.P2})");
// Progress is set after the handler is attached, so any change event this assignment raises is
// printed too.
verticalBar.Progress = 20;
Show (verticalBar, "vertical-seekbar", 80, 400, (40, 300), (40, 128));
Console.WriteLine ($"vertical seek bar value: {verticalBar.Progress}");

var waveBar = new RENVETOWaveSeekBar (context);
waveBar.SetProgressTextShow (true);
waveBar.SetProgressBarUnitSring ("%");
waveBar.SetProgressTextSize (20);
waveBar.SetProgressBarColors (new [] { unchecked ((int) 0xFF3F51B5), unchecked ((int) 0xFF00BCD4) });
waveBar.StartTrackingTouch += (s, e) => Console.WriteLine ("wave seek bar: start tracking");
// The 0.# format keeps at most one decimal, so a level of 118.04 prints as 118.
waveBar.ProgressChanged += (s, e) => Console.WriteLine ($"wave seek bar: progress {e.P1} (from user: {e.P2}), level at y={waveBar.ProgressY:0.#}");
waveBar.StopTrackingTouch += (s, e) => Console.WriteLine ("wave seek bar: stop tracking");
Show (waveBar, "wave-seekbar", 120, 300, (60, 250), (60, 160), (60, 118));
Console.WriteLine ($"wave seek bar value: {waveBar.Progress}");

var arcBar = new RENVETOArcScaleSeekBar (context);
arcBar.SetProgressTextShow (true);
arcBar.SetProgressBarUnitSring ("°C");
arcBar.SetProgressTextSize (28);
arcBar.SetMinValue (16);
arcBar.SetMaxValue (30);
arcBar.SetScaleLineHeight (16);
// SetInitConfig is called only after the range of 16 to 30, the unit, the text size and the
// scale-line height are all set.
arcBar.SetInitConfig ();
arcBar.ProgressChanged += (s, e) => Console.WriteLine ($"arc scale seek bar: progress {e.P1} (from user: {e.P2})");
// The points go from left middle to top centre to upper right, so the drag traces a curve across
// the 240x240 view rather than a line.
Show (arcBar, "arc-scale-seekbar", 240, 240, (30, 120), (120, 30), (200, 80));
Console.WriteLine ($"arc scale seek bar value: {arcBar.Progress}");

var curtainBar = new HDLOACCurtainSeekBar (context);
curtainBar.SetProgressTextShow (true);
curtainBar.SetProgressBarUnitSring ("%");
curtainBar.SetProgressTextSize (20);
curtainBar.SetCurtainPaddingTop (20);
curtainBar.ProgressChanged += (s, e) => Console.WriteLine ($"curtain seek bar: progress {e.P1} (from user: {e.P2}), edge at x={curtainBar.ProgressX:0.#}");
Show (curtainBar, "curtain-seekbar", 400, 160, (60, 80), (250, 80));
Console.WriteLine ($"curtain seek bar value: {curtainBar.Progress}");

// The gesture lock: a gesture checked against the answer (drawn while its path shows), then a new gesture drawn twice.
var gestureLock = new Com.Renveto.Widget.Gesturelock.GestureLockView (context);
// Dots joins the numbers with no separator, so [6, 4, 2] prints as 642. Dot gives the centre of
// number n in a 3x3 grid of 100-pixel cells, at column n % 3 and row n / 3, so Dot(5) is (250,
// 150).
string Dots (System.Collections.Generic.IList<Java.Lang.Integer> dots) => string.Concat (System.Linq.Enumerable.Select (dots, dot => dot.IntValue ()));
(float x, float y) Dot (int n) => (50 + 100 * (n % 3), 50 + 100 * (n / 3));
// The answer runs along the top row and then down the right column.
gestureLock.SetAnswer (0, 1, 2, 5, 8);
gestureLock.GestureSelected += (s, e) => Console.WriteLine ($"gesture lock: dot {e.P0} connected");
gestureLock.GestureFinished += (s, e) => Console.WriteLine ($"gesture lock: gesture {e.P0} {(e.P1 == Com.Renveto.Widget.Gesturelock.LockView.FingerUpMatched ? "matches" : "does not match")} the answer");
// Events land only on dots 0, 2 and 8; no event falls on dot 1 or dot 5 themselves.
Show (gestureLock, "gesture-lock", 300, 300, Dot (0), Dot (2), Dot (8));
// The new-gesture handlers are attached only after this pause, so events from the checked gesture
// above never reach them.
SystemClock.Sleep (1000);
gestureLock.FirstPasswordFinished += (s, e) => Console.WriteLine ($"gesture lock, new gesture: first draw {Dots (e.P0)}, draw it again");
gestureLock.SetPasswordFinished += (s, e) => Console.WriteLine ($"gesture lock, new gesture: second draw {Dots (e.P1)} {(e.P0 ? "matches: gesture set" : "differs")}");
// Both draws are the diagonal 6, 4, 2. The 300x300 layout from Show still holds, and no device
// time passes between the events.
foreach (var draw in new [] { new [] { 6, 4, 2 }, new [] { 6, 4, 2 } })
	for (int i = 0; i < draw.Length; i++)
		gestureLock.DispatchTouchEvent (MotionEvent.Obtain (0, i * 16, i == 0 ? MotionEventActions.Down : i == draw.Length - 1 ? MotionEventActions.Up : MotionEventActions.Move, Dot (draw [i]).x, Dot (draw [i]).y, MetaKeyStates.None));

// A cover-flow gallery of four coloured pages that turns every second; after 2.5 s the app stops it and taps the page.
var coverPages = new System.Collections.Generic.List<View> ();
foreach (var (r, g, b) in new [] { (229, 57, 53), (67, 160, 71), (30, 136, 229), (251, 192, 45) }) {
	var page = new View (context);
	page.SetBackgroundColor (new Color (r, g, b));
	coverPages.Add (page);
}
// The timer is armed inside the chain, before the banner is measured or laid out; the object
// FinishConfig returns is the one that is later stopped and drawn.
var coverFlow = new Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager (context)
	.InitBanner (coverPages, true, 40).AddPageMargin (80, 10).AddStartTimer (1000).AddGalleryListener (new GalleryListener ()).FinishConfig ();
// 2500 ms covers two full 1000 ms periods before StopTimer is called.
SystemClock.Sleep (2500);
coverFlow.StopTimer ();
// Two equal points make a tap at the centre with no movement; this is also the banner's first
// measure and layout.
Show (coverFlow, "coverflow", 480, 200, (240, 100), (240, 100));

// Lays a view out, drags a finger slowly along x through the heights, and lets the wheels settle.
void Turn (View view, int width, int height, float x, params float [] ys)
{
	// Unlike Show, event times step by 100 ms with no sleep between events. The 2000 ms wait
	// afterwards lets any fling run out, and with no heights the call only sizes the view.
	view.Measure (View.MeasureSpec.MakeMeasureSpec (width, MeasureSpecMode.Exactly), View.MeasureSpec.MakeMeasureSpec (height, MeasureSpecMode.Exactly));
	view.Layout (0, 0, width, height);
	for (int i = 0; i < ys.Length; i++)
		view.DispatchTouchEvent (MotionEvent.Obtain (0, i * 100, i == 0 ? MotionEventActions.Down : i == ys.Length - 1 ? MotionEventActions.Up : MotionEventActions.Move, x, ys [i], MetaKeyStates.None));
	SystemClock.Sleep (2000);
}

// Item 1 is Monday, because the adapter lists the DayOfWeek values in order starting from Sunday.
var wheel = new WheelView (context) { Adapter = new WeekdayAdapter (), CurrentItem = 1 };
wheel.SetDividerType (WheelView.DividerType.Wrap);
wheel.SetTypeface (Typeface.Create ("serif", TypefaceStyle.Bold));
wheel.ItemSelected += (s, e) => Console.WriteLine ($"wheel: selected {((Weekday) wheel.Adapter.GetItem (e.P0)).Day} (item {e.P0})");
// Drag distances are given in rows: with an ItemHeight of 40, the wheel's drag visits y = 120, 80
// and 32.
float row = wheel.ItemHeight;
Turn (wheel, 240, 240, 120, 120, 120 - row, 120 - 2.2f * row);
Show (wheel, "wheel", 240, 240);

// The lists nest by index: cities[i] belongs to provinces[i] and districts[i][j] belongs to
// cities[i][j], so the inner counts must match at every level.
var provinces = new List<string> { "广东", "浙江", "四川" };
var cities = new List<IList> { new List<string> { "广州", "深圳", "珠海" }, new List<string> { "杭州", "宁波" }, new List<string> { "成都", "绵阳" } };
var districts = new List<IList<IList>> {
	new List<IList> { new List<string> { "天河", "越秀", "海珠" }, new List<string> { "南山", "福田" }, new List<string> { "香洲", "斗门" } },
	new List<IList> { new List<string> { "西湖", "上城" }, new List<string> { "海曙", "江北", "镇海" } },
	new List<IList> { new List<string> { "武侯", "锦江", "青羊" }, new List<string> { "涪城", "游仙" } },
};
var picker = new RENVETOPickerView (context);
picker.SetPicker (provinces, cities, districts);
picker.SetLabels ("省", "市", "区");
picker.IsCenterLabel (true);
picker.SetCyclic (false);
picker.SetTextColorCenter (unchecked ((int) 0xFFE53935), 1);
picker.OptionsSelectChange += (s, e) => Console.WriteLine ($"options picker: changed to {e.P0} {e.P1} {e.P2}");
// The x values 60, 180 and 300 are the middles of three 120-pixel thirds, so there is one drag per
// column, from left to right.
Turn (picker, 360, 240, 60, 120, 120 - row, 120 - 1.2f * row);
Turn (picker, 360, 240, 180, 120, 120 - row, 120 - 1.2f * row);
Turn (picker, 360, 240, 300, 120, 120 - row, 120 - 2.2f * row);
// Each index is valid only within the list that the index before it picks; items of [1, 1, 0]
// would print provinces[1], cities[1][1] and districts[1][1][0].
var items = picker.GetCurrentItems ();
Console.WriteLine ($"options picker: selected {provinces [items [0]]} {cities [items [0]] [items [1]]} {districts [items [0]] [items [1]] [items [2]]}");
Show (picker, "options-picker-view", 360, 240);

// Turn with no heights only sizes the empty decor view to 400x600 and waits.
var decor = new Android.Widget.FrameLayout (context);
Turn (decor, 400, 600, 0);
var pickerListener = new PickerListener ();
// Java months count from 0, so the range runs from 1 January 2000 to the last second of 2030; both
// dialogs below share this one options object.
var pickerOptions = new Com.Renveto.Widget.Pickerview.Configure.PickerOptions {
	Context = context, DecorView = decor, OptionsSelectListener = pickerListener, TimeSelectListener = pickerListener,
	Type = new [] { true, true, true, true, true, false },
	StartDate = new Java.Util.GregorianCalendar (2000, 0, 1, 0, 0, 0), EndDate = new Java.Util.GregorianCalendar (2030, 11, 31, 23, 59, 59),
};
// GetIdentifier returns 0 when the library package has no id of that name.
View PickerButton (BasePickerView picker, string name) => picker.FindViewById (context.Resources.GetIdentifier (name, "id", "com.renveto.widget"));

var optionsPicker = new OptionsPickerView (pickerOptions);
optionsPicker.SetOnDismissListener (pickerListener);
optionsPicker.SetTitleText ("地区");
// This is the two-column linked form: inner list i holds the cities of provinces[i].
optionsPicker.SetPicker (provinces, new List<IList<string>> { new List<string> { "广州", "深圳", "珠海" }, new List<string> { "杭州", "宁波" }, new List<string> { "成都", "绵阳" } });
// Index 1 in both columns selects the second province and the second city in that province's list.
optionsPicker.SetSelectOptions (1, 1);
optionsPicker.Show (wheel, true);
SystemClock.Sleep (300);
Console.WriteLine ($"options picker dialog: showing {optionsPicker.IsShowing}");
Show (decor, "options-picker", 400, 600);
PickerButton (optionsPicker, "btnSubmit").PerformClick ();
// IsShowing is read right after the click and again 300 ms later, which shows whether hiding takes
// effect at once.
Console.WriteLine ($"options picker dialog: showing {optionsPicker.IsShowing} while it slides out");
SystemClock.Sleep (300);
Console.WriteLine ($"options picker dialog: showing {optionsPicker.IsShowing}");

var timePicker = new TimePickerView (pickerOptions);
timePicker.SetOnDismissListener (pickerListener);
timePicker.SetTitleText ("农历");
// Java month 1 is February, so this is 10 February 2024 at 08:30, the same day as the first lunar
// conversion above.
timePicker.SetDate (new Java.Util.GregorianCalendar (2024, 1, 10, 8, 30, 0));
timePicker.LunarCalendar = true;
timePicker.Show ();
SystemClock.Sleep (300);
Console.WriteLine ($"time picker dialog: showing {timePicker.IsShowing}, lunar {timePicker.LunarCalendar}");
Show (decor, "time-picker", 400, 600);
PickerButton (timePicker, "btnSubmit").PerformClick ();
SystemClock.Sleep (300);
Console.WriteLine ($"time picker dialog: showing {timePicker.IsShowing}");
