/*
 * Tests the wheel view and the pickers built from wheels. Each is laid out 240 px high and dragged
 * or tapped at rows counted in ItemHeight from the centre. The test sleeps 3 s so each scroll
 * settles before the selection, scroll offset or current items are read. Province, city and
 * district lists of uneven length show how linked columns reset or keep their indices.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Views;
using Com.Renveto.Widget.Pickerview.Quaretor.Adapter;
using Com.Renveto.Widget.Pickerview.Quaretor.Interfaces;
using Com.Renveto.Widget.Pickerview.Quaretor.View;
using Com.Renveto.Widget.Pickerview.View;
using Xunit;

public class WheelTests
{
	class Item : Java.Lang.Object, IPickerViewData
	{
		public Item (string text) { PickerViewText = text; }
		public string PickerViewText { get; }
	}

	class Items : Java.Lang.Object, IWheelAdapter
	{
		readonly List<Item> items;
		public Items (int count) { items = Enumerable.Range (0, count).Select (i => new Item ($"item {i}")).ToList (); }
		public int ItemsCount => items.Count;
		public Java.Lang.Object GetItem (int p0) => items [p0];
		public int IndexOf (Java.Lang.Object p0) => items.IndexOf ((Item) p0);
	}

	/// <summary>
	/// Read from a fresh wheel, so it is the default row height used to aim touches.
	/// </summary>
	static readonly float itemHeight = new WheelView (Android.App.Application.Context).ItemHeight;
	const int Height = 240;
	const float Centre = Height / 2f;

	static void LayOut (View view, int width)
	{
		view.Measure (View.MeasureSpec.MakeMeasureSpec (width, MeasureSpecMode.Exactly), View.MeasureSpec.MakeMeasureSpec (Height, MeasureSpecMode.Exactly));
		view.Layout (0, 0, width, Height);
	}

	static (WheelView wheel, List<int> selected) Wheel (int count, bool cyclic)
	{
		var wheel = new WheelView (Android.App.Application.Context) { Adapter = new Items (count) };
		wheel.SetCyclic (cyclic);
		LayOut (wheel, 200);
		var selected = new List<int> ();
		wheel.ItemSelected += (s, e) => selected.Add (e.P0);
		return (wheel, selected);
	}

	// Touches down at the first y, moves through the others a step of ms apart, lifts at the last, and lets the view settle.
	static void Drag (View view, float x, int step, params float [] ys)
	{
		for (int i = 0; i < ys.Length; i++) {
			var action = i == 0 ? MotionEventActions.Down : i == ys.Length - 1 ? MotionEventActions.Up : MotionEventActions.Move;
			view.DispatchTouchEvent (MotionEvent.Obtain (0, i * step, action, x, ys [i], MetaKeyStates.None));
		}
		SystemClock.Sleep (3000);
	}

	// Taps the row that lies a number of rows below the centre.
	static void Tap (View view, float x, int rows) => Drag (view, x, 50, Centre + rows * itemHeight, Centre + rows * itemHeight);

	[Fact]
	public void DragSettlesOnTheNearestItemAndSelectsIt ()
	{
		var (wheel, selected) = Wheel (30, false);

		// The finger moves 2.3 rows up in 200 ms. The wheel settles on the nearest row, 2, fires
		// one selection and leaves TotalScrollY at exactly two rows.
		Drag (wheel, 100, 100, Centre, Centre - itemHeight, Centre - 2.3f * itemHeight);

		Assert.Equal (new [] { 2 }, selected);
		Assert.Equal ((2, 0), (wheel.CurrentItem, wheel.InitPosition));
		Assert.Equal (2 * itemHeight, wheel.TotalScrollY, 2);
	}

	[Fact]
	public void FastReleaseFlingsFurtherUntilCancelled ()
	{
		var (slow, _) = Wheel (30, false);
		var (fast, selected) = Wheel (30, false);
		var (cancelled, none) = Wheel (30, false);

		Drag (slow, 100, 100, Centre, Centre - itemHeight, Centre - 2.3f * itemHeight);
		// The same path in 20 ms is released fast enough to fling past row 4, with one selection
		// for where it stops.
		Drag (fast, 100, 10, Centre, Centre - itemHeight, Centre - 2.3f * itemHeight);
		// ScrollBy starts a scroll that has passed more than one row after 50 ms. CancelFuture
		// stops it there, and no selection follows.
		cancelled.ScrollBy (-2000);
		SystemClock.Sleep (50);
		float stopped = cancelled.TotalScrollY;
		cancelled.CancelFuture ();
		SystemClock.Sleep (3000);

		Assert.Equal (2, slow.CurrentItem);
		Assert.True (fast.CurrentItem > 4, $"flung to {fast.CurrentItem}");
		Assert.Equal (new [] { fast.CurrentItem }, selected);
		Assert.True (stopped > itemHeight);
		Assert.Equal (stopped, cancelled.TotalScrollY);
		Assert.Empty (none);
	}

	[Fact]
	public void CyclicWheelWrapsPastTheFirstItemWhereAPlainOneStops ()
	{
		var (cyclic, _) = Wheel (7, true);
		var (plain, _) = Wheel (7, false);

		// Dragging down two rows moves toward earlier items: from 0 the cyclic wheel wraps through
		// 6 to 5, while the plain one stays at 0.
		Drag (cyclic, 100, 100, Centre, Centre + itemHeight, Centre + 2 * itemHeight);
		Drag (plain, 100, 100, Centre, Centre + itemHeight, Centre + 2 * itemHeight);

		Assert.Equal ((5, true), (cyclic.CurrentItem, cyclic.IsLoop));
		Assert.Equal ((0, false), (plain.CurrentItem, plain.IsLoop));
	}

	[Fact]
	public void SelectionHoldsWhenTheTextChangesAndAnItemOutOfRangeShowsTheLast ()
	{
		var (wheel, _) = Wheel (30, false);
		Drag (wheel, 100, 100, Centre, Centre - itemHeight, Centre - 2.3f * itemHeight);

		wheel.SetTextSize (30);
		Assert.Equal (2, wheel.CurrentItem);
		// The new text size and line spacing change ItemHeight, and the scroll offset is
		// recomputed to keep row 2 centred.
		wheel.SetLineSpacingMultiplier (2.5f);
		Assert.Equal (2, wheel.CurrentItem);
		Assert.Equal (2 * wheel.ItemHeight, wheel.TotalScrollY, 2);

		var (plain, _) = Wheel (7, false);
		// 10 is past the last of 7 items, so the current item and InitPosition both become 6.
		plain.CurrentItem = 10;
		Assert.Equal ((6, 6), (plain.CurrentItem, plain.InitPosition));
	}

	[Fact]
	public void TapScrollsTheTappedRowToTheCentre ()
	{
		var (wheel, selected) = Wheel (7, false);
		wheel.CurrentItem = 3;

		// Taps count from the current centre: from 3, two rows down selects 5, then one row up
		// selects 4.
		Tap (wheel, 100, 2);
		Tap (wheel, 100, -1);

		Assert.Equal (new [] { 5, 4 }, selected);
	}

	static readonly List<string> provinces = new List<string> { "P0", "P1", "P2" };
	/// <summary>
	/// P0 has three cities, P1 two and P2 one, each with two districts, so changing province can
	/// leave a city index out of range.
	/// </summary>
	static readonly List<List<string>> cities = provinces.Select ((p, i) => Enumerable.Range (0, 3 - i).Select (c => $"{p}C{c}").ToList ()).ToList ();
	static readonly List<List<List<string>>> districts = cities.Select (l => l.Select (c => new List<string> { c + "D0", c + "D1" }).ToList ()).ToList ();

	/// <summary>
	/// The same lists in the non-generic IList form that SetPicker takes.
	/// </summary>
	static IList<IList> Cities => cities.Cast<IList> ().ToList ();
	static IList<IList<IList>> Districts => districts.Select (l => (IList<IList>) l.Cast<IList> ().ToList ()).ToList ();

	[Fact]
	public void ChangingAColumnResetsOrKeepsTheColumnsLinkedToIt ()
	{
		var picker = new RENVETOPickerView (Android.App.Application.Context);
		picker.SetPicker (provinces, Cities, Districts);
		LayOut (picker, 300);
		var events = new List<string> ();
		picker.OptionsSelectChange += (s, e) => events.Add ($"{e.P0} {e.P1} {e.P2}");

		// At 300 px, x 50, 150 and 250 hit the province, city and district columns. A city change
		// resets the district to 0, and a province change resets both.
		Tap (picker, 150, 1);
		Tap (picker, 250, 1);
		Tap (picker, 50, 1);

		Assert.Equal (new [] { "0 1 0", "0 1 1", "1 0 0" }, events);
		picker.SetCurrentItems (2, 0, 1);
		Assert.Equal (new [] { 2, 0, 1 }, picker.GetCurrentItems ());
		// Province 5 does not exist, so the whole call is ignored.
		picker.SetCurrentItems (5, 0, 1);
		Assert.Equal (new [] { 2, 0, 1 }, picker.GetCurrentItems ());

		// Built over the same picker with true, this keeps linked indices where the new province
		// has them. From 0 1 1, province 1 keeps city 1; P2 has one city, so the city drops to 0
		// but district 1 stays.
		var restoring = new WheelOptions (picker, true);
		restoring.SetPicker (provinces, Cities, Districts);
		restoring.SetCurrentItems (0, 1, 1);
		restoring.OptionsSelectChange += (s, e) => events.Add ($"{e.P0} {e.P1} {e.P2}");
		Tap (picker, 50, 1);
		Tap (picker, 50, 1);

		Assert.Equal (new [] { "1 1 1", "2 0 1" }, events.Skip (3));
	}

	[Fact]
	public void StringPickerLinksOrSeparatesItsColumns ()
	{
		var context = Android.App.Application.Context;
		var apart = new RENVETOPickerViewNT (context);
		apart.SetNPicker (provinces, provinces, provinces);
		var linked = new RENVETOPickerViewNT (context);
		linked.SetPicker (provinces, cities.Cast<IList<string>> ().ToList ());
		var strings = new RENVETOPickerViewNT (context);
		strings.SetPickerString (provinces, provinces);
		foreach (var picker in new [] { apart, linked, strings }) {
			LayOut (picker, 300);
			picker.SetCurrentItems (0, 1, 1);
			Tap (picker, 50, 1);
		}

		// Separate columns keep 1 1. Linked columns reset the city to 0. Two unlinked string
		// columns keep the second index, and with only two columns the third reads 0.
		Assert.Equal (new [] { 1, 1, 1 }, apart.GetCurrentItems ());
		Assert.Equal (new [] { 1, 0, 0 }, linked.GetCurrentItems ());
		Assert.Equal (new [] { 1, 1, 0 }, strings.GetCurrentItems ());
	}
}
