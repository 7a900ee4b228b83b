/*
 * Covers the Java verify-listener interface in one file. It declares the two-callback interface,
 * its EventArgs classes, and an implementor that turns Java calls into the GestureFinished and
 * GestureSelected events. It also declares an invoker that lets C# call a Java implementation. The
 * pieces follow the reset-listener pattern: the implementor checks its handler fields, and the
 * invoker caches a global class reference and lazily looked-up method IDs.
 */
using System;
using Android.Runtime;

namespace Com.Renveto.Widget.Gesturelock {
	public partial class GestureLockView {
		[global::Android.Runtime.Register ("com/renveto/widget/gesturelock/GestureLockView$OnLockVerifyListener", "", "Com.Renveto.Widget.Gesturelock.GestureLockView/IOnLockVerifyListenerInvoker")]
		public interface IOnLockVerifyListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{
			/// <summary>
			/// (Ljava/lang/String;I)V means a string and an int with no result; the string arrives
			/// in C# as a managed copy.
			/// </summary>
			[global::Android.Runtime.Register ("onGestureFinished", "(Ljava/lang/String;I)V", "GetOnGestureFinished_Ljava_lang_String_IHandler:Com.Renveto.Widget.Gesturelock.GestureLockView/IOnLockVerifyListenerInvoker, Shared.Droid.QualaZo")]
			void OnGestureFinished (string p0, int p1);

			/// <summary>
			/// Takes a single int, passed through without conversion in either direction.
			/// </summary>
			[global::Android.Runtime.Register ("onGestureSelected", "(I)V", "GetOnGestureSelected_IHandler:Com.Renveto.Widget.Gesturelock.GestureLockView/IOnLockVerifyListenerInvoker, Shared.Droid.QualaZo")]
			void OnGestureSelected (int p0);
		}

		public class GestureFinishedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the string and int exactly as received; the string may be null if Java sent
			/// null.
			/// </summary>
			public GestureFinishedEventArgs (string p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			string p0;
			public string P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}
		public class GestureSelectedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the single int from the selection callback.
			/// </summary>
			public GestureSelectedEventArgs (int p0)
			{
				this.p0 = p0;
			}
			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A Java-visible listener object. A Java call to either method raises the matching handler
		/// field, with the owning view as sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/renveto/widget/gesturelock/GestureLockView_OnLockVerifyListenerImplementor")]
		internal sealed class IOnLockVerifyListenerImplementor : global::Java.Lang.Object, IOnLockVerifyListener {
			object sender;

			/// <summary>
			/// Same order as the reset implementor: allocate the Java object, take over its local
			/// reference, then run its no-argument constructor.
			/// </summary>
			public IOnLockVerifyListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renveto/widget/gesturelock/GestureLockView_OnLockVerifyListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			public EventHandler<GestureFinishedEventArgs> OnGestureFinishedHandler;
#pragma warning restore 0169

			public void OnGestureFinished (string p0, int p1)
			{
				// The local copy keeps a handler removal that happens between the check and the
				// call from causing a null dereference.
				var __h = OnGestureFinishedHandler;
				if (__h != null)
					__h (sender, new GestureFinishedEventArgs (p0, p1));
			}
#pragma warning disable 0169
			public EventHandler<GestureSelectedEventArgs> OnGestureSelectedHandler;
#pragma warning restore 0169

			public void OnGestureSelected (int p0)
			{
				// When no selection handler is set, the Java call returns without doing anything.
				var __h = OnGestureSelectedHandler;
				if (__h != null)
					__h (sender, new GestureSelectedEventArgs (p0));
			}

			/// <summary>
			/// True only when both handler fields are null, which is the condition for clearing the
			/// Java verify listener.
			/// </summary>
			internal static bool __IsEmpty (IOnLockVerifyListenerImplementor value)
			{
				return (value.OnGestureFinishedHandler == null && value.OnGestureSelectedHandler == null);
			}
		}

		[global::Android.Runtime.Register ("com/renveto/widget/gesturelock/GestureLockView$OnLockVerifyListener", DoNotGenerateAcw=true)]
		internal class IOnLockVerifyListenerInvoker : global::Java.Lang.Object, IOnLockVerifyListener {
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/renveto/widget/gesturelock/GestureLockView$OnLockVerifyListener", typeof (IOnLockVerifyListenerInvoker));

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

			public static new IOnLockVerifyListener GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<IOnLockVerifyListener> (handle, transfer);

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException unless the Java object implements the verify
				// interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.gesturelock.GestureLockView.OnLockVerifyListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference at most once before the base disposes the
			/// object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnLockVerifyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Takes the object's own class as a global reference, since a local reference
				// would be invalid after the current native call returns.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}


			static Delegate cb_onGestureFinished_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetOnGestureFinished_Ljava_lang_String_IHandler ()
			{
				if (cb_onGestureFinished_Ljava_lang_String_I == null)
					cb_onGestureFinished_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnGestureFinished_Ljava_lang_String_I);
				return cb_onGestureFinished_Ljava_lang_String_I;
			}

			static void n_OnGestureFinished_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				IOnLockVerifyListener __this = global::Java.Lang.Object.GetObject<IOnLockVerifyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string without taking its reference from the Java caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGestureFinished (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Looked up once per invoker instance, against the concrete class.
			/// </summary>
			IntPtr id_onGestureFinished_Ljava_lang_String_I;
			public unsafe void OnGestureFinished (string p0, int p1)
			{
				if (id_onGestureFinished_Ljava_lang_String_I == IntPtr.Zero)
					id_onGestureFinished_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onGestureFinished", "(Ljava/lang/String;I)V");
				// A Java string local reference is made for the call and deleted right after it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onGestureFinished_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onGestureSelected_I;
#pragma warning disable 0169
			static Delegate GetOnGestureSelected_IHandler ()
			{
				if (cb_onGestureSelected_I == null)
					cb_onGestureSelected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnGestureSelected_I);
				return cb_onGestureSelected_I;
			}

			static void n_OnGestureSelected_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				IOnLockVerifyListener __this = global::Java.Lang.Object.GetObject<IOnLockVerifyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnGestureSelected (p0);
			}
#pragma warning restore 0169

			IntPtr id_onGestureSelected_I;
			public unsafe void OnGestureSelected (int p0)
			{
				// Lazy lookup of the method ID on first use; a single int goes over as a JValue.
				if (id_onGestureSelected_I == IntPtr.Zero)
					id_onGestureSelected_I = JNIEnv.GetMethodID (class_ref, "onGestureSelected", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onGestureSelected_I, __args);
			}

		}
	}
}
