/*
 * Bridges, in both directions, a Java dismissal callback that receives one untyped Java object.
 * Managed code calls a Java listener through the invoker, which checks the handle's type on
 * construction and keeps a global reference to the listener's class. The invoker resolves the
 * onDismiss method ID lazily. Java calls a managed listener through the delegate returned by the
 * handler getter, which is built once and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Listener {
	/// <java-name>
	/// com/renveto/widget/pickerview/listener/OnDismissListener
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/listener/OnDismissListener", "", "Com.Renveto.Widget.Pickerview.Listener.IOnDismissListenerInvoker")]
	public interface IOnDismissListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// onDismiss
		/// </java-name>
		[Register ("onDismiss", "(Ljava/lang/Object;)V", "GetOnDismiss_Ljava_lang_Object_Handler:Com.Renveto.Widget.Pickerview.Listener.IOnDismissListenerInvoker, Shared.Droid.QualaZo")]
		void OnDismiss(global::Java.Lang.Object p0);
	}

	/// <summary>
	/// DoNotGenerateAcw stops a Java wrapper class from being produced for this type, since it only
	/// wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/renveto/widget/pickerview/listener/OnDismissListener", DoNotGenerateAcw=true)]
	internal class IOnDismissListenerInvoker : global::Java.Lang.Object, IOnDismissListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/renveto/widget/pickerview/listener/OnDismissListener", typeof (IOnDismissListenerInvoker));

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

		public static IOnDismissListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnDismissListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.pickerview.listener.OnDismissListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference this invoker owns is released before the base disposal runs.
			base.Dispose (disposing);
		}

		public IOnDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDismiss_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request and kept in the static field, so every later
		/// request reuses one instance instead of building a new wrapper.
		/// </summary>
		static Delegate GetOnDismiss_Ljava_lang_Object_Handler ()
		{
			if (cb_onDismiss_Ljava_lang_Object_ == null)
				cb_onDismiss_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDismiss_Ljava_lang_Object_);
			return cb_onDismiss_Ljava_lang_Object_;
		}

		static void n_OnDismiss_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnDismissListener __this = global::Java.Lang.Object.GetObject<IOnDismissListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object because the Java signature
			// declares java.lang.Object; implementations cast it themselves.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDismiss (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDismiss_Ljava_lang_Object_;
		public unsafe void OnDismiss (global::Java.Lang.Object p0)
		{
			if (id_onDismiss_Ljava_lang_Object_ == IntPtr.Zero)
				id_onDismiss_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onDismiss", "(Ljava/lang/Object;)V");
			// One JValue slot per Java parameter, allocated on the stack so the call needs no heap
			// array; the single argument fills slot 0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDismiss_Ljava_lang_Object_, __args);
		}
	}
}
