/*
 * Drives three custom-drawn seek bars with the SeekBarTests helpers and logs their start, progress
 * and stop events as strings, so each expected list also traces how a bar maps touch positions to
 * values.
 */
using System.Collections.Generic;
using System.IO;
using Android.Graphics;
using Com.Renveto.Widget;
using JvmBridge.Runtime;
using Xunit;
using static SeekBarTests;

public class DrawnSeekBarTests
{
	[Fact]
	public void WaveBarLevelFollowsTheValue ()
	{
		var bar = new RENVETOWaveSeekBar (Android.App.Application.Context);
		LayOut (bar, 80, 400);
		var events = new List<string> ();
		bar.StartTrackingTouch += (s, e) => events.Add ("start");
		bar.ProgressChanged += (s, e) => events.Add ($"{e.P1} {e.P2}");
		bar.StopTrackingTouch += (s, e) => events.Add ("stop");

		// On the 400 px bar, y 296 gives 25 and y 104 gives 75. That is 3.84 px a unit, with 0 at
		// y 392 and 100 at y 8, so 50 sits at y 200. The 50 set in code reports false.
		Assert.True (Drag (bar, (40, 296), (40, 104), (40, 0)));
		Assert.Equal (8f, bar.ProgressY);
		bar.Progress = 50;

		Assert.Equal (new [] { "start", "25 True", "75 True", "100 True", "stop", "50 False" }, events);
		Assert.Equal (200f, bar.ProgressY);
	}

	[Fact]
	public void ArcBarMapsTheAngleAndClampsTheOpening ()
	{
		var bar = new RENVETOArcScaleSeekBar (Android.App.Application.Context);
		LayOut (bar, 200, 200);
		var events = new List<string> ();
		bar.StartTrackingTouch += (s, e) => events.Add ("start");
		bar.ProgressChanged += (s, e) => events.Add ($"{e.P1} {e.P2}");
		bar.StopTrackingTouch += (s, e) => events.Add ("stop");

		// The left, top and right of the dial give 17, 50 and 83, a third of the range per quarter
		// turn. The last point lies in the opening and clamps to 100.
		Drag (bar, (20, 100), (100, 20), (180, 100), (110, 180));
		bar.SetOpenAngle (180);
		bar.SetInitConfig ();
		Drag (bar, (40, 140), (40, 140));
		bar.SetOffline (true);
		Assert.False (Drag (bar, (100, 20), (20, 100)));

		Assert.Equal (new [] { "start", "17 True", "50 True", "83 True", "100 True", "stop", "start", "0 True", "stop" }, events);
	}

	[Fact]
	public void CurtainClosesToTheDraggedEdge ()
	{
		var bar = new HDLOACCurtainSeekBar (Android.App.Application.Context);
		LayOut (bar, 400, 100);
		var events = new List<string> ();
		bar.StartTrackingTouch += (s, e) => events.Add ("start");
		bar.ProgressChanged += (s, e) => events.Add ($"{e.P1} {e.P2}");
		bar.StopTrackingTouch += (s, e) => events.Add ("stop");

		// x 105 gives 25 and x 295 gives 75, which is 3.8 px a unit from x 10. A padding of 50
		// spans x 50 to 350, so 75 moves to x 275 and no event fires.
		Assert.True (Drag (bar, (105, 50), (295, 50)));
		Assert.Equal (295f, bar.ProgressX);
		bar.SetCurtainPadding (50);
		Assert.Equal (275f, bar.ProgressX);
		bar.SetOffline (true);
		Assert.False (Drag (bar, (100, 50), (60, 50)));

		Assert.Equal (new [] { "start", "25 True", "75 True", "stop" }, events);
		Assert.Equal (75, bar.Progress);
	}

	[Fact]
	public void NoUnitIsDrawnForANullUnit ()
	{
		static byte [] Drawn (string unit)
		{
			var bar = new RENVETOArcScaleSeekBar (Android.App.Application.Context);
			LayOut (bar, 200, 200);
			bar.SetProgressTextShow (true);
			bar.SetProgressBarUnitSring (unit);
			bar.Progress = 40;
			var bitmap = Bitmap.CreateBitmap (200, 200, Bitmap.Config.Argb8888);
			bar.Draw (new Canvas (bitmap));
			var png = new MemoryStream ();
			bitmap.Compress (Bitmap.CompressFormat.Png, 100, png);
			return png.ToArray ();
		}

		// The PNG bytes are compared, so any pixel difference between a null unit and an empty one
		// fails the test.
		Assert.Equal (Drawn (""), Drawn (null));
	}

	[Fact]
	public void UnknownDrawableIsNotFound ()
	{
		var bar = new HDLOACCurtainSeekBar (Android.App.Application.Context);

		var e = Assert.Throws<JavaException> (() => bar.GetBitmap (0x7f02ffff));
		Assert.Equal ("android.content.res.Resources$NotFoundException", e.JavaTypeName);
	}
}
