/*
 * Holds the layout and drag helpers that the other seek bar and picker tests reuse, and tests the
 * image seek bars with them by logging start, progress and stop events.
 */
using System.Collections.Generic;
using Android.Views;
using Com.Renveto.Widget;
using Xunit;

public class SeekBarTests
{
	internal static void LayOut (View view, int width, int height)
	{
		// Exact specs force the given size, so touch positions map onto a known track.
		view.Measure (View.MeasureSpec.MakeMeasureSpec (width, MeasureSpecMode.Exactly), View.MeasureSpec.MakeMeasureSpec (height, MeasureSpecMode.Exactly));
		view.Layout (0, 0, width, height);
	}

	// Touches down at the first point, moves through the others and lifts at the last; says whether the view took it.
	internal static bool Drag (View view, params (float x, float y) [] points)
	{
		bool taken = true;
		for (int i = 0; i < points.Length; i++) {
			var action = i == 0 ? MotionEventActions.Down : i == points.Length - 1 ? MotionEventActions.Up : MotionEventActions.Move;
			// Events are 10 ms apart and their results are ANDed, so one refused event makes the
			// whole drag false.
			taken &= view.DispatchTouchEvent (MotionEvent.Obtain (0, i * 10, action, points [i].x, points [i].y, MetaKeyStates.None));
		}
		return taken;
	}

	static List<string> Events (RENVETODiyImageSeekBar bar)
	{
		var events = new List<string> ();
		bar.StartTrackingTouch += (s, e) => events.Add ("start");
		bar.ProgressChanged += (s, e) => events.Add ($"{e.P1} {e.P2}");
		bar.StopTrackingTouch += (s, e) => events.Add ("stop");
		return events;
	}

	[Fact]
	public void DragSetsTheValueAlongTheBar ()
	{
		var bar = new RENVETODiyImageSeekBar (Android.App.Application.Context);
		LayOut (bar, 400, 80);
		var events = Events (bar);

		// x 110, 200 and 290 give 25, 50 and 75. That is 3.6 px a unit, so the track runs from x
		// 20 for 0 to x 380 for 100.
		Assert.True (Drag (bar, (110, 40), (200, 40), (290, 40)));

		Assert.Equal (new [] { "start", "25 True", "50 True", "75 True", "stop" }, events);
		Assert.Equal (75, bar.Progress);
	}

	[Fact]
	public void VerticalBarHasItsMaximumAtTheTop ()
	{
		var bar = new RENVETODiyImageVerticalSeekBar (Android.App.Application.Context);
		LayOut (bar, 80, 400);
		var events = new List<string> ();
		bar.StartTrackingTouch += (s, e) => events.Add ("start");
		bar.ProgressChanged += (s, e) => events.Add ($"{e.P1} {e.P2}");
		bar.StopTrackingTouch += (s, e) => events.Add ("stop");

		// The scale is the same but inverted: y 380 is 0 and y 20 is 100, so y 290 gives 25.
		Assert.True (Drag (bar, (40, 290), (40, 110), (40, 20)));

		Assert.Equal (new [] { "start", "25 True", "75 True", "100 True", "stop" }, events);
		Assert.Equal (100, bar.Progress);
	}

	[Fact]
	public void CodeAndBoundsLimitTheValue ()
	{
		var bar = new RENVETODiyImageSeekBar (Android.App.Application.Context);
		LayOut (bar, 400, 80);
		bar.SetMinValue (10);
		bar.SetMaxValue (50);
		var events = Events (bar);

		bar.Progress = 30;
		// The track maps onto the 10–50 range, so x 200 gives 30. The first drag starts there with
		// no event, since the value is already 30, then clamps 900 to 50. The second drag reports
		// 30, then clamps −100 to 10.
		Drag (bar, (200, 40), (900, 40));
		Drag (bar, (200, 40), (-100, 40));

		Assert.Equal (new [] { "30 False", "start", "50 True", "stop", "start", "30 True", "10 True", "stop" }, events);
	}

	[Fact]
	public void TouchIsIgnoredWhenNotClickableOrOffline ()
	{
		var bar = new RENVETODiyImageSeekBar (Android.App.Application.Context);
		var vertical = new RENVETODiyImageVerticalSeekBar (Android.App.Application.Context);
		LayOut (bar, 400, 80);
		LayOut (vertical, 80, 400);
		var events = Events (bar);

		bar.SetIsClickable (false);
		// When not clickable or offline, the bars refuse every event, report nothing and keep 0.
		Assert.False (Drag (bar, (200, 40), (300, 40)));
		bar.SetIsClickable (true);
		bar.SetOffline (true);
		Assert.False (Drag (bar, (200, 40), (300, 40)));
		vertical.SetOffline (true);
		Assert.False (Drag (vertical, (40, 200), (40, 100)));

		Assert.Empty (events);
		Assert.Equal ((0, 0), (bar.Progress, vertical.Progress));
	}
}
