/*
 * Delivers a single int from a Java item-selection callback either to a Java listener or to .NET
 * event handlers. The invoker calls a Java implementation through a lazily resolved method ID, and
 * the static handler lets Java call a managed implementation. The implementor is a Java object of
 * its own. Its onItemSelected wraps the int in ItemSelectedEventArgs and raises Handler with the
 * sender it was created with, so attaching a .NET handler needs no interface implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Quaretor.Listener {
	/// <java-name>
	/// com/renveto/widget/pickerview/quaretor/listener/OnItemSelectedListener
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/quaretor/listener/OnItemSelectedListener", "", "Com.Renveto.Widget.Pickerview.Quaretor.Listener.IOnItemSelectedListenerInvoker")]
	public interface IOnItemSelectedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// onItemSelected
		/// </java-name>
		[Register ("onItemSelected", "(I)V", "GetOnItemSelected_IHandler:Com.Renveto.Widget.Pickerview.Quaretor.Listener.IOnItemSelectedListenerInvoker, Shared.Droid.QualaZo")]
		void OnItemSelected(int p0);
	}

	[global::Android.Runtime.Register ("com/renveto/widget/pickerview/quaretor/listener/OnItemSelectedListener", DoNotGenerateAcw=true)]
	internal partial class IOnItemSelectedListenerInvoker : global::Java.Lang.Object, IOnItemSelectedListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/renveto/widget/pickerview/quaretor/listener/OnItemSelectedListener", typeof (IOnItemSelectedListenerInvoker));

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

		public static IOnItemSelectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnItemSelectedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.pickerview.quaretor.listener.OnItemSelectedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnItemSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onItemSelected_I;
#pragma warning disable 0169
		static Delegate GetOnItemSelected_IHandler ()
		{
			// The delegate matches "(I)V": the JNI environment, the Java this and one int, with no
			// return value.
			if (cb_onItemSelected_I == null)
				cb_onItemSelected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnItemSelected_I);
			return cb_onItemSelected_I;
		}

		static void n_OnItemSelected_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renveto.Widget.Pickerview.Quaretor.Listener.IOnItemSelectedListener __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.Listener.IOnItemSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int needs no conversion and is forwarded unchanged.
			__this.OnItemSelected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onItemSelected_I;
		public unsafe void OnItemSelected (int p0)
		{
			if (id_onItemSelected_I == IntPtr.Zero)
				id_onItemSelected_I = JNIEnv.GetMethodID (class_ref, "onItemSelected", "(I)V");
			// One stack slot holds the int; for example, OnItemSelected(3) places 3 in slot 0 as
			// the only Java argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onItemSelected_I, __args);
		}
	}

	/// <summary>
	/// Carries the int received from Java; it is set once in the constructor and read through P0.
	/// </summary>
	public class ItemSelectedEventArgs : global::System.EventArgs {
		public ItemSelectedEventArgs (int p0)
		{
			this.p0 = p0;
		}
		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/renveto/widget/pickerview/quaretor/listener/OnItemSelectedListenerImplementor")]
	internal sealed class IOnItemSelectedListenerImplementor : global::Java.Lang.Object, IOnItemSelectedListener {
		object sender;

		/// <summary>
		/// The Java object is built in two steps around the base constructor using its "()V"
		/// constructor. TransferLocalRef hands the starting local reference to the base.
		/// </summary>
		public IOnItemSelectedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renveto/widget/pickerview/quaretor/listener/OnItemSelectedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Stored after the Java object exists; every raised event passes it as the sender
			// argument.
			this.sender = sender;
		}

#pragma warning disable 0169
		public EventHandler<ItemSelectedEventArgs> Handler;
#pragma warning restore 0169

		public void OnItemSelected (int p0)
		{
			// The local copy keeps the null check and the call on the same delegate, so a
			// concurrent removal cannot lead to invoking null. With no handler attached, the
			// selection is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ItemSelectedEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnItemSelectedListenerImplementor value)
		{
			// True when no handler is attached to this implementor.
			return value.Handler == null;
		}
	}
}
