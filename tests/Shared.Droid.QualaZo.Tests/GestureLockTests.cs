/*
 * Exercises the 3 × 3 gesture lock with synthetic touches over a 300 px square. A recording
 * factory supplies the dot views and keeps each dot's last state. The view either checks a draw
 * against an answer or, while FirstPasswordFinished handlers are attached, runs a two-draw
 * set-password round. The tests check the event strings, the dot states, the reset delay and a
 * half-set password carried through a Parcel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;
using Com.Renveto.Widget.Gesturelock;
using Xunit;

public class GestureLockTests
{
	// A dot that an app's factory makes: it remembers the last state the lock gave it.
	class RecordingLockView : Java.Lang.Object, ILockView
	{
		public string State = "none";
		public View View { get; } = new QQLockView (Android.App.Application.Context);
		public void OnNoFinger () => State = "none";
		public void OnFingerTouch () => State = "touch";
		public void OnFingerUpMatched () => State = "matched";
		public void OnFingerUpUnmatched () => State = "unmatched";
	}

	class RecordingFactory : Java.Lang.Object, ILockViewFactory
	{
		readonly List<RecordingLockView> views = new List<RecordingLockView> ();
		/// <summary>
		/// Dots are listed in the order the lock asked for them, which the expected strings read as
		/// dot 0 to dot 8.
		/// </summary>
		public string States => string.Join (" ", views.Select (v => v.State));

		public ILockView NewLockView ()
		{
			views.Add (new RecordingLockView ());
			return views [views.Count - 1];
		}
	}

	// An app's view that saves and restores its state the way an activity has it done.
	class SavingLockView : GestureLockView
	{
		public SavingLockView (Context context) : base (context) {}
		public IParcelable Save () => OnSaveInstanceState ();
		public void Restore (IParcelable state) => OnRestoreInstanceState (state);
	}

	static T LaidOut<T> (T view, RecordingFactory factory) where T : GestureLockView
	{
		view.SetLockView (factory);
		view.Measure (View.MeasureSpec.MakeMeasureSpec (300, MeasureSpecMode.Exactly), View.MeasureSpec.MakeMeasureSpec (300, MeasureSpecMode.Exactly));
		view.Layout (0, 0, 300, 300);
		return view;
	}

	// Drags a finger over the 300 x 300 grid from dot to dot (100 px cells); says whether the view took the touches.
	static bool Draw (View view, params int [] dots)
	{
		bool taken = true;
		for (int i = 0; i < dots.Length; i++) {
			var action = i == 0 ? MotionEventActions.Down : i == dots.Length - 1 ? MotionEventActions.Up : MotionEventActions.Move;
			// Dot d sits at column d % 3 and row d / 3, so its centre is (50 + 100 × column, 50 +
			// 100 × row); dot 5 becomes (250, 150). Events are 10 ms apart and their results are
			// ANDed.
			taken &= view.DispatchTouchEvent (MotionEvent.Obtain (0, i * 10, action, 50 + 100 * (dots [i] % 3), 50 + 100 * (dots [i] / 3), MetaKeyStates.None));
		}
		return taken;
	}

	static List<string> Events (GestureLockView view)
	{
		var events = new List<string> ();
		view.GestureSelected += (s, e) => events.Add ($"selected {e.P0}");
		view.GestureFinished += (s, e) => events.Add ($"finished {e.P0} {e.P1}");
		view.FirstPasswordFinished += (s, e) => events.Add ($"first {string.Join ("", e.P0.Select (i => i.IntValue ()))}");
		view.ConnectCountUnmatched += (s, e) => events.Add ($"count {e.P0} {e.P1}");
		view.SetPasswordFinished += (s, e) => events.Add ($"set {e.P0} {string.Join ("", e.P1.Select (i => i.IntValue ()))}");
		return events;
	}

	[Fact]
	public void VerifyModeJudgesTheGestureAndResetsAfterTheDelay ()
	{
		var factory = new RecordingFactory ();
		var view = LaidOut (new GestureLockView (Android.App.Application.Context), factory);
		var events = new List<string> ();
		view.GestureSelected += (s, e) => events.Add ($"selected {e.P0}");
		view.GestureFinished += (s, e) => events.Add ($"finished {e.P0} {e.P1}");
		view.SetAnswer (0, 1, 2, 5);
		view.SetResetDelayMillis (500);

		// Passing from 0 to 2 crosses dot 1, which the lock picks up, so the gesture is 0125 and
		// matches. The matched states last until the 500 ms reset delay ends, which is checked at
		// 499 ms and again at 500 ms.
		Assert.True (Draw (view, 0, 2, 5));
		Assert.Equal ("matched matched matched none none matched none none none", factory.States);
		SystemClock.Sleep (499);
		Assert.Equal ("matched matched matched none none matched none none none", factory.States);
		SystemClock.Sleep (1);
		Assert.Equal ("none none none none none none none none none", factory.States);

		// The string form of the answer works like the int form. The diagonal 642 misses it, and
		// ResetGesture clears the unmatched dots at once, without waiting for the delay.
		view.SetAnswer ("0125");
		Draw (view, 6, 4, 2);
		Assert.Equal ("none none unmatched none unmatched none unmatched none none", factory.States);
		view.ResetGesture ();
		Assert.Equal ("none none none none none none none none none", factory.States);

		// A second finger touching during a draw leaves the first finger's gesture whole.
		view.DispatchTouchEvent (MotionEvent.Obtain (0, 0, MotionEventActions.Down, 50, 50, MetaKeyStates.None));
		view.DispatchTouchEvent (MotionEvent.Obtain (0, 10, MotionEventActions.Move, 150, 50, MetaKeyStates.None));
		view.DispatchTouchEvent (MotionEvent.Obtain (0, 20, (MotionEventActions) 0x105, 150, 50, MetaKeyStates.None));
		view.DispatchTouchEvent (MotionEvent.Obtain (0, 30, MotionEventActions.Up, 250, 50, MetaKeyStates.None));

		// The second value of finished is 2 for the draw that matched and 3 for both that missed;
		// 012 is one dot short of the answer.
		Assert.Equal (new [] { "selected 0", "selected 1", "selected 2", "selected 5", "finished 0125 2",
			"selected 6", "selected 4", "selected 2", "finished 642 3",
			"selected 0", "selected 1", "selected 2", "finished 012 3" }, events);
	}

	[Fact]
	public void AppCanJudgeTheGestureItself ()
	{
		var factory = new RecordingFactory ();
		var view = LaidOut (new GestureLockView (Android.App.Application.Context), factory);
		// With no answer and no reset handlers set, the handler judges each gesture itself.
		view.GestureFinished += (s, e) => view.SetLockViewMatchedState (e.P0 == "048" ? Java.Lang.Boolean.True : null);

		Draw (view, 0, 4, 8);
		Assert.Equal ("matched none none none matched none none none matched", factory.States);
		view.SetLockViewMatchedState (Java.Lang.Boolean.False);
		Assert.Equal ("unmatched none none none unmatched none none none unmatched", factory.States);
		// The handler passes null for gesture 24, and its dots show unmatched while the earlier
		// draw's dots go back to none.
		Draw (view, 2, 4);
		Assert.Equal ("none none unmatched none unmatched none none none none", factory.States);
	}

	[Fact]
	public void ResetModeComparesTheTwoDraws ()
	{
		var view = LaidOut (new GestureLockView (Android.App.Application.Context), new RecordingFactory ());
		var events = Events (view);

		// The handlers that Events attaches put the view in reset mode. The first draw is stored
		// and the second must repeat it; after the success, the next draw starts a new round.
		Draw (view, 0, 4, 8);
		Draw (view, 0, 4, 8);
		Draw (view, 0, 1, 2);
		// 012 against 0125 fails first on the dot count, reported as 3 then 4, and then with set
		// False.
		Draw (view, 0, 1, 2, 5);

		Assert.Equal (new [] { "first 048", "set True 048", "first 012", "count 3 4", "set False 0125" },
			events.Where (e => !e.StartsWith ("selected")));
	}

	[Fact]
	public void RemovingTheResetHandlersGoesBackToTheAnswerAndDropsAHalfDoneReset ()
	{
		var view = LaidOut (new GestureLockView (Android.App.Application.Context), new RecordingFactory ());
		var events = new List<string> ();
		view.SetAnswer (0, 4, 8);
		view.GestureFinished += (s, e) => events.Add ($"finished {e.P0} {e.P1}");
		EventHandler<GestureLockView.FirstPasswordFinishedEventArgs> first = (s, e) => events.Add ("first");
		view.FirstPasswordFinished += first;

		// While a FirstPasswordFinished handler is attached the answer is not checked. Removing
		// the handler makes the next draw a plain verify that matches with 2.
		Draw (view, 0, 4, 8);
		view.FirstPasswordFinished -= first;
		Draw (view, 0, 4, 8);
		view.FirstPasswordFinished += first;
		view.SetPasswordFinished += (s, e) => events.Add ("set");
		// The first password stored earlier was dropped, so this draw starts a new round instead
		// of finishing it with set.
		Draw (view, 0, 4, 8);

		Assert.Equal (new [] { "first", "finished 048 2", "first" }, events);
	}

	[Fact]
	public void SavedStateBringsTheDrawnDotsBackInANewView ()
	{
		var view = LaidOut (new SavingLockView (Android.App.Application.Context), new RecordingFactory ());
		// An empty handler is enough to put the view in reset mode, so this draw is stored as the
		// first password.
		view.FirstPasswordFinished += (s, e) => {};
		Draw (view, 0, 4, 8);

		var parcel = Parcel.Obtain ();
		view.Save ().WriteToParcel (parcel, ParcelableWriteFlags.None);
		// The parcel is rewound so the creator reads from the first written byte.
		parcel.SetDataPosition (0);
		var state = (IParcelable) GestureLockView.SavedState.Creator.CreateFromParcel (parcel);
		var factory = new RecordingFactory ();
		var restored = LaidOut (new SavingLockView (Android.App.Application.Context), factory);
		var events = Events (restored);
		restored.Restore (state);

		// The restored dots show as touched, and the next draw finishes the round with set True,
		// so the first password came through the parcel.
		Assert.Equal ("touch none none none touch none none none touch", factory.States);
		Draw (restored, 0, 4, 8);
		Assert.Equal ("set True 048", events.Last ());
	}

	[Fact]
	public void TouchesAreIgnoredWhenNotTouchable ()
	{
		var factory = new RecordingFactory ();
		var view = LaidOut (new GestureLockView (Android.App.Application.Context), factory);
		var events = Events (view);

		view.SetTouchable (false);

		// The view refuses every touch, so Draw returns false and no dot changes.
		Assert.False (Draw (view, 0, 1, 2));
		Assert.Empty (events);
		Assert.Equal ("none none none none none none none none none", factory.States);
	}
}
