/*
 * Lets C# code drive a Java time picker view: build it from a PickerOptions object, switch
 * lunar-calendar mode, set the shown date and title, and trigger click and data-return handling.
 * Each public member forwards its call through JNI to the Java method of the same name, using the
 * method IDs cached in _members. Calls can also flow the other way. When Java invokes one of these
 * methods on a managed subclass, the Register attribute names a Get...Handler that builds a
 * delegate once, and the matching n_ method finds the managed peer and calls its virtual member,
 * so an override takes effect.
 */
namespace Com.Renveto.Widget.Pickerview.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='TimePickerView']"
	[global::Android.Runtime.Register ("com/renveto/widget/pickerview/view/TimePickerView", DoNotGenerateAcw=true)]

	public class TimePickerView : BasePickerView, global::Android.Views.View.IOnClickListener
	{
		/// <summary>
		/// Holds the JNI class reference and the method-ID cache for the Java class named here.
		/// Every call, constructor and threshold property below reads it, so this string must match
		/// the Java class exactly or each lookup fails.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renveto/widget/pickerview/view/TimePickerView", typeof (TimePickerView));

		/// <summary>
		/// Each cb_ field caches the delegate for one Java-callable method. It stays null until its
		/// Get...Handler first runs, and later registrations reuse that same delegate.
		/// </summary>
		static global::System.Delegate cb_isLunarCalendar;
		static global::System.Delegate cb_setLunarCalendar_Z;
		static global::System.Delegate cb_onClick_Landroid_view_View_;
		static global::System.Delegate cb_returnData;
		static global::System.Delegate cb_setDate_Ljava_util_Calendar_;
		static global::System.Delegate cb_setTitleText_Ljava_lang_String_;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that ThresholdClass
		/// returns.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base which Java class and managed type
		/// mark this layer of the hierarchy, so a subclass instance can be told apart from an
		/// instance of this exact type.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed over from Java; transfer
		/// says whether this wrapper takes ownership of that reference.
		/// </summary>
		protected TimePickerView (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='TimePickerView']/constructor[@name='TimePickerView' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.pickerview.configure.PickerOptions']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/renveto/widget/pickerview/configure/PickerOptions;)V", "")]
		public unsafe TimePickerView (global::Com.Renveto.Widget.Pickerview.Configure.PickerOptions pickerOptions)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes a single PickerOptions argument.
			const string __id = "(Lcom/renveto/widget/pickerview/configure/PickerOptions;)V";

			// A subclass constructor may already have bound a Java object to this wrapper. In that
			// case Handle is nonzero, and creating a second Java object here would orphan one of
			// them.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null pickerOptions is passed to Java as a null reference, a zero handle.
			__args [0] = new global::Java.Interop.JniArgumentValue (pickerOptions == null ? global::System.IntPtr.Zero : pickerOptions.Handle);
			// GetType() is passed so that a managed subclass is created through its own Java
			// class. The new local reference is handed to SetHandle with TransferLocalRef, and
			// FinishCreateInstance then completes the construction on the object this wrapper
			// already holds.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Registration hook named in the getter's Register attribute; it builds the Java-callable
		/// delegate once and returns it.
		/// </summary>
		static global::System.Delegate GetIsLunarCalendarHandler ()
		{
			if (cb_isLunarCalendar == null)
				cb_isLunarCalendar = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, bool> (n_IsLunarCalendar));
			return cb_isLunarCalendar;
		}

		/// <summary>
		/// Runs when Java calls isLunarCalendar on a managed subclass. It maps native__this to the
		/// existing managed peer without taking ownership (DoNotTransfer) and returns the virtual
		/// property, so an override decides the result.
		/// </summary>
		static bool n_IsLunarCalendar (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TimePickerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.LunarCalendar;
		}

		static global::System.Delegate GetSetLunarCalendar_ZHandler ()
		{
			if (cb_setLunarCalendar_Z == null)
				cb_setLunarCalendar_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, bool> (n_SetLunarCalendar_Z));
			return cb_setLunarCalendar_Z;
		}

		/// <summary>
		/// Reverse path for setLunarCalendar: it finds the managed peer and assigns the property,
		/// which runs any override of the setter.
		/// </summary>
		static void n_SetLunarCalendar_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool lunar)
		{
			var __this = global::Java.Lang.Object.GetObject<TimePickerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LunarCalendar = lunar;
		}

		/// <summary>
		/// Joins Java's isLunarCalendar and setLunarCalendar into one property; the getter and the
		/// setter each register their own handler.
		/// </summary>
		public virtual unsafe bool LunarCalendar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='TimePickerView']/method[@name='isLunarCalendar' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isLunarCalendar", "()Z", "GetIsLunarCalendarHandler")]
			get {
				const string __id = "isLunarCalendar.()Z";
				// No arguments are needed, so null is passed in place of an argument array.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='TimePickerView']/method[@name='setLunarCalendar' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setLunarCalendar", "(Z)V", "GetSetLunarCalendar_ZHandler")]
			set {
				const string __id = "setLunarCalendar.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The C# bool is packed as a JNI boolean argument.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static global::System.Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_OnClick_Landroid_view_View_));
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point for Java's onClick. It converts both the receiver and the clicked view to
		/// managed wrappers before calling the virtual OnClick.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<TimePickerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null Java view arrives here as null.
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='TimePickerView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null view is sent to Java as a zero handle; otherwise the view's own JNI handle is
			// passed.
			__args [0] = new global::Java.Interop.JniArgumentValue (v == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate GetReturnDataHandler ()
		{
			if (cb_returnData == null)
				cb_returnData = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr> (n_ReturnData));
			return cb_returnData;
		}

		/// <summary>
		/// Reverse path for returnData, which takes no arguments and returns nothing. Overriding
		/// ReturnData in C# changes what happens when Java calls it.
		/// </summary>
		static void n_ReturnData (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TimePickerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReturnData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='TimePickerView']/method[@name='returnData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("returnData", "()V", "GetReturnDataHandler")]
		public virtual unsafe void ReturnData ()
		{
			const string __id = "returnData.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate GetSetDate_Ljava_util_Calendar_Handler ()
		{
			if (cb_setDate_Ljava_util_Calendar_ == null)
				cb_setDate_Ljava_util_Calendar_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_SetDate_Ljava_util_Calendar_));
			return cb_setDate_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Java passes the date as a Calendar reference; GetObject wraps it without taking
		/// ownership, and a null date stays null.
		/// </summary>
		static void n_SetDate_Ljava_util_Calendar_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_date)
		{
			var __this = global::Java.Lang.Object.GetObject<TimePickerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var date = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_date, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDate (date);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='TimePickerView']/method[@name='setDate' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[global::Android.Runtime.Register ("setDate", "(Ljava/util/Calendar;)V", "GetSetDate_Ljava_util_Calendar_Handler")]
		public virtual unsafe void SetDate (global::Java.Util.Calendar date)
		{
			const string __id = "setDate.(Ljava/util/Calendar;)V";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null date crosses to Java as a zero handle.
			__args [0] = new global::Java.Interop.JniArgumentValue (date == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate GetSetTitleText_Ljava_lang_String_Handler ()
		{
			if (cb_setTitleText_Ljava_lang_String_ == null)
				cb_setTitleText_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_SetTitleText_Ljava_lang_String_));
			return cb_setTitleText_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setTitleText, which receives the title as a Java string reference.
		/// </summary>
		static void n_SetTitleText_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<TimePickerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference to JNI, which owns it.
			var text = global::Android.Runtime.JNIEnv.GetString (native_text, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetTitleText (text);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='TimePickerView']/method[@name='setTitleText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTitleText", "(Ljava/lang/String;)V", "GetSetTitleText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitleText (string text)
		{
			const string __id = "setTitleText.(Ljava/lang/String;)V";

			// Creates a new Java string as a local reference. The finally block deletes that
			// reference even if the call throws, so repeated calls do not pile up local
			// references.
			global::System.IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}
	}
}
