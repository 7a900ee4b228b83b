/*
 * Wraps, in both directions, a Java callback with no parameters and no result. The invoker calls a
 * Java implementation through a method ID looked up from the object's own class on first use. The
 * static handler lets Java reach a managed implementation. Nothing but the call itself crosses the
 * boundary.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Listener {
	/// <java-name>
	/// com/renveto/widget/pickerview/listener/ISelectTimeCallback
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/listener/ISelectTimeCallback", "", "Com.Renveto.Widget.Pickerview.Listener.ISelectTimeCallbackInvoker")]
	public interface ISelectTimeCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// onTimeSelectChanged
		/// </java-name>
		[Register ("onTimeSelectChanged", "()V", "GetOnTimeSelectChangedHandler:Com.Renveto.Widget.Pickerview.Listener.ISelectTimeCallbackInvoker, Shared.Droid.QualaZo")]
		void OnTimeSelectChanged();
	}

	[global::Android.Runtime.Register ("com/renveto/widget/pickerview/listener/ISelectTimeCallback", DoNotGenerateAcw=true)]
	internal class ISelectTimeCallbackInvoker : global::Java.Lang.Object, ISelectTimeCallback {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/renveto/widget/pickerview/listener/ISelectTimeCallback", typeof (ISelectTimeCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		IntPtr class_ref;

		public static ISelectTimeCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISelectTimeCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.pickerview.listener.ISelectTimeCallback"));
			return handle;
		}

		/// <summary>
		/// The class reference this invoker owns is deleted and zeroed first; the base disposal
		/// runs after it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Requires a handle of the right Java type, which Validate checks before the base
		/// constructor stores it.
		/// </summary>
		public ISelectTimeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onTimeSelectChanged;
#pragma warning disable 0169
		static Delegate GetOnTimeSelectChangedHandler ()
		{
			// The Action takes only the JNI environment and the Java this, matching the "()V"
			// signature with no parameters.
			if (cb_onTimeSelectChanged == null)
				cb_onTimeSelectChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTimeSelectChanged);
			return cb_onTimeSelectChanged;
		}

		static void n_OnTimeSelectChanged (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up the managed peer without taking ownership of the caller's
			// reference to it.
			ISelectTimeCallback __this = global::Java.Lang.Object.GetObject<ISelectTimeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTimeSelectChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onTimeSelectChanged;
		public unsafe void OnTimeSelectChanged ()
		{
			if (id_onTimeSelectChanged == IntPtr.Zero)
				id_onTimeSelectChanged = JNIEnv.GetMethodID (class_ref, "onTimeSelectChanged", "()V");
			// With no parameters there is no argument array; the overload taking just the handle
			// and method ID is enough.
			JNIEnv.CallVoidMethod (Handle, id_onTimeSelectChanged);
		}
	}
}
