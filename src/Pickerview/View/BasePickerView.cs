/*
 * Exposes a Java picker view class to C# by forwarding each member across JNI to the Java object
 * this wrapper is bound to. Outbound calls pass a name-and-signature key to the shared static
 * _members cache, which resolves the Java method or field and invokes it. Inbound calls run the
 * other way: each overridable member has a static n_ callback and a Get…Handler factory named in
 * its Register attribute, so Java calls on a managed subclass reach the C# override. Four
 * protected properties read and write Java instance fields directly instead of calling methods.
 * All picker state lives in the Java object; the only managed state is the static member cache and
 * the lazily built callback delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.View {
	/// <java-name>com/renveto/widget/pickerview/view/BasePickerView</java-name>
	[global::Android.Runtime.Register ("com/renveto/widget/pickerview/view/BasePickerView", DoNotGenerateAcw=true)]
	public class BasePickerView : global::Java.Lang.Object {
	
		/// <java-name>animGravity</java-name>
		[global::Android.Runtime.Register ("animGravity")]
		protected int AnimGravity {
			// Reads the Java int field directly, with no getter method involved; the key pairs the
			// field name with its JNI type code I, and both must match the Java field for the
			// lookup to succeed.
			get {
				return _members.InstanceFields.GetInt32Value ("animGravity.I", this);
			}
			set {
				// Writes straight into the Java field with no range check on this side, so any
				// int, including negative values, reaches the Java object unchanged.
				_members.InstanceFields.SetValue ("animGravity.I", this, value);
			}
		}

		/// <java-name>clickView</java-name>
		[global::Android.Runtime.Register ("clickView")]
		protected global::Android.Views.View ClickView {
			get {
				// GetObjectValue yields a fresh local reference, and TransferLocalRef hands
				// ownership of it to GetObject, which frees it after wrapping; a null Java field
				// comes back as a zero handle and so as null here.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue ("clickView.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference, or a zero handle for null so the
				// field is cleared; the finally block deletes it even if SetValue throws, since
				// the Java field keeps its own hold on the object once written.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("clickView.Landroid/view/View;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>contentContainer</java-name>
		[global::Android.Runtime.Register ("contentContainer")]
		protected global::Android.Views.ViewGroup ContentContainer {
			get {
				// Same ownership pattern as ClickView: the local reference from the field read is
				// transferred to the wrapper, so callers need not release anything.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (_members.InstanceFields.GetObjectValue ("contentContainer.Landroid/view/ViewGroup;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("contentContainer.Landroid/view/ViewGroup;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>mPickerOptions</java-name>
		[global::Android.Runtime.Register ("mPickerOptions")]
		protected global::Com.Renveto.Widget.Pickerview.Configure.PickerOptions MPickerOptions {
			get {
				// The key spells the full JNI class descriptor of the field type; the Java field
				// must have exactly that type or the field will not be found.
				return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Configure.PickerOptions> (_members.InstanceFields.GetObjectValue ("mPickerOptions.Lcom/renveto/widget/pickerview/configure/PickerOptions;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPickerOptions.Lcom/renveto/widget/pickerview/configure/PickerOptions;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// One cache shared by every instance: it holds the Java class found by this JNI name plus
		/// each method and field looked up through the string keys below, so a key is resolved on
		/// first use and reused afterwards.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/pickerview/view/BasePickerView", typeof (BasePickerView));

		/// <summary>
		/// new hides the class_ref inherited from Java.Lang.Object, so code in this assembly that
		/// asks for class_ref on this type gets the handle of this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the invocation helpers and the base class find this type's member cache rather than
		/// the one for java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this class, so the Java.Lang.Object base treats
		/// BasePickerView as the level whose Java class and managed type it works against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over javaReference and becomes responsible for releasing it.
		/// </summary>
		protected BasePickerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BasePickerView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle means the object is already bound to a Java instance, so the
			// constructor stops here and no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument slot lives on the stack and is valid only for the calls below; a null
			// context is sent as IntPtr.Zero, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The Java object is created for the runtime type, so a managed subclass gets an
			// instance of its own Java class rather than of BasePickerView. SetHandle takes
			// ownership of the returned local reference and must run before FinishCreateInstance,
			// which completes construction on that bound object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for getDialog; it stays null until the handler below is first
		/// asked for it.
		/// </summary>
		static Delegate cb_getDialog;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute on Dialog when native methods are
		/// registered for a managed subclass; the delegate is built once and then reused.
		/// </summary>
		static Delegate GetGetDialogHandler ()
		{
			if (cb_getDialog == null)
				cb_getDialog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDialog);
			return cb_getDialog;
		}

		/// <summary>
		/// Entered from Java when getDialog is called on an object whose managed peer overrides
		/// Dialog; DoNotTransfer is used because JNI owns native__this for the length of the call.
		/// </summary>
		static IntPtr n_GetDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for JNI to hand back to the Java caller; a null Dialog
			// from the override becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.Dialog);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.App.Dialog Dialog {
			[global::Android.Runtime.Register ("getDialog", "()Landroid/app/Dialog;", "GetGetDialogHandler")]
			get {
				const string __id = "getDialog.()Landroid/app/Dialog;";
				// InvokeVirtualObjectMethod dispatches virtually when this wrapper's type is
				// BasePickerView itself; for a managed subclass it calls this class's Java method
				// non-virtually, so a base call from an override does not loop back into that
				// override.
				return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDialogContainerLayout;
#pragma warning disable 0169
		static Delegate GetGetDialogContainerLayoutHandler ()
		{
			if (cb_getDialogContainerLayout == null)
				cb_getDialogContainerLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDialogContainerLayout);
			return cb_getDialogContainerLayout;
		}

		static IntPtr n_GetDialogContainerLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetDialog: the C# result is turned into a new local reference
			// that JNI returns to Java, with null mapping to a Java null.
			return JNIEnv.ToLocalJniHandle (__this.DialogContainerLayout);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.ViewGroup DialogContainerLayout {
			[global::Android.Runtime.Register ("getDialogContainerLayout", "()Landroid/view/ViewGroup;", "GetGetDialogContainerLayoutHandler")]
			get {
				const string __id = "getDialogContainerLayout.()Landroid/view/ViewGroup;";
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDialog;
#pragma warning disable 0169
		static Delegate GetIsDialogHandler ()
		{
			if (cb_isDialog == null)
				cb_isDialog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDialog);
			return cb_isDialog;
		}

		static bool n_IsDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boolean crosses JNI as a plain value, so unlike the object callbacks there is no
			// reference to create or release.
			return __this.IsDialog;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDialog {
			[global::Android.Runtime.Register ("isDialog", "()Z", "GetIsDialogHandler")]
			get {
				const string __id = "isDialog.()Z";
				// Nothing is cached on the managed side; every read asks the Java object again, so
				// the value tracks any change made by Java code.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isShowing;
#pragma warning disable 0169
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowing);
			return cb_isShowing;
		}

		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowing;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowing {
			[global::Android.Runtime.Register ("isShowing", "()Z", "GetIsShowingHandler")]
			get {
				const string __id = "isShowing.()Z";
				// Each read of IsShowing is a separate JNI call, so the value is current at the
				// moment of the call but can change before the caller acts on it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_createDialog;
#pragma warning disable 0169
		static Delegate GetCreateDialogHandler ()
		{
			if (cb_createDialog == null)
				cb_createDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateDialog);
			return cb_createDialog;
		}

		static void n_CreateDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='BasePickerView']/method[@name='createDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createDialog", "()V", "GetCreateDialogHandler")]
		public virtual unsafe void CreateDialog ()
		{
			const string __id = "createDialog.()V";
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_dismiss;
#pragma warning disable 0169
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dismiss);
			return cb_dismiss;
		}

		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dismiss ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='BasePickerView']/method[@name='dismiss' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			const string __id = "dismiss.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_dismissImmediately;
#pragma warning disable 0169
		static Delegate GetDismissImmediatelyHandler ()
		{
			if (cb_dismissImmediately == null)
				cb_dismissImmediately = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissImmediately);
			return cb_dismissImmediately;
		}

		static void n_DismissImmediately (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissImmediately ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='BasePickerView']/method[@name='dismissImmediately' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dismissImmediately", "()V", "GetDismissImmediatelyHandler")]
		public virtual unsafe void DismissImmediately ()
		{
			const string __id = "dismissImmediately.()V";
			// Forwards to the Java dismissImmediately method, which is a separate Java method from
			// dismiss and can be overridden independently through its own callback.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_findViewById_I;
#pragma warning disable 0169
		static Delegate GetFindViewById_IHandler ()
		{
			if (cb_findViewById_I == null)
				cb_findViewById_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FindViewById_I);
			return cb_findViewById_I;
		}

		static IntPtr n_FindViewById_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int id arrives as a plain value; only the returned view needs converting into a
			// local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.FindViewById (id));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("findViewById", "(I)Landroid/view/View;", "GetFindViewById_IHandler")]
		public virtual unsafe global::Android.Views.View FindViewById (int id)
		{
			const string __id = "findViewById.(I)Landroid/view/View;";
			// The id is passed unchanged; when the Java method returns null, the zero handle makes
			// GetObject return null, so callers must check the result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_initAnim;
#pragma warning disable 0169
		static Delegate GetInitAnimHandler ()
		{
			if (cb_initAnim == null)
				cb_initAnim = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitAnim);
			return cb_initAnim;
		}

		static void n_InitAnim (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitAnim ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='BasePickerView']/method[@name='initAnim' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initAnim", "()V", "GetInitAnimHandler")]
		protected virtual unsafe void InitAnim ()
		{
			// Protected, so only subclasses can call it from C#; its callback lets a Java-side
			// call reach a managed override, as with InitEvents and InitViews.
			const string __id = "initAnim.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_initEvents;
#pragma warning disable 0169
		static Delegate GetInitEventsHandler ()
		{
			if (cb_initEvents == null)
				cb_initEvents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitEvents);
			return cb_initEvents;
		}

		static void n_InitEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitEvents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='BasePickerView']/method[@name='initEvents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initEvents", "()V", "GetInitEventsHandler")]
		protected virtual unsafe void InitEvents ()
		{
			const string __id = "initEvents.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_initViews;
#pragma warning disable 0169
		static Delegate GetInitViewsHandler ()
		{
			if (cb_initViews == null)
				cb_initViews = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitViews);
			return cb_initViews;
		}

		static void n_InitViews (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitViews ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='BasePickerView']/method[@name='initViews' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initViews", "()V", "GetInitViewsHandler")]
		protected virtual unsafe void InitViews ()
		{
			const string __id = "initViews.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setDialogOutSideCancelable;
#pragma warning disable 0169
		static Delegate GetSetDialogOutSideCancelableHandler ()
		{
			if (cb_setDialogOutSideCancelable == null)
				cb_setDialogOutSideCancelable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDialogOutSideCancelable);
			return cb_setDialogOutSideCancelable;
		}

		static void n_SetDialogOutSideCancelable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDialogOutSideCancelable ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setDialogOutSideCancelable", "()V", "GetSetDialogOutSideCancelableHandler")]
		public virtual unsafe void SetDialogOutSideCancelable ()
		{
			// Takes no argument, unlike SetOutSideCancelable(bool); the two map to different Java
			// methods and are told apart by their signature keys.
			const string __id = "setDialogOutSideCancelable.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setKeyBackCancelable_Z;
#pragma warning disable 0169
		static Delegate GetSetKeyBackCancelable_ZHandler ()
		{
			if (cb_setKeyBackCancelable_Z == null)
				cb_setKeyBackCancelable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeyBackCancelable_Z);
			return cb_setKeyBackCancelable_Z;
		}

		static void n_SetKeyBackCancelable_Z (IntPtr jnienv, IntPtr native__this, bool isCancelable)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyBackCancelable (isCancelable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='BasePickerView']/method[@name='setKeyBackCancelable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setKeyBackCancelable", "(Z)V", "GetSetKeyBackCancelable_ZHandler")]
		public virtual unsafe void SetKeyBackCancelable (bool isCancelable)
		{
			const string __id = "setKeyBackCancelable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is packed as a JNI boolean in the single stack slot for this call.
			__args [0] = new JniArgumentValue (isCancelable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setOnDismissListener_Lcom_renveto_widget_pickerview_listener_OnDismissListener_;
#pragma warning disable 0169
		static Delegate GetSetOnDismissListener_Lcom_renveto_widget_pickerview_listener_OnDismissListener_Handler ()
		{
			if (cb_setOnDismissListener_Lcom_renveto_widget_pickerview_listener_OnDismissListener_ == null)
				cb_setOnDismissListener_Lcom_renveto_widget_pickerview_listener_OnDismissListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnDismissListener_Lcom_renveto_widget_pickerview_listener_OnDismissListener_);
			return cb_setOnDismissListener_Lcom_renveto_widget_pickerview_listener_OnDismissListener_;
		}

		static IntPtr n_SetOnDismissListener_Lcom_renveto_widget_pickerview_listener_OnDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onDismissListener)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking ownership, since JNI owns the argument
			// reference; a Java null listener arrives here as null.
			global::Com.Renveto.Widget.Pickerview.Listener.IOnDismissListener onDismissListener = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Listener.IOnDismissListener> (native_onDismissListener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOnDismissListener (onDismissListener));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOnDismissListener", "(Lcom/renveto/widget/pickerview/listener/OnDismissListener;)Lcom/renveto/widget/pickerview/view/BasePickerView;", "GetSetOnDismissListener_Lcom_renveto_widget_pickerview_listener_OnDismissListener_Handler")]
		public virtual unsafe global::Com.Renveto.Widget.Pickerview.View.BasePickerView SetOnDismissListener (global::Com.Renveto.Widget.Pickerview.Listener.IOnDismissListener onDismissListener)
		{
			const string __id = "setOnDismissListener.(Lcom/renveto/widget/pickerview/listener/OnDismissListener;)Lcom/renveto/widget/pickerview/view/BasePickerView;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as Java null; otherwise the cast requires the listener to be
			// a Java.Lang.Object, and any other implementation of the interface throws
			// InvalidCastException at this line.
			__args [0] = new JniArgumentValue ((onDismissListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDismissListener).Handle);
			// The returned Java object is wrapped through GetObject, which reuses an existing
			// managed peer for that object when one is registered, so chained calls keep the same
			// wrapper if Java returns this instance.
			return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setOutSideCancelable_Z;
#pragma warning disable 0169
		static Delegate GetSetOutSideCancelable_ZHandler ()
		{
			if (cb_setOutSideCancelable_Z == null)
				cb_setOutSideCancelable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetOutSideCancelable_Z);
			return cb_setOutSideCancelable_Z;
		}

		static IntPtr n_SetOutSideCancelable_Z (IntPtr jnienv, IntPtr native__this, bool isCancelable)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Protected like InitAnim, but it returns a picker view, which is converted to a new
			// local reference before going back to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetOutSideCancelable (isCancelable));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='BasePickerView']/method[@name='setOutSideCancelable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setOutSideCancelable", "(Z)Lcom/renveto/widget/pickerview/view/BasePickerView;", "GetSetOutSideCancelable_ZHandler")]
		protected virtual unsafe global::Com.Renveto.Widget.Pickerview.View.BasePickerView SetOutSideCancelable (bool isCancelable)
		{
			const string __id = "setOutSideCancelable.(Z)Lcom/renveto/widget/pickerview/view/BasePickerView;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isCancelable);
			return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='BasePickerView']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_show_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetShow_Landroid_view_View_Handler ()
		{
			if (cb_show_Landroid_view_View_ == null)
				cb_show_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Show_Landroid_view_View_);
			return cb_show_Landroid_view_View_;
		}

		static void n_Show_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.Show (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='BasePickerView']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("show", "(Landroid/view/View;)V", "GetShow_Landroid_view_View_Handler")]
		public virtual unsafe void Show (global::Android.Views.View v)
		{
			const string __id = "show.(Landroid/view/View;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The view is passed by its Java peer reference; the signature key selects the Java
			// show overload that takes one View.
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_show_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetShow_Landroid_view_View_ZHandler ()
		{
			if (cb_show_Landroid_view_View_Z == null)
				cb_show_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Show_Landroid_view_View_Z);
			return cb_show_Landroid_view_View_Z;
		}

		static void n_Show_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_v, bool isAnim)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.Show (v, isAnim);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='BasePickerView']/method[@name='show' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("show", "(Landroid/view/View;Z)V", "GetShow_Landroid_view_View_ZHandler")]
		public virtual unsafe void Show (global::Android.Views.View v, bool isAnim)
		{
			const string __id = "show.(Landroid/view/View;Z)V";
			// Two slots, filled in the same order as the signature: the View first, then the
			// boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (v);
			__args [1] = new JniArgumentValue (isAnim);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_show_Z;
#pragma warning disable 0169
		static Delegate GetShow_ZHandler ()
		{
			if (cb_show_Z == null)
				cb_show_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Show_Z);
			return cb_show_Z;
		}

		static void n_Show_Z (IntPtr jnienv, IntPtr native__this, bool isAnim)
		{
			global::Com.Renveto.Widget.Pickerview.View.BasePickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.BasePickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show (isAnim);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='BasePickerView']/method[@name='show' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("show", "(Z)V", "GetShow_ZHandler")]
		public virtual unsafe void Show (bool isAnim)
		{
			// Four Show overloads share the Java name show; only the JNI signature in each key
			// decides which Java overload runs, so the key and the argument slots must stay in
			// step.
			const string __id = "show.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isAnim);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
