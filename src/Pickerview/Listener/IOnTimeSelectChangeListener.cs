/*
 * Carries a single java.util.Date across the Java and managed boundary for a time-change callback.
 * Calls from managed code to a Java listener go through the invoker, which keeps a global
 * reference to the listener's class and a per-instance method ID. Calls from Java to a managed
 * listener arrive at the static native callback, which wraps the Date handle and forwards it. The
 * class reference is released in the invoker's Dispose override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Listener {
	/// <java-name>
	/// com/renveto/widget/pickerview/listener/OnTimeSelectChangeListener
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/listener/OnTimeSelectChangeListener", "", "Com.Renveto.Widget.Pickerview.Listener.IOnTimeSelectChangeListenerInvoker")]
	public interface IOnTimeSelectChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// onTimeSelectChanged
		/// </java-name>
		[Register ("onTimeSelectChanged", "(Ljava/util/Date;)V", "GetOnTimeSelectChanged_Ljava_util_Date_Handler:Com.Renveto.Widget.Pickerview.Listener.IOnTimeSelectChangeListenerInvoker, Shared.Droid.QualaZo")]
		void OnTimeSelectChanged(global::Java.Util.Date p0);
	}

	[global::Android.Runtime.Register ("com/renveto/widget/pickerview/listener/OnTimeSelectChangeListener", DoNotGenerateAcw=true)]
	internal class IOnTimeSelectChangeListenerInvoker : global::Java.Lang.Object, IOnTimeSelectChangeListener {
		/// <summary>
		/// Shared by every instance: it holds the Java interface name and the managed type, so the
		/// static class reference and peer type can be read without an instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/renveto/widget/pickerview/listener/OnTimeSelectChangeListener", typeof (IOnTimeSelectChangeListenerInvoker));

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

		public static IOnTimeSelectChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnTimeSelectChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.pickerview.listener.OnTimeSelectChangeListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference taken in the constructor; the zero check and reset keep
		/// a second disposal from freeing it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnTimeSelectChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onTimeSelectChanged_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetOnTimeSelectChanged_Ljava_util_Date_Handler ()
		{
			if (cb_onTimeSelectChanged_Ljava_util_Date_ == null)
				cb_onTimeSelectChanged_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTimeSelectChanged_Ljava_util_Date_);
			return cb_onTimeSelectChanged_Ljava_util_Date_;
		}

		static void n_OnTimeSelectChanged_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnTimeSelectChangeListener __this = global::Java.Lang.Object.GetObject<IOnTimeSelectChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Date stays a Java.Util.Date wrapper rather than a .NET DateTime, so
			// implementations read it through the Java API.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTimeSelectChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTimeSelectChanged_Ljava_util_Date_;
		public unsafe void OnTimeSelectChanged (global::Java.Util.Date p0)
		{
			// GetMethodID runs only on the first call; the signature "(Ljava/util/Date;)V" names
			// one Date parameter and a void result.
			if (id_onTimeSelectChanged_Ljava_util_Date_ == IntPtr.Zero)
				id_onTimeSelectChanged_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "onTimeSelectChanged", "(Ljava/util/Date;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue wraps the Date's JNI handle so it can travel in the argument array.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onTimeSelectChanged_Ljava_util_Date_, __args);
		}
	}
}
