/*
 * Gives managed code the Java gesture-lock interface ILockView. LockView carries its four int
 * finger-state constants, and LockViewConsts is an obsolete alias of it that cannot be
 * constructed. ILockViewInvoker wraps any Java object that implements the interface. It checks the
 * object's class when built, keeps a global reference to that class, and looks up each method ID
 * from it the first time a member is used. The n_ methods run the other way, letting Java call a
 * managed implementation of the interface.
 */
using System;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace Com.Renveto.Widget.Gesturelock
{
	/// <java-name>
	/// com/renveto/widget/gesturelock/ILockView
	/// </java-name>
	[global::Android.Runtime.Register ("com/renveto/widget/gesturelock/ILockView", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'LockView' type. This type will be removed in a future release.")]
	public abstract class LockViewConsts : LockView {
		/// <summary>
		/// The private constructor means no instance can exist. Because the type is also abstract,
		/// it only serves as a second name for the constants inherited from LockView.
		/// </summary>
		private LockViewConsts()
		{
		}
	}

	[global::Android.Runtime.Register ("com/renveto/widget/gesturelock/ILockView", DoNotGenerateAcw=true)]
	public abstract class LockView : Java.Lang.Object {
		/// <summary>
		/// Each constant is tied by its Register name to the Java field of the same name. The
		/// values 0 to 3 must stay equal to the Java ones.
		/// </summary>
		[global::Android.Runtime.Register ("FINGER_TOUCH")]
		public const int FingerTouch = 1;

		[global::Android.Runtime.Register ("FINGER_UP_MATCHED")]
		public const int FingerUpMatched = 2;

		[global::Android.Runtime.Register ("FINGER_UP_UN_MATCHED")]
		public const int FingerUpUnMatched = 3;

		[global::Android.Runtime.Register ("NO_FINGER")]
		public const int NoFinger = 0;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from subclassing LockView,
		/// which exists only to hold the constants.
		/// </summary>
		internal LockView() {}
	}

	[global::Android.Runtime.Register ("com/renveto/widget/gesturelock/ILockView", DoNotGenerateAcw=true)]
	internal class ILockViewInvoker : Java.Lang.Object, ILockView {

		/// <summary>
		/// Keyed to the interface name rather than to the wrapped object's class; its handle is
		/// used only for the type check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/renveto/widget/gesturelock/ILockView", typeof (ILockViewInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, created in the
		/// constructor and released in Dispose. All method IDs are looked up on it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ILockView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ILockView> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle that does not implement ILockView is rejected
		/// with an InvalidCastException naming its actual Java class, and no peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.gesturelock.ILockView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference and then zeroes it, so a repeated Dispose skips the
			// delete; the base then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILockViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid across calls, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getView;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a managed implementation of getView; the delegate is created once and
		/// cached in cb_getView.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Gesturelock.ILockView __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Gesturelock.ILockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the managed View; Java owns
			// it after the call.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		IntPtr id_getView;
		public Android.Views.View View {
			get {
				// The method ID is fetched on first use and kept in this instance, because it
				// belongs to this instance's class_ref.
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// GetObject takes over the local reference from CallObjectMethod because of
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onFingerTouch;
#pragma warning disable 0169
		static Delegate GetOnFingerTouchHandler ()
		{
			if (cb_onFingerTouch == null)
				cb_onFingerTouch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFingerTouch);
			return cb_onFingerTouch;
		}

		static void n_OnFingerTouch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Gesturelock.ILockView __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Gesturelock.ILockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFingerTouch ();
		}
#pragma warning restore 0169

		IntPtr id_onFingerTouch;
		public void OnFingerTouch ()
		{
			if (id_onFingerTouch == IntPtr.Zero)
				id_onFingerTouch = JNIEnv.GetMethodID (class_ref, "onFingerTouch", "()V");
			// Calls the Java method virtually on the wrapped object, so the object's own
			// implementation runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFingerTouch);
		}

		static Delegate cb_onFingerUpMatched;
#pragma warning disable 0169
		static Delegate GetOnFingerUpMatchedHandler ()
		{
			if (cb_onFingerUpMatched == null)
				cb_onFingerUpMatched = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFingerUpMatched);
			return cb_onFingerUpMatched;
		}

		static void n_OnFingerUpMatched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Gesturelock.ILockView __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Gesturelock.ILockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFingerUpMatched ();
		}
#pragma warning restore 0169

		/// <summary>
		/// OnFingerUpMatched, OnFingerUpUnmatched and OnNoFinger follow the same lazy lookup and
		/// call as OnFingerTouch.
		/// </summary>
		IntPtr id_onFingerUpMatched;
		public void OnFingerUpMatched ()
		{
			if (id_onFingerUpMatched == IntPtr.Zero)
				id_onFingerUpMatched = JNIEnv.GetMethodID (class_ref, "onFingerUpMatched", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFingerUpMatched);
		}

		static Delegate cb_onFingerUpUnmatched;
#pragma warning disable 0169
		static Delegate GetOnFingerUpUnmatchedHandler ()
		{
			if (cb_onFingerUpUnmatched == null)
				cb_onFingerUpUnmatched = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFingerUpUnmatched);
			return cb_onFingerUpUnmatched;
		}

		static void n_OnFingerUpUnmatched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Gesturelock.ILockView __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Gesturelock.ILockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFingerUpUnmatched ();
		}
#pragma warning restore 0169

		IntPtr id_onFingerUpUnmatched;
		public void OnFingerUpUnmatched ()
		{
			if (id_onFingerUpUnmatched == IntPtr.Zero)
				id_onFingerUpUnmatched = JNIEnv.GetMethodID (class_ref, "onFingerUpUnmatched", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFingerUpUnmatched);
		}

		static Delegate cb_onNoFinger;
#pragma warning disable 0169
		static Delegate GetOnNoFingerHandler ()
		{
			if (cb_onNoFinger == null)
				cb_onNoFinger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNoFinger);
			return cb_onNoFinger;
		}

		static void n_OnNoFinger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Gesturelock.ILockView __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Gesturelock.ILockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNoFinger ();
		}
#pragma warning restore 0169

		IntPtr id_onNoFinger;
		public void OnNoFinger ()
		{
			if (id_onNoFinger == IntPtr.Zero)
				id_onNoFinger = JNIEnv.GetMethodID (class_ref, "onNoFinger", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNoFinger);
		}

	}
}
