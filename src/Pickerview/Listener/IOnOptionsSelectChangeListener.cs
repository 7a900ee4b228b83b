/*
 * Connects a Java callback carrying three ints to managed code in three ways. An interface serves
 * implementers, an invoker calls a Java listener through JNI, and an implementor is itself a Java
 * object that raises a .NET event. When Java calls the implementor, it packs the three ints into
 * an OptionsSelectChangeEventArgs. It passes that, with the sender given at construction, to
 * whatever handlers are attached to the Handler field. The ints pass through unchanged in both
 * directions, in the order p0, p1, p2.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Listener {
	/// <java-name>
	/// com/renveto/widget/pickerview/listener/OnOptionsSelectChangeListener
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/listener/OnOptionsSelectChangeListener", "", "Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerInvoker")]
	public interface IOnOptionsSelectChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// onOptionsSelectChanged
		/// </java-name>
		[Register ("onOptionsSelectChanged", "(III)V", "GetOnOptionsSelectChanged_IIIHandler:Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerInvoker, Shared.Droid.QualaZo")]
		void OnOptionsSelectChanged(int p0, int p1, int p2);
	}

	[global::Android.Runtime.Register ("com/renveto/widget/pickerview/listener/OnOptionsSelectChangeListener", DoNotGenerateAcw=true)]
	internal partial class IOnOptionsSelectChangeListenerInvoker : global::Java.Lang.Object, IOnOptionsSelectChangeListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/renveto/widget/pickerview/listener/OnOptionsSelectChangeListener", typeof (IOnOptionsSelectChangeListenerInvoker));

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

		public static IOnOptionsSelectChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnOptionsSelectChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.pickerview.listener.OnOptionsSelectChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnOptionsSelectChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onOptionsSelectChanged_III;
#pragma warning disable 0169
		static Delegate GetOnOptionsSelectChanged_IIIHandler ()
		{
			if (cb_onOptionsSelectChanged_III == null)
				cb_onOptionsSelectChanged_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnOptionsSelectChanged_III);
			return cb_onOptionsSelectChanged_III;
		}

		static void n_OnOptionsSelectChanged_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOptionsSelectChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onOptionsSelectChanged_III;
		public unsafe void OnOptionsSelectChanged (int p0, int p1, int p2)
		{
			if (id_onOptionsSelectChanged_III == IntPtr.Zero)
				id_onOptionsSelectChanged_III = JNIEnv.GetMethodID (class_ref, "onOptionsSelectChanged", "(III)V");
			// Three stack slots, one per int, filled in declaration order. For example, a call
			// with (2, 0, 5) sends 2, 0 and 5 as the first, second and third Java arguments.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onOptionsSelectChanged_III, __args);
		}
	}

	/// <summary>
	/// Immutable carrier for the three values: the fields are set only in the constructor and
	/// exposed through read-only properties.
	/// </summary>
	public class OptionsSelectChangeEventArgs : global::System.EventArgs {
		public OptionsSelectChangeEventArgs (int p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/renveto/widget/pickerview/listener/OnOptionsSelectChangeListenerImplementor")]
	internal sealed class IOnOptionsSelectChangeListenerImplementor : global::Java.Lang.Object, IOnOptionsSelectChangeListener {
		object sender;

		/// <summary>
		/// The Java object is created in two steps around the base constructor. StartCreateInstance
		/// yields a local reference that the base takes over, then FinishCreateInstance completes
		/// it with the "()V" constructor.
		/// </summary>
		public IOnOptionsSelectChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renveto/widget/pickerview/listener/OnOptionsSelectChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		/// <summary>
		/// A public multicast delegate field rather than an event, so subscribers are combined and
		/// removed with += and -= on the field directly.
		/// </summary>
		public EventHandler<OptionsSelectChangeEventArgs> Handler;
#pragma warning restore 0169

		public void OnOptionsSelectChanged (int p0, int p1, int p2)
		{
			// Copying to a local first means a handler removed on another thread between the null
			// check and the call cannot cause a null invocation. With no handler attached, the
			// Java call is ignored.
			var __h = Handler;
			if (__h != null)
				__h (sender, new OptionsSelectChangeEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True once no handler is attached, meaning this implementor no longer forwards anything.
		/// </summary>
		internal static bool __IsEmpty (IOnOptionsSelectChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
