/*
 * Maps a Java callback that takes three ints and an Android View between Java and managed code.
 * The invoker side applies when a Java object implements the listener: it checks the handle, keeps
 * a global class reference and calls onOptionsSelect by a lazily resolved method ID. The handler
 * side applies when Java calls a managed implementation; it converts the View handle to its
 * managed wrapper before forwarding all four values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Listener {
	/// <java-name>
	/// com/renveto/widget/pickerview/listener/OnOptionsSelectListener
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/listener/OnOptionsSelectListener", "", "Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectListenerInvoker")]
	public interface IOnOptionsSelectListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// onOptionsSelect
		/// </java-name>
		[Register ("onOptionsSelect", "(IIILandroid/view/View;)V", "GetOnOptionsSelect_IIILandroid_view_View_Handler:Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectListenerInvoker, Shared.Droid.QualaZo")]
		void OnOptionsSelect(int p0, int p1, int p2, global::Android.Views.View p3);
	}

	[global::Android.Runtime.Register ("com/renveto/widget/pickerview/listener/OnOptionsSelectListener", DoNotGenerateAcw=true)]
	internal class IOnOptionsSelectListenerInvoker : global::Java.Lang.Object, IOnOptionsSelectListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/renveto/widget/pickerview/listener/OnOptionsSelectListener", typeof (IOnOptionsSelectListenerInvoker));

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

		public static IOnOptionsSelectListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnOptionsSelectListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle to an object that does not implement the Java listener throws
			// InvalidCastException here, naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.pickerview.listener.OnOptionsSelectListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnOptionsSelectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only for the current JNI call, so it is copied to
			// a global one before being freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onOptionsSelect_IIILandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnOptionsSelect_IIILandroid_view_View_Handler ()
		{
			// The delegate lists the JNI environment, the Java this, three ints and an IntPtr for
			// the View, the shape "(IIILandroid/view/View;)V" requires.
			if (cb_onOptionsSelect_IIILandroid_view_View_ == null)
				cb_onOptionsSelect_IIILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_OnOptionsSelect_IIILandroid_view_View_);
			return cb_onOptionsSelect_IIILandroid_view_View_;
		}

		static void n_OnOptionsSelect_IIILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			IOnOptionsSelectListener __this = global::Java.Lang.Object.GetObject<IOnOptionsSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the View needs conversion, since ints cross JNI as plain values. DoNotTransfer
			// means the wrapper does not take ownership of the caller's reference.
			global::Android.Views.View p3 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnOptionsSelect (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onOptionsSelect_IIILandroid_view_View_;
		public unsafe void OnOptionsSelect (int p0, int p1, int p2, global::Android.Views.View p3)
		{
			if (id_onOptionsSelect_IIILandroid_view_View_ == IntPtr.Zero)
				id_onOptionsSelect_IIILandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onOptionsSelect", "(IIILandroid/view/View;)V");
			// Four slots for four parameters: slots 0 to 2 hold the ints and slot 3 the View,
			// matching the Java parameter order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_onOptionsSelect_IIILandroid_view_View_, __args);
		}
	}
}
