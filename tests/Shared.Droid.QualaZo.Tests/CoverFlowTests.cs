/*
 * Drives the cover-flow banner on plain Views laid out at 400 by 200 and records each gallery
 * click and position change as text through a managed listener. Each test then checks the whole
 * ordered list of events.
 */
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Views;
using Com.Renveto.Widget.CoverFlowViewPager;
using Xunit;

public class CoverFlowTests
{
	/// <summary>
	/// Its base constructor makes a Java peer for the bound interface it implements, so the
	/// banner's calls reach these methods.
	/// </summary>
	class GalleryListener : Java.Lang.Object, RENVETOCoverFlowViewPager.IOnClickGalleryListener
	{
		public readonly List<string> Events = new ();
		public void OnGalleryClick (int p0) => Events.Add ($"click {p0}");
		public void OnGalleryPositionChange (int p0) => Events.Add ($"position {p0}");
	}

	static List<View> Pages (int count) => Enumerable.Range (0, count).Select (_ => new View (Android.App.Application.Context)).ToList ();

	[Fact]
	public void TimerTurnsToTheNextPageAndWrapsUntilStopped ()
	{
		var listener = new GalleryListener ();
		var banner = new RENVETOCoverFlowViewPager (Android.App.Application.Context)
			.InitBanner (Pages (3), false).AddStartTimer (1000).AddGalleryListener (listener).FinishConfig ();
		SeekBarTests.LayOut (banner, 400, 200);

		// With a 1000 ms period, nothing has happened by 999 ms. By 3000 ms the banner has
		// reported positions 1, 2 and 0, wrapping past page 2, and nothing comes after StopTimer.
		SystemClock.Sleep (999);
		Assert.Empty (listener.Events);
		SystemClock.Sleep (2001);
		banner.StopTimer ();
		SystemClock.Sleep (5000);

		// A banner whose pages come later waits for them.
		var later = new RENVETOCoverFlowViewPager (Android.App.Application.Context)
			.InitBanner (Pages (0), false).AddStartTimer (1000).AddGalleryListener (listener).FinishConfig ();
		SeekBarTests.LayOut (later, 400, 200);
		SystemClock.Sleep (1500);
		// A banner with no pages reports nothing until pages arrive, then one turn gives position
		// 1.
		later.UpdateViewsList (Pages (2));
		SystemClock.Sleep (1000);
		later.StopTimer ();

		Assert.Equal (new [] { "position 1", "position 2", "position 0", "position 1" }, listener.Events);
	}

	[Fact]
	public void GalleryPagesAreSelectedClickedSwipedAndReplaced ()
	{
		var listener = new GalleryListener ();
		var pages = Pages (3);
		var banner = new RENVETOCoverFlowViewPager (Android.App.Application.Context)
			.InitBanner (pages, true, 40).AddPageMargin (50, 10).AddGalleryListener (listener).FinishConfig ();
		SeekBarTests.LayOut (banner, 400, 200);

		banner.SetCurrentItem (1);
		SystemClock.Sleep (300);
		pages [2].PerformClick ();
		SeekBarTests.Drag (banner, (250, 100), (200, 100), (150, 100));
		SystemClock.Sleep (300);
		// A tap at the centre without movement clicks the page shown there: page 2 here, and page
		// 0 after the list is replaced.
		SeekBarTests.Drag (banner, (200, 100), (200, 100));
		var newPages = Pages (2);
		banner.UpdateViewsList (newPages);
		newPages [1].PerformClick ();
		SeekBarTests.Drag (banner, (200, 100), (200, 100));

		Assert.Equal (new [] { "position 1", "click 2", "position 2", "click 2", "click 1", "click 0" }, listener.Events);
	}
}
