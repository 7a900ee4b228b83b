/*
 * Connects the Java reset-listener interface to C# in both directions.
 * IOnLockResetListenerImplementor is a Java-visible object whose callbacks raise the view's three
 * reset events through its handler fields, each carrying one of the EventArgs classes defined
 * here. IOnLockResetListenerInvoker works the other way: it wraps a Java implementation so that C#
 * calls reach it over JNI, and its static n_ methods route Java calls into a managed
 * implementation. Each invoker instance keeps a global reference to its object's class and looks
 * up each method ID once.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renveto.Widget.Gesturelock {
	public partial class GestureLockView {
		public class ConnectCountUnmatchedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the two ints exactly as Java sent them, exposed in the same order as P0 and
			/// P1.
			/// </summary>
			public ConnectCountUnmatchedEventArgs (int p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			int p0;
			public int P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}
		public class FirstPasswordFinishedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Keeps the list instance it was given without copying it. When the call came through
			/// the invoker, that list is a wrapper over the Java list.
			/// </summary>
			public FirstPasswordFinishedEventArgs (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
			{
				this.p0 = p0;
			}
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0;
			public global::System.Collections.Generic.IList<global::Java.Lang.Integer> P0 {
				get { return p0; }
			}
		}
		public class SetPasswordFinishedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Keeps the bool and the list exactly as received, with the list neither copied nor
			/// checked.
			/// </summary>
			public SetPasswordFinishedEventArgs (bool p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			bool p0;
			public bool P0 {
				get { return p0; }
			}

			global::System.Collections.Generic.IList<global::Java.Lang.Integer> p1;
			public global::System.Collections.Generic.IList<global::Java.Lang.Integer> P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// A Java-visible class registered under its own Java name. Java calls its methods like
		/// those of any listener, and each call raises whichever managed handler field is set.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/renveto/widget/gesturelock/GestureLockView_OnLockResetListenerImplementor")]
		internal sealed class IOnLockResetListenerImplementor : global::Java.Lang.Object, IOnLockResetListener {
			object sender;

			/// <summary>
			/// The Java instance is created with its no-argument constructor and handed to the base
			/// as a local reference to take over. FinishCreateInstance then runs that constructor
			/// once the managed peer exists.
			/// </summary>
			public IOnLockResetListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renveto/widget/gesturelock/GestureLockView_OnLockResetListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// The sender is the view that created this implementor, and it is passed to every
				// handler.
				this.sender = sender;
			}

#pragma warning disable 0169
			public EventHandler<ConnectCountUnmatchedEventArgs> OnConnectCountUnmatchedHandler;
#pragma warning restore 0169

			public void OnConnectCountUnmatched (int p0, int p1)
			{
				// Reading the field into a local first means that a handler removed between the
				// null check and the call cannot cause a null dereference. With no handler set,
				// the Java call is simply ignored.
				var __h = OnConnectCountUnmatchedHandler;
				if (__h != null)
					__h (sender, new ConnectCountUnmatchedEventArgs (p0, p1));
			}
#pragma warning disable 0169
			public EventHandler<FirstPasswordFinishedEventArgs> OnFirstPasswordFinishedHandler;
#pragma warning restore 0169

			public void OnFirstPasswordFinished (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
			{
				// Same copy-then-check pattern; the list goes into the EventArgs as it arrived.
				var __h = OnFirstPasswordFinishedHandler;
				if (__h != null)
					__h (sender, new FirstPasswordFinishedEventArgs (p0));
			}
#pragma warning disable 0169
			public EventHandler<SetPasswordFinishedEventArgs> OnSetPasswordFinishedHandler;
#pragma warning restore 0169

			public void OnSetPasswordFinished (bool p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p1)
			{
				var __h = OnSetPasswordFinishedHandler;
				if (__h != null)
					__h (sender, new SetPasswordFinishedEventArgs (p0, p1));
			}

			/// <summary>
			/// Returns true only when all three handler fields are null. The view's event remove
			/// accessors use it to decide when to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnLockResetListenerImplementor value)
			{
				return (value.OnConnectCountUnmatchedHandler == null && value.OnFirstPasswordFinishedHandler == null && value.OnSetPasswordFinishedHandler == null);
			}
		}

		[global::Android.Runtime.Register ("com/renveto/widget/gesturelock/GestureLockView$OnLockResetListener", DoNotGenerateAcw=true)]
		internal class IOnLockResetListenerInvoker : global::Java.Lang.Object, IOnLockResetListener {
			/// <summary>
			/// Member table for the Java interface. It is used only to find the interface class for
			/// the type check in Validate.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/renveto/widget/gesturelock/GestureLockView$OnLockResetListener", typeof (IOnLockResetListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the concrete class of the wrapped object, held in class_ref, rather than
				// the interface class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as the interface, reusing an existing managed peer when there is one.
			/// </summary>
			public static new IOnLockResetListener GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<IOnLockResetListener> (handle, transfer);

			/// <summary>
			/// Runs before the base constructor sees the handle. If the Java object does not
			/// implement the interface, it throws InvalidCastException naming both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.gesturelock.GestureLockView.OnLockResetListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and sets the field to zero, so a second
			/// Dispose does nothing, then lets the base release the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnLockResetListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// A local reference is only valid during the current native call, so the class is
				// promoted to a global reference and the local one is deleted straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}


			static Delegate cb_onConnectCountUnmatched_II;
#pragma warning disable 0169
			static Delegate GetOnConnectCountUnmatched_IIHandler ()
			{
				if (cb_onConnectCountUnmatched_II == null)
					cb_onConnectCountUnmatched_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnConnectCountUnmatched_II);
				return cb_onConnectCountUnmatched_II;
			}

			/// <summary>
			/// Entry point from Java into a managed implementation; both ints are passed through as
			/// they are.
			/// </summary>
			static void n_OnConnectCountUnmatched_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				IOnLockResetListener __this = global::Java.Lang.Object.GetObject<IOnLockResetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectCountUnmatched (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up lazily on the first call against the concrete class, then reused
			/// for every later call on this invoker.
			/// </summary>
			IntPtr id_onConnectCountUnmatched_II;
			public unsafe void OnConnectCountUnmatched (int p0, int p1)
			{
				if (id_onConnectCountUnmatched_II == IntPtr.Zero)
					id_onConnectCountUnmatched_II = JNIEnv.GetMethodID (class_ref, "onConnectCountUnmatched", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onConnectCountUnmatched_II, __args);
			}

			static Delegate cb_onFirstPasswordFinished_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnFirstPasswordFinished_Ljava_util_List_Handler ()
			{
				if (cb_onFirstPasswordFinished_Ljava_util_List_ == null)
					cb_onFirstPasswordFinished_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFirstPasswordFinished_Ljava_util_List_);
				return cb_onFirstPasswordFinished_Ljava_util_List_;
			}

			static void n_OnFirstPasswordFinished_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IOnLockResetListener __this = global::Java.Lang.Object.GetObject<IOnLockResetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java list without taking ownership, so the listener sees the caller's
				// list and not a copy.
				global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFirstPasswordFinished (p0);
			}
#pragma warning restore 0169

			IntPtr id_onFirstPasswordFinished_Ljava_util_List_;
			public unsafe void OnFirstPasswordFinished (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
			{
				if (id_onFirstPasswordFinished_Ljava_util_List_ == IntPtr.Zero)
					id_onFirstPasswordFinished_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onFirstPasswordFinished", "(Ljava/util/List;)V");
				// Builds a Java list local reference from the managed list. It is deleted right
				// after the call returns, so it never outlives the call.
				IntPtr native_p0 = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onFirstPasswordFinished_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onSetPasswordFinished_ZLjava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnSetPasswordFinished_ZLjava_util_List_Handler ()
			{
				if (cb_onSetPasswordFinished_ZLjava_util_List_ == null)
					cb_onSetPasswordFinished_ZLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnSetPasswordFinished_ZLjava_util_List_);
				return cb_onSetPasswordFinished_ZLjava_util_List_;
			}

			static void n_OnSetPasswordFinished_ZLjava_util_List_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				IOnLockResetListener __this = global::Java.Lang.Object.GetObject<IOnLockResetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Java.Lang.Integer> p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnSetPasswordFinished (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onSetPasswordFinished_ZLjava_util_List_;
			public unsafe void OnSetPasswordFinished (bool p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p1)
			{
				if (id_onSetPasswordFinished_ZLjava_util_List_ == IntPtr.Zero)
					id_onSetPasswordFinished_ZLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSetPasswordFinished", "(ZLjava/util/List;)V");
				// Same pattern as the single-list callback: the bool goes over as a JNI boolean,
				// and the list's local reference is deleted after the call.
				IntPtr native_p1 = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onSetPasswordFinished_ZLjava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}
	}
}
