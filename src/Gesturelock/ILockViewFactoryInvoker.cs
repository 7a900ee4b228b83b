/*
 * Wraps a Java object that implements the LockViewFactory interface so that managed code can call
 * its newLockView method. The constructor first checks that the handle is an instance of that
 * interface. It then keeps a global reference to the object's own class, on which the method ID is
 * looked up once and cached. Dispose frees that global reference. The static n_NewLockView path
 * runs the other way, letting Java call a managed implementation and receive the new lock view as
 * a local handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Gesturelock
{
	[global::Android.Runtime.Register ("com/renveto/widget/gesturelock/LockViewFactory", DoNotGenerateAcw=true)]
	internal class ILockViewFactoryInvoker : Java.Lang.Object, ILockViewFactory {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/renveto/widget/gesturelock/LockViewFactory", typeof (ILockViewFactoryInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own class rather than the interface; it belongs
		/// to this instance and is freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static ILockViewFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ILockViewFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor, so a handle of the wrong type throws
			// before any wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.gesturelock.LockViewFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete makes a second Dispose skip the free.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILockViewFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The local class reference lasts only for the current JNI frame, so it is promoted to
			// a global one and the local one is deleted at once.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_newLockView;
#pragma warning disable 0169
		static Delegate GetNewLockViewHandler ()
		{
			if (cb_newLockView == null)
				cb_newLockView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewLockView);
			return cb_newLockView;
		}

		static IntPtr n_NewLockView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Gesturelock.ILockViewFactory __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Gesturelock.ILockViewFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewLockView ());
		}
#pragma warning restore 0169

		IntPtr id_newLockView;
		public global::Com.Renveto.Widget.Gesturelock.ILockView NewLockView ()
		{
			if (id_newLockView == IntPtr.Zero)
				id_newLockView = JNIEnv.GetMethodID (class_ref, "newLockView", "()Lcom/renveto/widget/gesturelock/ILockView;");
			// TransferLocalRef lets the returned wrapper take over the local reference that the
			// call produced.
			return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Gesturelock.ILockView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newLockView), JniHandleOwnership.TransferLocalRef);
		}

	}
}
