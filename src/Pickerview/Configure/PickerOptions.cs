/*
 * Exposes the Java fields of PickerOptions as managed properties, each reading or writing its
 * field by name and JNI type through the shared _members table. Object-valued setters turn the
 * value into a temporary local reference, store it in the field and free the temporary. Getters
 * wrap the fresh local reference that the read returns. The boolean array Type is copied across
 * JNI in both directions, so only assigning a whole new array changes the Java field. No property
 * checks its value, and none depends on another being set first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Configure {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renveto.widget.pickerview.configure']/class[@name='PickerOptions']"
	[global::Android.Runtime.Register ("com/renveto/widget/pickerview/configure/PickerOptions", DoNotGenerateAcw=true)]
	public partial class PickerOptions : global::Java.Lang.Object {

		/// <summary>
		/// Field keys join the field name and its JNI type descriptor with a dot; a wrong name or
		/// type makes the field lookup fail.
		/// </summary>
		[global::Android.Runtime.Register ("context")]
		public global::Android.Content.Context Context {
			get {
				// TransferLocalRef lets the returned wrapper own the local reference produced by
				// the field read, so nothing is left to free here.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("context.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("context.Landroid/content/Context;", this, new JniObjectReference (__v));
				} finally {
					// The field keeps its own reference after SetValue, so the temporary local one
					// is freed here, even if the write throws.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("optionsSelectListener")]
		public global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectListener OptionsSelectListener {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectListener> (_members.InstanceFields.GetObjectValue ("optionsSelectListener.Lcom/renveto/widget/pickerview/listener/OnOptionsSelectListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("optionsSelectListener.Lcom/renveto/widget/pickerview/listener/OnOptionsSelectListener;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("timeSelectListener")]
		public global::Com.Renveto.Widget.Pickerview.Listener.IOnTimeSelectListener TimeSelectListener {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Listener.IOnTimeSelectListener> (_members.InstanceFields.GetObjectValue ("timeSelectListener.Lcom/renveto/widget/pickerview/listener/OnTimeSelectListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("timeSelectListener.Lcom/renveto/widget/pickerview/listener/OnTimeSelectListener;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("timeSelectChangeListener")]
		public global::Com.Renveto.Widget.Pickerview.Listener.IOnTimeSelectChangeListener TimeSelectChangeListener {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Listener.IOnTimeSelectChangeListener> (_members.InstanceFields.GetObjectValue ("timeSelectChangeListener.Lcom/renveto/widget/pickerview/listener/OnTimeSelectChangeListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("timeSelectChangeListener.Lcom/renveto/widget/pickerview/listener/OnTimeSelectChangeListener;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("customListener")]
		public global::Com.Renveto.Widget.Pickerview.Listener.ICustomListener CustomListener {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Listener.ICustomListener> (_members.InstanceFields.GetObjectValue ("customListener.Lcom/renveto/widget/pickerview/listener/CustomListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("customListener.Lcom/renveto/widget/pickerview/listener/CustomListener;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("layoutRes")]
		public int LayoutRes {
			get {
				// Primitive fields pass by value, so no reference needs freeing.
				return _members.InstanceFields.GetInt32Value ("layoutRes.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("layoutRes.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("type")]
		public bool [] Type {
			get {
				// GetArray copies the Java boolean array into a new managed one, so changing an
				// element of the result leaves the Java field untouched.
				return (bool []) JNIEnv.GetArray (_members.InstanceFields.GetObjectValue ("type.[Z", this).Handle, JniHandleOwnership.TransferLocalRef, typeof (bool));
			}
			set {
				// NewArray copies the managed values into a new Java array that the field then
				// refers to, so later edits to the managed array are not seen by Java.
				IntPtr native_value = JNIEnv.NewArray (value);
				try {
					_members.InstanceFields.SetValue ("type.[Z", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("startDate")]
		public global::Java.Util.Calendar StartDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (_members.InstanceFields.GetObjectValue ("startDate.Ljava/util/Calendar;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("startDate.Ljava/util/Calendar;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("endDate")]
		public global::Java.Util.Calendar EndDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (_members.InstanceFields.GetObjectValue ("endDate.Ljava/util/Calendar;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("endDate.Ljava/util/Calendar;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("isDialog")]
		public bool IsDialog {
			get {
				return _members.InstanceFields.GetBooleanValue ("isDialog.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isDialog.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("decorView")]
		public global::Android.Views.ViewGroup DecorView {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (_members.InstanceFields.GetObjectValue ("decorView.Landroid/view/ViewGroup;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("decorView.Landroid/view/ViewGroup;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("cancelable")]
		public bool Cancelable {
			get {
				return _members.InstanceFields.GetBooleanValue ("cancelable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("cancelable.Z", this, value);
			}
		}
		/// <summary>
		/// This is declared after the properties, but as a static field it is set before any
		/// instance exists, so every accessor above finds it ready.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/pickerview/configure/PickerOptions", typeof (PickerOptions));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// This is the same class handle as class_ref; together with ThresholdType it lets the
			// runtime tell this exact type apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; the transfer value decides whether the wrapper
		/// takes over the reference or only borrows it.
		/// </summary>
		protected PickerOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget.pickerview.configure']/class[@name='PickerOptions']/constructor[@name='PickerOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PickerOptions ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java object already exists and only its managed peer is
			// being built, so no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get the Java type registered for it, and
			// the handle is bound before construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes over the new local reference, so it is not deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
