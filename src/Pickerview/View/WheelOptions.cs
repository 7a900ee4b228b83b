/*
 * Exposes a Java wheel-options object to C# through JNI. Each public member packs its arguments
 * into a JniArgumentValue buffer and invokes the matching Java method through the shared _members
 * table, then converts any returned handle back into a managed object. In the other direction,
 * each Register attribute names a static handler getter. That getter lazily builds and caches a
 * delegate around an n_ method. When Java calls into managed code, the n_ method finds the managed
 * peer, converts the raw arguments and calls the virtual member, so managed overrides run. Local
 * references created for strings and lists are deleted after each call, and the
 * OptionsSelectChange event layers C# handlers over the listener setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.View {

	/// <summary>
	/// Binds this managed type to the Java class path given here. DoNotGenerateAcw=true means no
	/// Java wrapper class is produced for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/renveto/widget/pickerview/view/WheelOptions", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class WheelOptions : global::Java.Lang.Object {
		// JNI class handle of the Java type, read from _members; the new modifier hides the base
		// member of the same name, so code in this type resolves against this Java class and not
		// java.lang.Object.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands the base class the per-type member table, so method IDs for every __id in this
		// class are looked up on this Java class.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
		// this bound type or a managed subclass. The invoke helpers use that answer to choose
		// between a direct call and a virtual dispatch that can reach a subclass override.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Paired with ThresholdClass: the managed type recorded in _members, compared against the
		// instance's runtime type.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap a Java object that already exists; transfer says whether
		// this wrapper takes over the given reference or leaves it with the caller
		// (DoNotTransfer).
		protected WheelOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/constructor[@name='WheelOptions' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Landroid/view/View;Z)V", "")]
		public unsafe WheelOptions (global::Android.Views.View view, bool isRestoreItem)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature with one android.view.View (L...;) and one boolean (Z), returning void
			// (V); it must match the Java constructor exactly or the lookup fails at run time.
			const string __id = "(Landroid/view/View;Z)V";

			// A handle is already set when this object is being created as the managed peer of a
			// Java object built from the Java side; returning here avoids creating a second Java
			// instance for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument buffer lives on the stack only for this call, with one slot per
			// parameter in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null view is passed as a zero handle, which Java sees as null; otherwise the
			// view's existing handle is passed and no new reference is created.
			__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (isRestoreItem);
			// Starts creation for the actual runtime type, which may be a managed subclass of
			// WheelOptions; the result holds a local reference to the new Java object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef makes this object take over that local reference, so it is not
			// deleted separately here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same id and arguments as the start step; the
			// constructor's work is split across these two calls, so they stay paired and in this
			// order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Cached callback delegates, one per overridable Java method. Each stays null until its
		// handler getter first runs and is then reused for every instance; being static fields,
		// they stay reachable for the life of the process.
		static Delegate cb_getView;
		static Delegate cb_setView_Landroid_view_View_;
		static Delegate cb_getCurrentItems;
		static Delegate cb_isCenterLabel_Z;
		static Delegate cb_setCurrentItems_III;
		static Delegate cb_setCyclic_Z;
		static Delegate cb_setCyclic_ZZZ;
		static Delegate cb_setDividerColor_I;
		static Delegate cb_setDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_;
		static Delegate cb_setLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setLineSpacingMultiplier_F;
		static Delegate cb_setLinkage_Z;
		static Delegate cb_setNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		static Delegate cb_setOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_;
		static Delegate cb_setPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		static Delegate cb_setTextColorCenter_I;
		static Delegate cb_setTextColorOut_I;
		static Delegate cb_setTextContentSize_I;
		static Delegate cb_setTextXOffset_III;
		static Delegate cb_setTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		// Returns the delegate the runtime registers as the native side of getView.
		// JNINativeWrapper.CreateDelegate wraps n_GetView so a managed exception is handed to the
		// runtime instead of unwinding into Java frames.
		static Delegate GetGetViewHandler ()
		{
			// Built on the first request only; later requests return the cached delegate.
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		// Entry point from Java. native__this is a borrowed reference (DoNotTransfer), so the
		// lookup neither owns nor frees it, and it returns the existing managed peer of that Java
		// object.
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual View property so a managed override supplies the value;
			// ToLocalJniHandle returns a new local reference that becomes Java's return value.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		// Same lazy caching as the getView handler, for the setView direction.
		static Delegate GetSetView_Landroid_view_View_Handler ()
		{
			if (cb_setView_Landroid_view_View_ == null)
				cb_setView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetView_Landroid_view_View_);
			return cb_setView_Landroid_view_View_;
		}

		static void n_SetView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming view handle is borrowed too, so the wrapper obtained for it does not
			// take ownership and the Java caller keeps its reference.
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.View = view;
		}
#pragma warning restore 0169

		// Wraps the getView/setView pair. Each accessor's Register names the handler getter Java
		// uses to reach a managed override of that accessor.
		public virtual unsafe global::Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot;
				// "()Landroid/view/View;" means no parameters and a View result.
				const string __id = "getView.()Landroid/view/View;";
				
				// A null argument buffer is passed because getView takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed over with TransferLocalRef, so it is
				// released by the conversion; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setView", "(Landroid/view/View;)V", "GetSetView_Landroid_view_View_Handler")]
			set {
				const string __id = "setView.(Landroid/view/View;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero rule as the constructor: assigning null sends Java null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='getCurrentItems' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetCurrentItemsHandler ()
		{
			// Lazily creates and caches the delegate for getCurrentItems.
			if (cb_getCurrentItems == null)
				cb_getCurrentItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentItems);
			return cb_getCurrentItems;
		}

		// Called from Java when the managed GetCurrentItems is to supply the result.
		static IntPtr n_GetCurrentItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed int[] into a new Java int array and returns it as a local
			// reference for Java to receive as the return value.
			return JNIEnv.NewArray (__this.GetCurrentItems ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='getCurrentItems' and count(parameter)=0]"
		[Register ("getCurrentItems", "()[I", "GetGetCurrentItemsHandler")]
		public virtual unsafe int[] GetCurrentItems ()
		{
			// "()[I" means no parameters and an int-array result; the array length is whatever the
			// Java side returns.
			const string __id = "getCurrentItems.()[I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray reads the Java array into a managed int[]; TransferLocalRef makes it
			// release the local reference it was given, so nothing is left to delete here.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='isCenterLabel' and count(parameter)=1 and parameter[1][@type='boolean']]"
#pragma warning disable 0169
		static Delegate GetIsCenterLabel_ZHandler ()
		{
			// Lazily creates and caches the delegate for isCenterLabel.
			if (cb_isCenterLabel_Z == null)
				cb_isCenterLabel_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_IsCenterLabel_Z);
			return cb_isCenterLabel_Z;
		}

		// Despite the name, this takes a boolean and returns nothing, matching the "(Z)V"
		// signature below.
		static void n_IsCenterLabel_Z (IntPtr jnienv, IntPtr native__this, bool isCenterLabel)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual member so a managed override receives the flag.
			__this.IsCenterLabel (isCenterLabel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='isCenterLabel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("isCenterLabel", "(Z)V", "GetIsCenterLabel_ZHandler")]
		public virtual unsafe void IsCenterLabel (bool isCenterLabel)
		{
			// "(Z)V": one boolean parameter, void result, so nothing is read back after the call.
			const string __id = "isCenterLabel.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isCenterLabel);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setCurrentItems' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
#pragma warning disable 0169
		static Delegate GetSetCurrentItems_IIIHandler ()
		{
			// Lazily creates and caches the delegate for setCurrentItems.
			if (cb_setCurrentItems_III == null)
				cb_setCurrentItems_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetCurrentItems_III);
			return cb_setCurrentItems_III;
		}

		// The three ints arrive as plain values and need no conversion or ownership handling.
		static void n_SetCurrentItems_III (IntPtr jnienv, IntPtr native__this, int option1, int option2, int option3)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the three values in their received order to the virtual SetCurrentItems.
			__this.SetCurrentItems (option1, option2, option3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setCurrentItems' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setCurrentItems", "(III)V", "GetSetCurrentItems_IIIHandler")]
		public virtual unsafe void SetCurrentItems (int option1, int option2, int option3)
		{
			// "(III)V": three ints and a void result; the Java method receives them positionally.
			const string __id = "setCurrentItems.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Slots follow argument order. For example, SetCurrentItems(2, 0, 5) fills slot 0 with
			// 2, slot 1 with 0 and slot 2 with 5, and Java sees them as its first, second and
			// third int.
			__args [0] = new JniArgumentValue (option1);
			__args [1] = new JniArgumentValue (option2);
			__args [2] = new JniArgumentValue (option3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setCyclic' and count(parameter)=1 and parameter[1][@type='boolean']]"
#pragma warning disable 0169
		static Delegate GetSetCyclic_ZHandler ()
		{
			// The two SetCyclic overloads share a Java name but differ in signature, so each has
			// its own delegate field, handler and id string. The id string, not the C# overload,
			// decides which Java method runs.
			if (cb_setCyclic_Z == null)
				cb_setCyclic_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCyclic_Z);
			return cb_setCyclic_Z;
		}

		// Java entry point for the one-flag overload.
		static void n_SetCyclic_Z (IntPtr jnienv, IntPtr native__this, bool cyclic)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the single flag to the virtual one-flag overload.
			__this.SetCyclic (cyclic);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setCyclic' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCyclic", "(Z)V", "GetSetCyclic_ZHandler")]
		public virtual unsafe void SetCyclic (bool cyclic)
		{
			// "(Z)V" selects the one-boolean setCyclic and not the three-boolean one.
			const string __id = "setCyclic.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cyclic);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setCyclic' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
#pragma warning disable 0169
		static Delegate GetSetCyclic_ZZZHandler ()
		{
			// Delegate cache for the three-flag overload, separate from the one-flag cache above.
			if (cb_setCyclic_ZZZ == null)
				cb_setCyclic_ZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, bool>) n_SetCyclic_ZZZ);
			return cb_setCyclic_ZZZ;
		}

		// Java entry point for the three-flag overload.
		static void n_SetCyclic_ZZZ (IntPtr jnienv, IntPtr native__this, bool cyclic1, bool cyclic2, bool cyclic3)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the three flags, in order, to the virtual three-flag overload.
			__this.SetCyclic (cyclic1, cyclic2, cyclic3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setCyclic' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("setCyclic", "(ZZZ)V", "GetSetCyclic_ZZZHandler")]
		public virtual unsafe void SetCyclic (bool cyclic1, bool cyclic2, bool cyclic3)
		{
			// "(ZZZ)V" selects the three-boolean setCyclic.
			const string __id = "setCyclic.(ZZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Each flag goes to its own slot; for example, SetCyclic(true, false, false) sends
			// true only in the first position.
			__args [0] = new JniArgumentValue (cyclic1);
			__args [1] = new JniArgumentValue (cyclic2);
			__args [2] = new JniArgumentValue (cyclic3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setDividerColor' and count(parameter)=1 and parameter[1][@type='int']]"
#pragma warning disable 0169
		static Delegate GetSetDividerColor_IHandler ()
		{
			// Lazily creates and caches the delegate for setDividerColor.
			if (cb_setDividerColor_I == null)
				cb_setDividerColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDividerColor_I);
			return cb_setDividerColor_I;
		}

		// Java entry point for setDividerColor.
		static void n_SetDividerColor_I (IntPtr jnienv, IntPtr native__this, int dividerColor)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int reaches the managed override unchanged.
			__this.SetDividerColor (dividerColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setDividerColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDividerColor", "(I)V", "GetSetDividerColor_IHandler")]
		public virtual unsafe void SetDividerColor (int dividerColor)
		{
			// "(I)V": a single int and a void result.
			const string __id = "setDividerColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The color value is passed to Java as-is, with no conversion.
			__args [0] = new JniArgumentValue (dividerColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setDividerType' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.pickerview.quaretor.view.WheelView.DividerType']]"
#pragma warning disable 0169
		static Delegate GetSetDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_Handler ()
		{
			// Lazily creates and caches the delegate for setDividerType.
			if (cb_setDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_ == null)
				cb_setDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_);
			return cb_setDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_;
		}

		// Java entry point for setDividerType; the divider type arrives as an object handle.
		static void n_SetDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dividerType)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The divider type handle is borrowed (DoNotTransfer), so the wrapper found or made
			// for it does not own or free the caller's reference.
			global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType dividerType = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType> (native_dividerType, JniHandleOwnership.DoNotTransfer);
			__this.SetDividerType (dividerType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setDividerType' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.pickerview.quaretor.view.WheelView.DividerType']]"
		[Register ("setDividerType", "(Lcom/renveto/widget/pickerview/quaretor/view/WheelView$DividerType;)V", "GetSetDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_Handler")]
		public virtual unsafe void SetDividerType (global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType dividerType)
		{
			// A nested Java type is written with '$' between the outer and inner class names
			// (WheelView$DividerType), while the managed name uses a dot.
			const string __id = "setDividerType.(Lcom/renveto/widget/pickerview/quaretor/view/WheelView$DividerType;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null divider type is sent as Java null.
			__args [0] = new JniArgumentValue (dividerType == null ? IntPtr.Zero : ((global::Java.Lang.Object) dividerType).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setLabels' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
#pragma warning disable 0169
		static Delegate GetSetLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazily creates and caches the delegate for setLabels.
			if (cb_setLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Java entry point for setLabels; the three labels arrive as Java string handles.
		static void n_SetLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label1, IntPtr native_label2, IntPtr native_label3)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is turned into a managed string; DoNotTransfer leaves the caller's
			// references untouched.
			string label1 = JNIEnv.GetString (native_label1, JniHandleOwnership.DoNotTransfer);
			string label2 = JNIEnv.GetString (native_label2, JniHandleOwnership.DoNotTransfer);
			string label3 = JNIEnv.GetString (native_label3, JniHandleOwnership.DoNotTransfer);
			// Passes the three converted labels to the virtual SetLabels.
			__this.SetLabels (label1, label2, label3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setLabels' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setLabels", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLabels (string label1, string label2, string label3)
		{
			// Three java.lang.String parameters, each written as Ljava/lang/String; in the
			// signature.
			const string __id = "setLabels.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each NewString creates a Java string local reference that this method owns and must
			// delete.
			IntPtr native_label1 = JNIEnv.NewString (label1);
			IntPtr native_label2 = JNIEnv.NewString (label2);
			IntPtr native_label3 = JNIEnv.NewString (label3);
			// The call sits in a try block so the finally block runs whether or not the Java
			// method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_label1);
				__args [1] = new JniArgumentValue (native_label2);
				__args [2] = new JniArgumentValue (native_label3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting all three references keeps repeated calls from filling the current JNI
				// frame's local-reference table.
				JNIEnv.DeleteLocalRef (native_label1);
				JNIEnv.DeleteLocalRef (native_label2);
				JNIEnv.DeleteLocalRef (native_label3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setLineSpacingMultiplier' and count(parameter)=1 and parameter[1][@type='float']]"
#pragma warning disable 0169
		static Delegate GetSetLineSpacingMultiplier_FHandler ()
		{
			// Lazily creates and caches the delegate for setLineSpacingMultiplier.
			if (cb_setLineSpacingMultiplier_F == null)
				cb_setLineSpacingMultiplier_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLineSpacingMultiplier_F);
			return cb_setLineSpacingMultiplier_F;
		}

		// Java entry point for setLineSpacingMultiplier.
		static void n_SetLineSpacingMultiplier_F (IntPtr jnienv, IntPtr native__this, float lineSpacingMultiplier)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float is forwarded to the virtual member with no conversion.
			__this.SetLineSpacingMultiplier (lineSpacingMultiplier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setLineSpacingMultiplier' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setLineSpacingMultiplier", "(F)V", "GetSetLineSpacingMultiplier_FHandler")]
		public virtual unsafe void SetLineSpacingMultiplier (float lineSpacingMultiplier)
		{
			// "(F)V": one float parameter and a void result.
			const string __id = "setLineSpacingMultiplier.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lineSpacingMultiplier);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setLinkage' and count(parameter)=1 and parameter[1][@type='boolean']]"
#pragma warning disable 0169
		static Delegate GetSetLinkage_ZHandler ()
		{
			// Lazily creates and caches the delegate for setLinkage.
			if (cb_setLinkage_Z == null)
				cb_setLinkage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLinkage_Z);
			return cb_setLinkage_Z;
		}

		// Java entry point for setLinkage.
		static void n_SetLinkage_Z (IntPtr jnienv, IntPtr native__this, bool linkage)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the virtual SetLinkage.
			__this.SetLinkage (linkage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setLinkage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLinkage", "(Z)V", "GetSetLinkage_ZHandler")]
		public virtual unsafe void SetLinkage (bool linkage)
		{
			// "(Z)V": a single boolean argument.
			const string __id = "setLinkage.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (linkage);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setNPicker' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List']]"
#pragma warning disable 0169
		static Delegate GetSetNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
		{
			// Lazily creates and caches the delegate for setNPicker.
			if (cb_setNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
				cb_setNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
			return cb_setNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		}

		// Java entry point for setNPicker; the three lists arrive as object handles.
		static void n_SetNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options1Items, IntPtr native_options2Items, IntPtr native_options3Items)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents each Java list as a non-generic IList without taking
			// ownership, so elements come through untyped.
			global::System.Collections.IList options1Items = global::Android.Runtime.JavaList.FromJniHandle (native_options1Items, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IList options2Items = global::Android.Runtime.JavaList.FromJniHandle (native_options2Items, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IList options3Items = global::Android.Runtime.JavaList.FromJniHandle (native_options3Items, JniHandleOwnership.DoNotTransfer);
			// Passes the three lists to the virtual SetNPicker.
			__this.SetNPicker (options1Items, options2Items, options3Items);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setNPicker' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List']]"
		[Register ("setNPicker", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetSetNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetNPicker (global::System.Collections.IList options1Items, global::System.Collections.IList options2Items, global::System.Collections.IList options3Items)
		{
			// Here all three parameters are flat lists, unlike SetPicker, whose second and third
			// levels are nested lists.
			const string __id = "setNPicker.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V";
			// Each conversion yields a local reference to a Java list for the managed list, owned
			// by this method until the finally block.
			IntPtr native_options1Items = global::Android.Runtime.JavaList.ToLocalJniHandle (options1Items);
			IntPtr native_options2Items = global::Android.Runtime.JavaList.ToLocalJniHandle (options2Items);
			IntPtr native_options3Items = global::Android.Runtime.JavaList.ToLocalJniHandle (options3Items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_options1Items);
				__args [1] = new JniArgumentValue (native_options2Items);
				__args [2] = new JniArgumentValue (native_options3Items);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list references are released even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_options1Items);
				JNIEnv.DeleteLocalRef (native_options2Items);
				JNIEnv.DeleteLocalRef (native_options3Items);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setOptionsSelectChangeListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.pickerview.listener.OnOptionsSelectChangeListener']]"
#pragma warning disable 0169
		static Delegate GetSetOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_Handler ()
		{
			// Lazily creates and caches the delegate for setOptionsSelectChangeListener.
			if (cb_setOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_ == null)
				cb_setOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_);
			return cb_setOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_;
		}

		// Java entry point for setOptionsSelectChangeListener.
		static void n_SetOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionsSelectChangeListener)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is borrowed and is presented through the managed listener
			// interface.
			global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListener optionsSelectChangeListener = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListener> (native_optionsSelectChangeListener, JniHandleOwnership.DoNotTransfer);
			// Passes the listener to the virtual SetOptionsSelectChangeListener.
			__this.SetOptionsSelectChangeListener (optionsSelectChangeListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setOptionsSelectChangeListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.pickerview.listener.OnOptionsSelectChangeListener']]"
		[Register ("setOptionsSelectChangeListener", "(Lcom/renveto/widget/pickerview/listener/OnOptionsSelectChangeListener;)V", "GetSetOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_Handler")]
		public virtual unsafe void SetOptionsSelectChangeListener (global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListener optionsSelectChangeListener)
		{
			// The listener type is passed by its Java interface path.
			const string __id = "setOptionsSelectChangeListener.(Lcom/renveto/widget/pickerview/listener/OnOptionsSelectChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast requires the listener to derive from Java.Lang.Object; a plain C# class
			// that only implements the interface throws InvalidCastException here. Null is sent as
			// Java null.
			__args [0] = new JniArgumentValue (optionsSelectChangeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) optionsSelectChangeListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setPicker' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List&lt;java.util.List&gt;'] and parameter[3][@type='java.util.List&lt;java.util.List&lt;java.util.List&gt;&gt;']]"
#pragma warning disable 0169
		static Delegate GetSetPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
		{
			// Lazily creates and caches the delegate for setPicker.
			if (cb_setPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
				cb_setPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
			return cb_setPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		}

		// Java entry point for setPicker; the three lists arrive as object handles.
		static void n_SetPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options1Items, IntPtr native_options2Items, IntPtr native_options3Items)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IList options1Items = global::Android.Runtime.JavaList.FromJniHandle (native_options1Items, JniHandleOwnership.DoNotTransfer);
			// The second and third lists are given typed nested views: the second is a list of
			// lists, the third a list of lists of lists, so an item is reached as
			// options3Items[i][j][k].
			global::System.Collections.Generic.IList<global::System.Collections.IList> options2Items = global::Android.Runtime.JavaList<global::System.Collections.IList>.FromJniHandle (native_options2Items, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::System.Collections.IList>> options3Items = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::System.Collections.IList>>.FromJniHandle (native_options3Items, JniHandleOwnership.DoNotTransfer);
			// Passes the three typed lists to the virtual SetPicker.
			__this.SetPicker (options1Items, options2Items, options3Items);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setPicker' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List&lt;java.util.List&gt;'] and parameter[3][@type='java.util.List&lt;java.util.List&lt;java.util.List&gt;&gt;']]"
		[Register ("setPicker", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetSetPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetPicker (global::System.Collections.IList options1Items, global::System.Collections.Generic.IList<global::System.Collections.IList> options2Items, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::System.Collections.IList>> options3Items)
		{
			// JNI signatures carry no generic arguments, so this signature equals setNPicker's;
			// only the method name in the id tells the two apart.
			const string __id = "setPicker.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V";
			IntPtr native_options1Items = global::Android.Runtime.JavaList.ToLocalJniHandle (options1Items);
			// The typed JavaList conversions keep the nesting for the second and third levels, so
			// Java receives lists whose elements are themselves lists.
			IntPtr native_options2Items = global::Android.Runtime.JavaList<global::System.Collections.IList>.ToLocalJniHandle (options2Items);
			IntPtr native_options3Items = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::System.Collections.IList>>.ToLocalJniHandle (options3Items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_options1Items);
				__args [1] = new JniArgumentValue (native_options2Items);
				__args [2] = new JniArgumentValue (native_options3Items);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three local references are released after the call, whether it returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_options1Items);
				JNIEnv.DeleteLocalRef (native_options2Items);
				JNIEnv.DeleteLocalRef (native_options3Items);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setTextColorCenter' and count(parameter)=1 and parameter[1][@type='int']]"
#pragma warning disable 0169
		static Delegate GetSetTextColorCenter_IHandler ()
		{
			// Lazily creates and caches the delegate for setTextColorCenter.
			if (cb_setTextColorCenter_I == null)
				cb_setTextColorCenter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColorCenter_I);
			return cb_setTextColorCenter_I;
		}

		// Java entry point for setTextColorCenter.
		static void n_SetTextColorCenter_I (IntPtr jnienv, IntPtr native__this, int textColorCenter)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the color int unchanged.
			__this.SetTextColorCenter (textColorCenter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setTextColorCenter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextColorCenter", "(I)V", "GetSetTextColorCenter_IHandler")]
		public virtual unsafe void SetTextColorCenter (int textColorCenter)
		{
			// "(I)V": a single int argument.
			const string __id = "setTextColorCenter.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textColorCenter);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setTextColorOut' and count(parameter)=1 and parameter[1][@type='int']]"
#pragma warning disable 0169
		static Delegate GetSetTextColorOut_IHandler ()
		{
			// Lazily creates and caches the delegate for setTextColorOut.
			if (cb_setTextColorOut_I == null)
				cb_setTextColorOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColorOut_I);
			return cb_setTextColorOut_I;
		}

		// Java entry point for setTextColorOut.
		static void n_SetTextColorOut_I (IntPtr jnienv, IntPtr native__this, int textColorOut)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the color int unchanged.
			__this.SetTextColorOut (textColorOut);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setTextColorOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextColorOut", "(I)V", "GetSetTextColorOut_IHandler")]
		public virtual unsafe void SetTextColorOut (int textColorOut)
		{
			// Separate Java method from setTextColorCenter, with the same single-int signature.
			const string __id = "setTextColorOut.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textColorOut);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setTextContentSize' and count(parameter)=1 and parameter[1][@type='int']]"
#pragma warning disable 0169
		static Delegate GetSetTextContentSize_IHandler ()
		{
			// Lazily creates and caches the delegate for setTextContentSize.
			if (cb_setTextContentSize_I == null)
				cb_setTextContentSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextContentSize_I);
			return cb_setTextContentSize_I;
		}

		// Java entry point; the parameter is named textSize here while the Java method is
		// setTextContentSize.
		static void n_SetTextContentSize_I (IntPtr jnienv, IntPtr native__this, int textSize)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the size unchanged.
			__this.SetTextContentSize (textSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setTextContentSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextContentSize", "(I)V", "GetSetTextContentSize_IHandler")]
		public virtual unsafe void SetTextContentSize (int textSize)
		{
			// "(I)V": one int parameter and a void result.
			const string __id = "setTextContentSize.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setTextXOffset' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
#pragma warning disable 0169
		static Delegate GetSetTextXOffset_IIIHandler ()
		{
			// Lazily creates and caches the delegate for setTextXOffset.
			if (cb_setTextXOffset_III == null)
				cb_setTextXOffset_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetTextXOffset_III);
			return cb_setTextXOffset_III;
		}

		// Java entry point for setTextXOffset; the three offsets arrive as plain ints.
		static void n_SetTextXOffset_III (IntPtr jnienv, IntPtr native__this, int x_offset_one, int x_offset_two, int x_offset_three)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the three offsets in their received order.
			__this.SetTextXOffset (x_offset_one, x_offset_two, x_offset_three);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setTextXOffset' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setTextXOffset", "(III)V", "GetSetTextXOffset_IIIHandler")]
		public virtual unsafe void SetTextXOffset (int x_offset_one, int x_offset_two, int x_offset_three)
		{
			// "(III)V": three ints and a void result.
			const string __id = "setTextXOffset.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Positional, as with SetCurrentItems; for example, SetTextXOffset(0, 10, -4) sends 0,
			// 10 and -4 as the first, second and third int.
			__args [0] = new JniArgumentValue (x_offset_one);
			__args [1] = new JniArgumentValue (x_offset_two);
			__args [2] = new JniArgumentValue (x_offset_three);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
#pragma warning disable 0169
		static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
		{
			// Lazily creates and caches the delegate for setTypeface.
			if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTypeface_Landroid_graphics_Typeface_);
			return cb_setTypeface_Landroid_graphics_Typeface_;
		}

		// Java entry point for setTypeface; the font arrives as an object handle.
		static void n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			global::Com.Renveto.Widget.Pickerview.View.WheelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.WheelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The font handle is borrowed, so the caller keeps its reference.
			global::Android.Graphics.Typeface font = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_font, JniHandleOwnership.DoNotTransfer);
			__this.SetTypeface (font);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
		[Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler")]
		public virtual unsafe void SetTypeface (global::Android.Graphics.Typeface font)
		{
			// Takes an android.graphics.Typeface and returns void.
			const string __id = "setTypeface.(Landroid/graphics/Typeface;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null font is sent as Java null; otherwise the font's own handle is passed.
			__args [0] = new JniArgumentValue (font == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Weak reference to the listener implementor installed by the OptionsSelectChange event;
		// being weak, this field alone does not keep the implementor alive.
		WeakReference weak_implementor_SetOptionsSelectChangeListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelOptions']/method[@name='setOptionsSelectChangeListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.pickerview.listener.OnOptionsSelectChangeListener']]"
		public event global::System.EventHandler<global::Com.Renveto.Widget.Pickerview.Listener.OptionsSelectChangeEventArgs> OptionsSelectChange {
			add {
				// AddEventHandler reuses the implementor still reachable through the weak
				// reference. If there is none, it creates one with the factory below and installs
				// it through SetOptionsSelectChangeListener, and it then appends the handler, so
				// several handlers share one Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListener, global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerImplementor>(
						ref weak_implementor_SetOptionsSelectChangeListener,
						__CreateIOnOptionsSelectChangeListenerImplementor,
						SetOptionsSelectChangeListener,
						__h => __h.Handler += value);
			}
			remove {
				// RemoveEventHandler detaches the handler. When __IsEmpty reports that no handlers
				// remain, it calls SetOptionsSelectChangeListener(null), so Java no longer holds
				// an implementor with nothing to call.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListener, global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerImplementor>(
						ref weak_implementor_SetOptionsSelectChangeListener,
						global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerImplementor.__IsEmpty,
						__v => SetOptionsSelectChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		// Factory used only when the event needs a new implementor; it passes this object to the
		// implementor's constructor.
		private global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerImplementor __CreateIOnOptionsSelectChangeListenerImplementor ()
		{
			return new global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerImplementor (this);
		}

		// Member table keyed by the Java class path and this managed type. Every __id above is
		// resolved against it, and class_ref, ThresholdClass and ThresholdType all read from it.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/pickerview/view/WheelOptions", typeof (WheelOptions));
	}
}
