/*
 * Bridges a Java callback that receives a java.util.Date and an Android View. The invoker lets
 * managed code call an existing Java listener: construction validates the handle and promotes the
 * object's class to a global reference. Each OnTimeSelect call packs both arguments into a stack
 * array and calls through a cached method ID. The static handler path runs the other way, turning
 * both incoming handles into managed wrappers before calling the managed listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Listener {
	/// <java-name>
	/// com/renveto/widget/pickerview/listener/OnTimeSelectListener
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/listener/OnTimeSelectListener", "", "Com.Renveto.Widget.Pickerview.Listener.IOnTimeSelectListenerInvoker")]
	public interface IOnTimeSelectListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// onTimeSelect
		/// </java-name>
		[Register ("onTimeSelect", "(Ljava/util/Date;Landroid/view/View;)V", "GetOnTimeSelect_Ljava_util_Date_Landroid_view_View_Handler:Com.Renveto.Widget.Pickerview.Listener.IOnTimeSelectListenerInvoker, Shared.Droid.QualaZo")]
		void OnTimeSelect(global::Java.Util.Date p0, global::Android.Views.View p1);
	}

	[global::Android.Runtime.Register ("com/renveto/widget/pickerview/listener/OnTimeSelectListener", DoNotGenerateAcw=true)]
	internal class IOnTimeSelectListenerInvoker : global::Java.Lang.Object, IOnTimeSelectListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/renveto/widget/pickerview/listener/OnTimeSelectListener", typeof (IOnTimeSelectListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class of the wrapped object, as captured in the constructor, rather
		/// than the interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IOnTimeSelectListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnTimeSelectListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.pickerview.listener.OnTimeSelectListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a wrong handle throws before any wrapper
		/// state is set up.
		/// </summary>
		public IOnTimeSelectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onTimeSelect_Ljava_util_Date_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnTimeSelect_Ljava_util_Date_Landroid_view_View_Handler ()
		{
			// Built lazily. The Action has four IntPtr parameters: the JNI environment, the Java
			// this, the Date and the View.
			if (cb_onTimeSelect_Ljava_util_Date_Landroid_view_View_ == null)
				cb_onTimeSelect_Ljava_util_Date_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTimeSelect_Ljava_util_Date_Landroid_view_View_);
			return cb_onTimeSelect_Ljava_util_Date_Landroid_view_View_;
		}

		static void n_OnTimeSelect_Ljava_util_Date_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IOnTimeSelectListener __this = global::Java.Lang.Object.GetObject<IOnTimeSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped with DoNotTransfer, so the caller keeps ownership of the
			// references it passed.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTimeSelect (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onTimeSelect_Ljava_util_Date_Landroid_view_View_;
		public unsafe void OnTimeSelect (global::Java.Util.Date p0, global::Android.Views.View p1)
		{
			// Resolved once per invoker; the signature "(Ljava/util/Date;Landroid/view/View;)V"
			// fixes the parameter order as Date, then View.
			if (id_onTimeSelect_Ljava_util_Date_Landroid_view_View_ == IntPtr.Zero)
				id_onTimeSelect_Ljava_util_Date_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onTimeSelect", "(Ljava/util/Date;Landroid/view/View;)V");
			// Two slots: slot 0 receives the Date and slot 1 the View, the same order as the Java
			// method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onTimeSelect_Ljava_util_Date_Landroid_view_View_, __args);
		}
	}
}
