/*
 * Lets managed code and Java exchange one callback that receives an Android View. The invoker
 * wraps an existing Java object that implements the interface. It validates the handle, holds a
 * global reference to the object's class and looks up the Java method ID on first use. In the
 * other direction, Java reaches a managed implementation through the static handler getter named
 * in the Register connector; its delegate turns raw JNI handles back into managed objects before
 * forwarding the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Listener {
	/// <java-name>
	/// com/renveto/widget/pickerview/listener/CustomListener
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/listener/CustomListener", "", "Com.Renveto.Widget.Pickerview.Listener.ICustomListenerInvoker")]
	public interface ICustomListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// customLayout
		/// </java-name>
		[Register ("customLayout", "(Landroid/view/View;)V", "GetCustomLayout_Landroid_view_View_Handler:Com.Renveto.Widget.Pickerview.Listener.ICustomListenerInvoker, Shared.Droid.QualaZo")]
		void CustomLayout(global::Android.Views.View p0);
	}

	[global::Android.Runtime.Register ("com/renveto/widget/pickerview/listener/CustomListener", DoNotGenerateAcw=true)]
	internal class ICustomListenerInvoker : global::Java.Lang.Object, ICustomListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/renveto/widget/pickerview/listener/CustomListener", typeof (ICustomListenerInvoker));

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

		public static ICustomListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICustomListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the Java interface. A wrong object
			// fails here, with its actual Java class in the message, instead of failing at a later
			// method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.pickerview.listener.CustomListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference exactly once: zeroing the field after deletion makes
		/// a repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICustomListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local and only valid in the current JNI
			// frame. It is promoted to a global reference for later GetMethodID calls, and the
			// local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_customLayout_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetCustomLayout_Landroid_view_View_Handler ()
		{
			if (cb_customLayout_Landroid_view_View_ == null)
				cb_customLayout_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CustomLayout_Landroid_view_View_);
			return cb_customLayout_Landroid_view_View_;
		}

		static void n_CustomLayout_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming JNI references with the caller; the
			// managed wrappers only look them up.
			ICustomListener __this = global::Java.Lang.Object.GetObject<ICustomListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CustomLayout (p0);
		}
#pragma warning restore 0169

		IntPtr id_customLayout_Landroid_view_View_;
		public unsafe void CustomLayout (global::Android.Views.View p0)
		{
			// The method ID is fetched once per instance from its own class reference and reused
			// afterwards; zero marks it as not yet looked up.
			if (id_customLayout_Landroid_view_View_ == IntPtr.Zero)
				id_customLayout_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "customLayout", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_customLayout_Landroid_view_View_, __args);
		}
	}
}
