/*
 * Acts as a Java listener object whose three callbacks raise managed EventHandler delegates, each
 * with the stored sender and a new EventArgs built from the callback arguments. The seek bar's
 * events create one instance, register it with SetOnProgressChangeListener, and add or remove
 * handlers on its public fields. __IsEmpty tells the removal path when no handler is left.
 */
using System;
using Android.Runtime;

namespace Com.Renveto.Widget
{
	public partial class RENVETODiyImageSeekBar {

		[global::Android.Runtime.Register ("mono/com/renveto/widget/RENVETODiyImageSeekBar_OnProgressChangeListenerImplementor")]
		internal sealed partial class IOnProgressChangeListenerImplementor : global::Java.Lang.Object, global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListener {

			/// <summary>
			/// Passed as the sender of every event raised; the seek bar supplies itself.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java instance through its no-argument constructor. TransferLocalRef lets
			/// this peer take over the new local reference, and FinishCreateInstance runs only
			/// after Handle is set.
			/// </summary>
			public IOnProgressChangeListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renveto/widget/RENVETODiyImageSeekBar_OnProgressChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Public so the seek bar's event accessors can combine and remove handlers on it
			/// directly.
			/// </summary>
			public EventHandler<global::Com.Renveto.Widget.RENVETODiyImageSeekBar.ProgressChangedEventArgs> OnProgressChangedHandler;
#pragma warning restore 0649

			public void OnProgressChanged (global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0, int p1, bool p2)
			{
				// Copied to a local first, so a handler removed on another thread between the
				// check and the call cannot leave a null delegate being invoked.
				var __h = OnProgressChangedHandler;
				if (__h != null)
					__h (sender, new global::Com.Renveto.Widget.RENVETODiyImageSeekBar.ProgressChangedEventArgs (p0, p1, p2));
			}

#pragma warning disable 0649
			public EventHandler<global::Com.Renveto.Widget.RENVETODiyImageSeekBar.StartTrackingTouchEventArgs> OnStartTrackingTouchHandler;
#pragma warning restore 0649

			public void OnStartTrackingTouch (global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0)
			{
				var __h = OnStartTrackingTouchHandler;
				if (__h != null)
					__h (sender, new global::Com.Renveto.Widget.RENVETODiyImageSeekBar.StartTrackingTouchEventArgs (p0));
			}

#pragma warning disable 0649
			public EventHandler<global::Com.Renveto.Widget.RENVETODiyImageSeekBar.StopTrackingTouchEventArgs> OnStopTrackingTouchHandler;
#pragma warning restore 0649

			public void OnStopTrackingTouch (global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0)
			{
				var __h = OnStopTrackingTouchHandler;
				if (__h != null)
					__h (sender, new global::Com.Renveto.Widget.RENVETODiyImageSeekBar.StopTrackingTouchEventArgs (p0));
			}

			/// <summary>
			/// True only when all three handler fields are null. The three events share this one
			/// listener, so it is detached only once none of them has a handler left.
			/// </summary>
			internal static bool __IsEmpty (IOnProgressChangeListenerImplementor value)
			{
				return value.OnProgressChangedHandler == null && value.OnStartTrackingTouchHandler == null && value.OnStopTrackingTouchHandler == null;
			}
		}
	}
}
