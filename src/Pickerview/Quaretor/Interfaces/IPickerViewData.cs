/*
 * Passes a single text value from an object to its caller across Java and managed code. Managed
 * callers read it from a Java implementation through the invoker's PickerViewText getter. Java
 * callers read it from a managed implementation through the static handler, which converts the
 * .NET string to a Java string. Strings are converted at the boundary in each direction, so
 * neither side sees the other's string type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Quaretor.Interfaces {
	/// <java-name>
	/// com/renveto/widget/pickerview/quaretor/interfaces/IPickerViewData
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/quaretor/interfaces/IPickerViewData", "", "Com.Renveto.Widget.Pickerview.Quaretor.Interfaces.IPickerViewDataInvoker")]
	public interface IPickerViewData : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// getPickerViewText
		/// </java-name>
		string PickerViewText {
			// Register on the getter binds the read-only property to the Java method
			// getPickerViewText, with signature "()Ljava/lang/String;".
			[Register ("getPickerViewText", "()Ljava/lang/String;", "GetGetPickerViewTextHandler:Com.Renveto.Widget.Pickerview.Quaretor.Interfaces.IPickerViewDataInvoker, Shared.Droid.QualaZo")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/renveto/widget/pickerview/quaretor/interfaces/IPickerViewData", DoNotGenerateAcw=true)]
	internal partial class IPickerViewDataInvoker : global::Java.Lang.Object, IPickerViewData {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/renveto/widget/pickerview/quaretor/interfaces/IPickerViewData", typeof (IPickerViewDataInvoker));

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

		public static IPickerViewData GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPickerViewData> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.pickerview.quaretor.interfaces.IPickerViewData"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a nonzero class reference is deleted, and resetting it to zero keeps a repeated
			// Dispose from deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPickerViewDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global reference to the implementing object's class and frees the
			// short-lived local one straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPickerViewText;
#pragma warning disable 0169
		static Delegate GetGetPickerViewTextHandler ()
		{
			if (cb_getPickerViewText == null)
				cb_getPickerViewText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPickerViewText);
			return cb_getPickerViewText;
		}

		static IntPtr n_GetPickerViewText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Pickerview.Quaretor.Interfaces.IPickerViewData __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.Interfaces.IPickerViewData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed value and returns it as a local
			// reference for Java to receive.
			return JNIEnv.NewString (__this.PickerViewText);
		}
#pragma warning restore 0169

		IntPtr id_getPickerViewText;
		public unsafe string PickerViewText {
			get {
				// The method ID is resolved on the first read and reused for every later read from
				// this invoker.
				if (id_getPickerViewText == IntPtr.Zero)
					id_getPickerViewText = JNIEnv.GetMethodID (class_ref, "getPickerViewText", "()Ljava/lang/String;");
				// GetString copies the returned Java string into a .NET string, and
				// TransferLocalRef lets it free the local reference once copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPickerViewText), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
