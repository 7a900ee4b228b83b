/*
 * Wraps the Java SavedState nested class, a View.BaseSavedState subclass, so C# can create it from
 * a parent Parcelable and reach its static CREATOR. Creating one follows the same allocate, bind,
 * then construct order as the view's constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Gesturelock {
	public partial class GestureLockView {
		[global::Android.Runtime.Register ("com/renveto/widget/gesturelock/GestureLockView$SavedState", DoNotGenerateAcw=true)]
		public class SavedState : global::Android.Views.View.BaseSavedState {
			[global::Android.Runtime.Register ("CREATOR")]
			public new static global::Android.OS.IParcelableCreator Creator {
				get {
					// Reads the Java CREATOR field on every access and wraps it with
					// TransferLocalRef, so the wrapper takes over the local reference. new hides
					// the base class's Creator.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/gesturelock/GestureLockView$SavedState", typeof (SavedState));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected SavedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcelable;)V", "")]
			public unsafe SavedState (global::Android.OS.IParcelable source)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Landroid/os/Parcelable;)V";

				// Returns early when the Java object already exists, so one wrapper never creates
				// a second instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The source must be a Java.Lang.Object, or the cast throws; a null source is sent
				// as a Java null.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
		}
	}
}
