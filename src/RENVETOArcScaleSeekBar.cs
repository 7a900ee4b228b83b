/*
 * Exposes the Java view class RENVETOArcScaleSeekBar to .NET for Android code and passes calls
 * across JNI in both directions. Outward calls from the Progress property and each setter put
 * their arguments in a stack buffer and call the Java method named by an id string, through the
 * shared _members table. Inward calls arrive at the static n_ callbacks. Each callback's delegate
 * is built once and cached by its Get…Handler method, and the callback forwards to the virtual
 * managed member, so a managed subclass can override it. Java listener objects reach managed code
 * through IOnProgressChangeListenerInvoker. The ProgressChanged, StartTrackingTouch and
 * StopTrackingTouch events share one IOnProgressChangeListenerImplementor, which is installed
 * through SetOnProgressChangeListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']"
	[global::Android.Runtime.Register ("com/renveto/widget/RENVETOArcScaleSeekBar", DoNotGenerateAcw=true)]
	public class RENVETOArcScaleSeekBar : global::Android.Views.View {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved. `new` hides the View
		/// member of the same name, so ThresholdClass reports this class rather than the base view
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per class that names the Java type and caches its constructor and method IDs
		/// by id string. Every constructor, the Progress property and every setter here look up
		/// their Java member through it. A signature that does not match the Java class therefore
		/// fails when that member is first called, not when the code builds.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/RENVETOArcScaleSeekBar", typeof (RENVETOArcScaleSeekBar));
		/// <summary>
		/// Gives the runtime's base-class JNI helpers this table, so they resolve members against
		/// this Java class rather than View's.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for. The runtime compares them with an instance's own type to tell this
		/// exact class from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members. An instance whose GetType differs from it is a
		/// managed subclass of this view.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed back from Java code.
		/// transfer says whether this wrapper takes over the given JNI reference or leaves it to
		/// the caller.
		/// </summary>
		protected RENVETOArcScaleSeekBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/constructor[@name='RENVETOArcScaleSeekBar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RENVETOArcScaleSeekBar (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this constructor is only
			// binding a managed peer to it. Creating a second Java object here would leave the
			// first without its peer, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer lives on the stack for this constructor only, with one slot
				// per Java constructor parameter in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null. Context derives from Java.Lang.Object, so
				// the cast succeeds for any non-null value.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java counterpart
				// type, so Java can call its overrides. StartCreateInstance and
				// FinishCreateInstance must use the same signature and arguments, and SetHandle
				// must come between them.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the new Java object to this peer before construction finishes.
				// TransferLocalRef makes the wrapper take over the local reference and release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/constructor[@name='RENVETOArcScaleSeekBar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RENVETOArcScaleSeekBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the one-argument constructor. This overload also passes an
			// AttributeSet, the form Android uses when it inflates a view from layout XML.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is nullable. A null is sent as a Java null rather than raising an
				// exception.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature selects the two-parameter Java constructor and must match the
				// types in __args slot for slot.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to reach n_GetProgress. It stays null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate? cb_getProgress;
#pragma warning disable 0169
		/// <summary>
		/// The Progress getter's Register attribute names this method. The runtime calls it when a
		/// managed subclass overrides Progress, so that Java's getProgress reaches the override.
		/// The static field keeps the single delegate from being collected while native code may
		/// still call it.
		/// </summary>
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgress);
			return cb_getProgress;
		}

		/// <summary>
		/// Runs when Java calls getProgress on an object whose managed peer registered an override.
		/// It looks up the peer, runs its virtual getter and returns the int to Java.
		/// </summary>
		static int n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the JNI call frame and the wrapper
			// must not release it.
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Progress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setProgress callback, created on first request in the same way
		/// as cb_getProgress.
		/// </summary>
		static Delegate? cb_setProgress_I;
#pragma warning disable 0169
		static Delegate GetSetProgress_IHandler ()
		{
			if (cb_setProgress_I == null)
				cb_setProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgress_I);
			return cb_setProgress_I;
		}

		/// <summary>
		/// Routes Java's setProgress into the virtual managed setter, so an overriding setter in a
		/// managed subclass receives the values Java passes to setProgress.
		/// </summary>
		static void n_SetProgress_I (IntPtr jnienv, IntPtr native__this, int progress)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Progress = progress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached on the managed side. Each get is a JNI call that returns what the Java
		/// view holds now, and each set passes the int through with no range check here.
		/// </summary>
		public virtual unsafe int Progress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='getProgress' and count(parameter)=0]"
			[Register ("getProgress", "()I", "GetGetProgressHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. _members
				// uses it both as the cache key and for the lookup, so both parts must match the
				// Java declaration exactly.
				const string __id = "getProgress.()I";

				// getProgress takes no parameters, so null stands in for the buffer. The runtime
				// chooses a virtual or a non-virtual JNI call from the instance's type, so an
				// override that calls base.Progress reaches the Java getter and does not call
				// itself again.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setProgress", "(I)V", "GetSetProgress_IHandler")]
			set {
				const string __id = "setProgress.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// value is the int assigned to Progress. It fills the one slot that the (I)V
				// signature declares.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for Java's setBgRoundPadding callback, created lazily by
		/// GetSetBgRoundPadding_FHandler.
		/// </summary>
		static Delegate? cb_setBgRoundPadding_F;
#pragma warning disable 0169
		static Delegate GetSetBgRoundPadding_FHandler ()
		{
			if (cb_setBgRoundPadding_F == null)
				cb_setBgRoundPadding_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBgRoundPadding_F);
			return cb_setBgRoundPadding_F;
		}

		/// <summary>
		/// Passes Java's float unchanged to the virtual SetBgRoundPadding, so an override sees the
		/// same value Java sent.
		/// </summary>
		static void n_SetBgRoundPadding_F (IntPtr jnienv, IntPtr native__this, float bgRoundPadding)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBgRoundPadding (bgRoundPadding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setBgRoundPadding' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBgRoundPadding", "(F)V", "GetSetBgRoundPadding_FHandler")]
		public virtual unsafe void SetBgRoundPadding (float bgRoundPadding)
		{
			// F in the signature is JNI float. The value goes to Java as is, with no sign or range
			// check on the managed side, so any limits are those the Java method applies.
			const string __id = "setBgRoundPadding.(F)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bgRoundPadding);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setBgRoundWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetBgRoundWidth's Register attribute. The runtime uses it to register
		/// n_SetBgRoundWidth_F when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetSetBgRoundWidth_FHandler ()
		{
			if (cb_setBgRoundWidth_F == null)
				cb_setBgRoundWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBgRoundWidth_F);
			return cb_setBgRoundWidth_F;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object and hands it the float unchanged.
		/// </summary>
		static void n_SetBgRoundWidth_F (IntPtr jnienv, IntPtr native__this, float bgRoundWidth)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBgRoundWidth (bgRoundWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setBgRoundWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBgRoundWidth", "(F)V", "GetSetBgRoundWidth_FHandler")]
		public virtual unsafe void SetBgRoundWidth (float bgRoundWidth)
		{
			// One float in one slot. The call returns when the Java method returns, and an
			// exception thrown in Java surfaces here.
			const string __id = "setBgRoundWidth.(F)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bgRoundWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setEndColor_I;
#pragma warning disable 0169
		static Delegate GetSetEndColor_IHandler ()
		{
			if (cb_setEndColor_I == null)
				cb_setEndColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEndColor_I);
			return cb_setEndColor_I;
		}

		static void n_SetEndColor_I (IntPtr jnienv, IntPtr native__this, int endColor)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEndColor (endColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setEndColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEndColor", "(I)V", "GetSetEndColor_IHandler")]
		public virtual unsafe void SetEndColor (int endColor)
		{
			const string __id = "setEndColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (endColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setInitConfig;
#pragma warning disable 0169
		static Delegate GetSetInitConfigHandler ()
		{
			if (cb_setInitConfig == null)
				cb_setInitConfig = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetInitConfig);
			return cb_setInitConfig;
		}

		/// <summary>
		/// Entry for a Java call to setInitConfig on a managed subclass. There are no arguments to
		/// convert.
		/// </summary>
		static void n_SetInitConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInitConfig ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setInitConfig' and count(parameter)=0]"
		[Register ("setInitConfig", "()V", "GetSetInitConfigHandler")]
		public virtual unsafe void SetInitConfig ()
		{
			// setInitConfig takes no arguments, so null replaces the buffer. The call changes no
			// managed state in this class; only the Java object is affected.
			const string __id = "setInitConfig.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setIsClickable_Z;
#pragma warning disable 0169
		static Delegate GetSetIsClickable_ZHandler ()
		{
			if (cb_setIsClickable_Z == null)
				cb_setIsClickable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsClickable_Z);
			return cb_setIsClickable_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a managed bool and is forwarded unchanged.
		/// </summary>
		static void n_SetIsClickable_Z (IntPtr jnienv, IntPtr native__this, bool isClickable)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsClickable (isClickable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setIsClickable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsClickable", "(Z)V", "GetSetIsClickable_ZHandler")]
		public virtual unsafe void SetIsClickable (bool isClickable)
		{
			// Z in the signature is JNI boolean. This Java method is separate from the one behind
			// View.Clickable, so the two settings are not kept in step by this code.
			const string __id = "setIsClickable.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isClickable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setLinePadding_F;
#pragma warning disable 0169
		static Delegate GetSetLinePadding_FHandler ()
		{
			if (cb_setLinePadding_F == null)
				cb_setLinePadding_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLinePadding_F);
			return cb_setLinePadding_F;
		}

		static void n_SetLinePadding_F (IntPtr jnienv, IntPtr native__this, float linePadding)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLinePadding (linePadding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setLinePadding' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setLinePadding", "(F)V", "GetSetLinePadding_FHandler")]
		public virtual unsafe void SetLinePadding (float linePadding)
		{
			// Float slot for setLinePadding(F)V, passed without conversion or clamping.
			const string __id = "setLinePadding.(F)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (linePadding);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setMaxValue_I;
#pragma warning disable 0169
		static Delegate GetSetMaxValue_IHandler ()
		{
			if (cb_setMaxValue_I == null)
				cb_setMaxValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxValue_I);
			return cb_setMaxValue_I;
		}

		/// <summary>
		/// Forwards the int Java passed to setMaxValue unchanged.
		/// </summary>
		static void n_SetMaxValue_I (IntPtr jnienv, IntPtr native__this, int max)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxValue (max);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setMaxValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxValue", "(I)V", "GetSetMaxValue_IHandler")]
		public virtual unsafe void SetMaxValue (int max)
		{
			// Nothing here checks max against the current min or progress. SetMinValue and
			// SetMaxValue can be called in either order and each value reaches Java unchanged, so
			// ordering rules, if any, belong to the Java methods.
			const string __id = "setMaxValue.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (max);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setMinValue_I;
#pragma warning disable 0169
		static Delegate GetSetMinValue_IHandler ()
		{
			if (cb_setMinValue_I == null)
				cb_setMinValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinValue_I);
			return cb_setMinValue_I;
		}

		static void n_SetMinValue_I (IntPtr jnienv, IntPtr native__this, int min)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinValue (min);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setMinValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinValue", "(I)V", "GetSetMinValue_IHandler")]
		public virtual unsafe void SetMinValue (int min)
		{
			// Mirror of SetMaxValue: the int goes to Java as given, and a min above the current
			// max is not rejected on the managed side.
			const string __id = "setMinValue.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (min);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setOffline_Z;
#pragma warning disable 0169
		static Delegate GetSetOffline_ZHandler ()
		{
			if (cb_setOffline_Z == null)
				cb_setOffline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOffline_Z);
			return cb_setOffline_Z;
		}

		static void n_SetOffline_Z (IntPtr jnienv, IntPtr native__this, bool offline)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOffline (offline);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setOffline' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOffline", "(Z)V", "GetSetOffline_ZHandler")]
		public virtual unsafe void SetOffline (bool offline)
		{
			// Boolean slot for setOffline(Z)V. The bool is carried as a Java boolean.
			const string __id = "setOffline.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offline);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the callback that routes Java's setOnProgressChangeListener into a
		/// managed override.
		/// </summary>
		static Delegate? cb_setOnProgressChangeListener_Lcom_renveto_widget_RENVETOArcScaleSeekBar_OnProgressChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetOnProgressChangeListener_Lcom_renveto_widget_RENVETOArcScaleSeekBar_OnProgressChangeListener_Handler ()
		{
			if (cb_setOnProgressChangeListener_Lcom_renveto_widget_RENVETOArcScaleSeekBar_OnProgressChangeListener_ == null)
				cb_setOnProgressChangeListener_Lcom_renveto_widget_RENVETOArcScaleSeekBar_OnProgressChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnProgressChangeListener_Lcom_renveto_widget_RENVETOArcScaleSeekBar_OnProgressChangeListener_);
			return cb_setOnProgressChangeListener_Lcom_renveto_widget_RENVETOArcScaleSeekBar_OnProgressChangeListener_;
		}

		static void n_SetOnProgressChangeListener_Lcom_renveto_widget_RENVETOArcScaleSeekBar_OnProgressChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onProgressChangeListener)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming listener may be a Java object with no managed peer. GetObject then
			// wraps it in IOnProgressChangeListenerInvoker, the invoker named in the interface's
			// Register attribute, and a Java null stays null.
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListener? onProgressChangeListener = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListener> (native_onProgressChangeListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnProgressChangeListener (onProgressChangeListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setOnProgressChangeListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.RENVETOArcScaleSeekBar.OnProgressChangeListener']]"
		[Register ("setOnProgressChangeListener", "(Lcom/renveto/widget/RENVETOArcScaleSeekBar$OnProgressChangeListener;)V", "GetSetOnProgressChangeListener_Lcom_renveto_widget_RENVETOArcScaleSeekBar_OnProgressChangeListener_Handler")]
		public virtual unsafe void SetOnProgressChangeListener (global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListener? onProgressChangeListener)
		{
			// The three events below install their implementor through this method and pass null
			// to it when their last handler is removed. Direct calls and the events therefore
			// drive the same Java setter on the same instance.
			const string __id = "setOnProgressChangeListener.(Lcom/renveto/widget/RENVETOArcScaleSeekBar$OnProgressChangeListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// null is sent as a Java null, which is what the events' remove path uses to detach. A
			// non-null listener is sent by its Java handle, so an implementation that does not
			// derive from Java.Lang.Object throws InvalidCastException at this cast.
			__args [0] = new JniArgumentValue (onProgressChangeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onProgressChangeListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setOpenAngle_F;
#pragma warning disable 0169
		static Delegate GetSetOpenAngle_FHandler ()
		{
			if (cb_setOpenAngle_F == null)
				cb_setOpenAngle_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOpenAngle_F);
			return cb_setOpenAngle_F;
		}

		static void n_SetOpenAngle_F (IntPtr jnienv, IntPtr native__this, float openAngle)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOpenAngle (openAngle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setOpenAngle' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setOpenAngle", "(F)V", "GetSetOpenAngle_FHandler")]
		public virtual unsafe void SetOpenAngle (float openAngle)
		{
			// The float goes to Java as given. No unit conversion of the angle happens on the
			// managed side.
			const string __id = "setOpenAngle.(F)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (openAngle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setProgressBarUnitSring_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProgressBarUnitSring_Ljava_lang_String_Handler ()
		{
			if (cb_setProgressBarUnitSring_Ljava_lang_String_ == null)
				cb_setProgressBarUnitSring_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressBarUnitSring_Ljava_lang_String_);
			return cb_setProgressBarUnitSring_Ljava_lang_String_;
		}

		static void n_SetProgressBarUnitSring_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressBarUnitSring)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, with null for a Java null.
			// DoNotTransfer leaves the frame's reference alone.
			string? progressBarUnitSring = global::Android.Runtime.JNIEnv.GetString (native_progressBarUnitSring, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressBarUnitSring (progressBarUnitSring);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setProgressBarUnitSring' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProgressBarUnitSring", "(Ljava/lang/String;)V", "GetSetProgressBarUnitSring_Ljava_lang_String_Handler")]
		public virtual unsafe void SetProgressBarUnitSring (string? progressBarUnitSring)
		{
			const string __id = "setProgressBarUnitSring.(Ljava/lang/String;)V";

			// Creates a Java string from the managed text. The local reference it returns belongs
			// to this method.
			IntPtr native_progressBarUnitSring = JNIEnv.NewString (progressBarUnitSring);
			// The try makes sure the local reference is released even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_progressBarUnitSring);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this delete, every call would hold a local reference until the native
				// frame ends, and JNI local reference tables are limited in size.
				JNIEnv.DeleteLocalRef (native_progressBarUnitSring);
			}
		}

		static Delegate? cb_setProgressTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetProgressTextColor_IHandler ()
		{
			if (cb_setProgressTextColor_I == null)
				cb_setProgressTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgressTextColor_I);
			return cb_setProgressTextColor_I;
		}

		static void n_SetProgressTextColor_I (IntPtr jnienv, IntPtr native__this, int textPaintColor)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProgressTextColor (textPaintColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setProgressTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProgressTextColor", "(I)V", "GetSetProgressTextColor_IHandler")]
		public virtual unsafe void SetProgressTextColor (int textPaintColor)
		{
			// int slot for setProgressTextColor(I)V, passed with all 32 bits unchanged.
			const string __id = "setProgressTextColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textPaintColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setProgressTextShow_Z;
#pragma warning disable 0169
		static Delegate GetSetProgressTextShow_ZHandler ()
		{
			if (cb_setProgressTextShow_Z == null)
				cb_setProgressTextShow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetProgressTextShow_Z);
			return cb_setProgressTextShow_Z;
		}

		static void n_SetProgressTextShow_Z (IntPtr jnienv, IntPtr native__this, bool progressTextShow)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProgressTextShow (progressTextShow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setProgressTextShow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setProgressTextShow", "(Z)V", "GetSetProgressTextShow_ZHandler")]
		public virtual unsafe void SetProgressTextShow (bool progressTextShow)
		{
			// Boolean slot for setProgressTextShow(Z)V.
			const string __id = "setProgressTextShow.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (progressTextShow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setProgressTextSize_I;
#pragma warning disable 0169
		static Delegate GetSetProgressTextSize_IHandler ()
		{
			if (cb_setProgressTextSize_I == null)
				cb_setProgressTextSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgressTextSize_I);
			return cb_setProgressTextSize_I;
		}

		static void n_SetProgressTextSize_I (IntPtr jnienv, IntPtr native__this, int textSize)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProgressTextSize (textSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setProgressTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProgressTextSize", "(I)V", "GetSetProgressTextSize_IHandler")]
		public virtual unsafe void SetProgressTextSize (int textSize)
		{
			// The Java method takes an int, so a fractional size must be rounded by the caller
			// before it reaches this method.
			const string __id = "setProgressTextSize.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setScaleLineHeight_F;
#pragma warning disable 0169
		static Delegate GetSetScaleLineHeight_FHandler ()
		{
			if (cb_setScaleLineHeight_F == null)
				cb_setScaleLineHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScaleLineHeight_F);
			return cb_setScaleLineHeight_F;
		}

		static void n_SetScaleLineHeight_F (IntPtr jnienv, IntPtr native__this, float scaleLineHeight)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScaleLineHeight (scaleLineHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setScaleLineHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setScaleLineHeight", "(F)V", "GetSetScaleLineHeight_FHandler")]
		public virtual unsafe void SetScaleLineHeight (float scaleLineHeight)
		{
			// Float slot for setScaleLineHeight(F)V, with no check that the value is positive.
			const string __id = "setScaleLineHeight.(F)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scaleLineHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setScaleLineWidth_F;
#pragma warning disable 0169
		static Delegate GetSetScaleLineWidth_FHandler ()
		{
			if (cb_setScaleLineWidth_F == null)
				cb_setScaleLineWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScaleLineWidth_F);
			return cb_setScaleLineWidth_F;
		}

		static void n_SetScaleLineWidth_F (IntPtr jnienv, IntPtr native__this, float scaleLineWidth)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScaleLineWidth (scaleLineWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setScaleLineWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setScaleLineWidth", "(F)V", "GetSetScaleLineWidth_FHandler")]
		public virtual unsafe void SetScaleLineWidth (float scaleLineWidth)
		{
			// Float slot for setScaleLineWidth(F)V, with no check that the value is positive.
			const string __id = "setScaleLineWidth.(F)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scaleLineWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setStartColor_I;
#pragma warning disable 0169
		static Delegate GetSetStartColor_IHandler ()
		{
			if (cb_setStartColor_I == null)
				cb_setStartColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartColor_I);
			return cb_setStartColor_I;
		}

		static void n_SetStartColor_I (IntPtr jnienv, IntPtr native__this, int startColor)
		{
			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStartColor (startColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/method[@name='setStartColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStartColor", "(I)V", "GetSetStartColor_IHandler")]
		public virtual unsafe void SetStartColor (int startColor)
		{
			// int slot for setStartColor(I)V, passed unchanged like SetEndColor.
			const string __id = "setStartColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (startColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Weak reference to the one IOnProgressChangeListenerImplementor shared by all three
		/// events. When its target is gone, the next add makes a new implementor and installs it
		/// through SetOnProgressChangeListener.
		/// </summary>
		WeakReference? weak_implementor_SetOnProgressChangeListener;

		/// <summary>
		/// Worked case on a fresh view. Adding a ProgressChanged handler creates one implementor
		/// and calls SetOnProgressChangeListener once. Adding a StopTrackingTouch handler next
		/// reuses it and makes no Java call. Removing the ProgressChanged handler leaves the
		/// listener installed, because StopTrackingTouch still has one.
		/// </summary>
		public event EventHandler<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.ProgressChangedEventArgs> ProgressChanged {
			add {
				// Creates and installs the implementor only when none is alive, then adds value to
				// its ProgressChanged field. Handlers receive the view as sender.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						__CreateIOnProgressChangeListenerImplementor,
						SetOnProgressChangeListener,
						(__h) => __h.OnProgressChangedHandler += value);
			}
			// Removes value, then asks __IsEmpty. SetOnProgressChangeListener(null) runs only when
			// the handler fields of all three events are null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListenerImplementor.__IsEmpty,
						__v => SetOnProgressChangeListener (null),
						(__h) => __h.OnProgressChangedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the weak reference and implementor with ProgressChanged, so whichever event gets
		/// a handler first installs the Java listener and the other reuses it.
		/// </summary>
		public event EventHandler<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.StartTrackingTouchEventArgs> StartTrackingTouch {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						__CreateIOnProgressChangeListenerImplementor,
						SetOnProgressChangeListener,
						(__h) => __h.OnStartTrackingTouchHandler += value);
			}
			// Same rule as ProgressChanged: the Java listener is cleared only once none of the
			// three events has a handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListenerImplementor.__IsEmpty,
						__v => SetOnProgressChangeListener (null),
						(__h) => __h.OnStartTrackingTouchHandler -= value);
			}
		}

		/// <summary>
		/// The third event on the same listener. Its handlers run when Java calls
		/// onStopTrackingTouch on the implementor.
		/// </summary>
		public event EventHandler<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.StopTrackingTouchEventArgs> StopTrackingTouch {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						__CreateIOnProgressChangeListenerImplementor,
						SetOnProgressChangeListener,
						(__h) => __h.OnStopTrackingTouchHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListenerImplementor.__IsEmpty,
						__v => SetOnProgressChangeListener (null),
						(__h) => __h.OnStopTrackingTouchHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. Passing this makes the view itself the sender that every
		/// event handler receives.
		/// </summary>
		global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListenerImplementor __CreateIOnProgressChangeListenerImplementor ()
		{
			return new global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListenerImplementor (this);
		}

		/// <summary>
		/// Lets managed code call a Java object that implements OnProgressChangeListener but has no
		/// managed peer, through the managed interface. DoNotGenerateAcw means no Java counterpart
		/// type is made for this class.
		/// </summary>
		[Register ("com/renveto/widget/RENVETOArcScaleSeekBar$OnProgressChangeListener", DoNotGenerateAcw=true)]
		internal class IOnProgressChangeListenerInvoker : global::Java.Lang.Object, IOnProgressChangeListener {

			/// <summary>
			/// Keyed to the Java interface and used for the type check and ThresholdType. Unlike
			/// the outer class, this invoker calls its methods through method IDs it caches itself.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/renveto/widget/RENVETOArcScaleSeekBar$OnProgressChangeListener", typeof (IOnProgressChangeListenerInvoker));

			/// <summary>
			/// Handle of the interface class, used by Validate. It is not the same as the class_ref
			/// field, which holds the wrapped object's own class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the wrapped object's own class, held in the instance field class_ref, rather
			/// than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Global reference to the wrapped object's class. It is set in the constructor,
			/// released in Dispose, and used for every method ID lookup below.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Returns the existing peer for handle or wraps it. `new` hides the Java.Lang.Object
			/// method so callers get the interface type back.
			/// </summary>
			public static new IOnProgressChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnProgressChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument list, so a handle of the wrong Java type
			/// is rejected before any invoker state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The message names the handle's actual Java class and the interface it failed to
				// match.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.RENVETOArcScaleSeekBar.OnProgressChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the class reference before the base class releases the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a repeated Dispose skip the delete instead of freeing
				// the same global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnProgressChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only in the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// A global reference stays valid across calls and threads until it is deleted,
				// which Dispose does.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onProgressChanged_Lcom_renveto_widget_RENVETOArcScaleSeekBar_IZ;
#pragma warning disable 0169
			static Delegate GetOnProgressChanged_Lcom_renveto_widget_RENVETOArcScaleSeekBar_IZHandler ()
			{
				if (cb_onProgressChanged_Lcom_renveto_widget_RENVETOArcScaleSeekBar_IZ == null)
					cb_onProgressChanged_Lcom_renveto_widget_RENVETOArcScaleSeekBar_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_OnProgressChanged_Lcom_renveto_widget_RENVETOArcScaleSeekBar_IZ);
				return cb_onProgressChanged_Lcom_renveto_widget_RENVETOArcScaleSeekBar_IZ;
			}

			/// <summary>
			/// Java calls this on the counterpart of a managed class that implements the interface.
			/// The view is looked up and passed on with the int and the boolean unchanged.
			/// </summary>
			static void n_OnProgressChanged_Lcom_renveto_widget_RENVETOArcScaleSeekBar_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
			{
				global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Renveto.Widget.RENVETOArcScaleSeekBar? p0 = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operator lets a Java null view reach the implementation as
				// null even though the interface parameter is non-nullable.
				__this.OnProgressChanged (p0!, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onProgressChanged_Lcom_renveto_widget_RENVETOArcScaleSeekBar_IZ;
			public unsafe void OnProgressChanged (global::Com.Renveto.Widget.RENVETOArcScaleSeekBar? p0, int p1, bool p2)
			{
				// Looked up on the object's own class on the first call only. The name and
				// signature must match the Java method, or GetMethodID fails.
				if (id_onProgressChanged_Lcom_renveto_widget_RENVETOArcScaleSeekBar_IZ == IntPtr.Zero)
					id_onProgressChanged_Lcom_renveto_widget_RENVETOArcScaleSeekBar_IZ = JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(Lcom/renveto/widget/RENVETOArcScaleSeekBar;IZ)V");
				// Three slots in signature order: the view handle, the int, then the boolean. A
				// null view is sent as a Java null.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// CallVoidMethod dispatches virtually on the wrapped object, so the Java
				// listener's own implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onProgressChanged_Lcom_renveto_widget_RENVETOArcScaleSeekBar_IZ, __args);
			}

			static Delegate? cb_onStartTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_;
#pragma warning disable 0169
			static Delegate GetOnStartTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_Handler ()
			{
				if (cb_onStartTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_ == null)
					cb_onStartTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStartTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_);
				return cb_onStartTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_;
			}

			static void n_OnStartTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Renveto.Widget.RENVETOArcScaleSeekBar? p0 = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStartTrackingTouch (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onStartTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_;
			public unsafe void OnStartTrackingTouch (global::Com.Renveto.Widget.RENVETOArcScaleSeekBar? p0)
			{
				// Same lazy lookup as onProgressChanged, with its own field, so each method is
				// resolved once per invoker.
				if (id_onStartTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_ == IntPtr.Zero)
					id_onStartTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_ = JNIEnv.GetMethodID (class_ref, "onStartTrackingTouch", "(Lcom/renveto/widget/RENVETOArcScaleSeekBar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onStartTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_, __args);
			}

			static Delegate? cb_onStopTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_;
#pragma warning disable 0169
			static Delegate GetOnStopTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_Handler ()
			{
				if (cb_onStopTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_ == null)
					cb_onStopTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStopTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_);
				return cb_onStopTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_;
			}

			static void n_OnStopTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.IOnProgressChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Renveto.Widget.RENVETOArcScaleSeekBar? p0 = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStopTrackingTouch (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onStopTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_;
			public unsafe void OnStopTrackingTouch (global::Com.Renveto.Widget.RENVETOArcScaleSeekBar? p0)
			{
				// Resolved on first use and reused for every later onStopTrackingTouch call on
				// this invoker.
				if (id_onStopTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_ == IntPtr.Zero)
					id_onStopTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_ = JNIEnv.GetMethodID (class_ref, "onStopTrackingTouch", "(Lcom/renveto/widget/RENVETOArcScaleSeekBar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onStopTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/interface[@name='OnProgressChangeListener']"
		[Register ("com/renveto/widget/RENVETOArcScaleSeekBar$OnProgressChangeListener", "", "Com.Renveto.Widget.RENVETOArcScaleSeekBar/IOnProgressChangeListenerInvoker")]
		public interface IOnProgressChangeListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/interface[@name='OnProgressChangeListener']/method[@name='onProgressChanged' and count(parameter)=3 and parameter[1][@type='com.renveto.widget.RENVETOArcScaleSeekBar'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
			[Register ("onProgressChanged", "(Lcom/renveto/widget/RENVETOArcScaleSeekBar;IZ)V", "GetOnProgressChanged_Lcom_renveto_widget_RENVETOArcScaleSeekBar_IZHandler:Com.Renveto.Widget.RENVETOArcScaleSeekBar/IOnProgressChangeListenerInvoker, Shared.Droid.QualaZo")]
			void OnProgressChanged (global::Com.Renveto.Widget.RENVETOArcScaleSeekBar p0, int p1, bool p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/interface[@name='OnProgressChangeListener']/method[@name='onStartTrackingTouch' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.RENVETOArcScaleSeekBar']]"
			[Register ("onStartTrackingTouch", "(Lcom/renveto/widget/RENVETOArcScaleSeekBar;)V", "GetOnStartTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_Handler:Com.Renveto.Widget.RENVETOArcScaleSeekBar/IOnProgressChangeListenerInvoker, Shared.Droid.QualaZo")]
			void OnStartTrackingTouch (global::Com.Renveto.Widget.RENVETOArcScaleSeekBar p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOArcScaleSeekBar']/interface[@name='OnProgressChangeListener']/method[@name='onStopTrackingTouch' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.RENVETOArcScaleSeekBar']]"
			[Register ("onStopTrackingTouch", "(Lcom/renveto/widget/RENVETOArcScaleSeekBar;)V", "GetOnStopTrackingTouch_Lcom_renveto_widget_RENVETOArcScaleSeekBar_Handler:Com.Renveto.Widget.RENVETOArcScaleSeekBar/IOnProgressChangeListenerInvoker, Shared.Droid.QualaZo")]
			void OnStopTrackingTouch (global::Com.Renveto.Widget.RENVETOArcScaleSeekBar p0);

		}

		/// <summary>
		/// Registered under its own Java type name, so each instance has a Java object the view can
		/// hold as its listener. Java calls arrive at the three On methods, which raise the view's
		/// events.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/renveto/widget/RENVETOArcScaleSeekBar_OnProgressChangeListenerImplementor")]
		internal sealed class IOnProgressChangeListenerImplementor : global::Java.Lang.Object, IOnProgressChangeListener {

			/// <summary>
			/// Passed to every handler as sender. The view passes itself through
			/// __CreateIOnProgressChangeListenerImplementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java instance with its no-argument constructor before the managed body
			/// runs. TransferLocalRef makes this wrapper the owner of the returned local reference.
			/// </summary>
			public IOnProgressChangeListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renveto/widget/RENVETOArcScaleSeekBar_OnProgressChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes Java construction now that Handle is bound to this peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

	#pragma warning disable 0169
			public void OnProgressChanged (global::Com.Renveto.Widget.RENVETOArcScaleSeekBar p0, int p1, bool p2)
			{
				// Reading the field into a local first means a handler removed on another thread
				// between the check and the call cannot cause a null dereference.
				var __h = OnProgressChangedHandler;
				// With no handler the callback does nothing. Otherwise a new
				// ProgressChangedEventArgs carries p0, p1 and p2 unchanged, and the handlers run
				// in subscription order on the thread Java called from.
				if (__h != null)
					__h (sender, new global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.ProgressChangedEventArgs (p0, p1, p2));
			}
	#pragma warning restore 0169

	#pragma warning disable 0169
			public void OnStartTrackingTouch (global::Com.Renveto.Widget.RENVETOArcScaleSeekBar p0)
			{
				// Same pattern as OnProgressChanged, with the view as the only argument.
				var __h = OnStartTrackingTouchHandler;
				if (__h != null)
					__h (sender, new global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.StartTrackingTouchEventArgs (p0));
			}
	#pragma warning restore 0169

	#pragma warning disable 0169
			public void OnStopTrackingTouch (global::Com.Renveto.Widget.RENVETOArcScaleSeekBar p0)
			{
				var __h = OnStopTrackingTouchHandler;
				if (__h != null)
					__h (sender, new global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.StopTrackingTouchEventArgs (p0));
			}
	#pragma warning restore 0169

			/// <summary>
			/// Public fields, not events, so the lambdas in the view's accessors can add to and
			/// remove from them. Each field is null when it has no handlers, which __IsEmpty relies
			/// on.
			/// </summary>
			public EventHandler<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.ProgressChangedEventArgs>? OnProgressChangedHandler;
			public EventHandler<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.StartTrackingTouchEventArgs>? OnStartTrackingTouchHandler;
			public EventHandler<global::Com.Renveto.Widget.RENVETOArcScaleSeekBar.StopTrackingTouchEventArgs>? OnStopTrackingTouchHandler;

			internal static bool __IsEmpty (IOnProgressChangeListenerImplementor value)
			{
				// True only when none of the three events has a handler. The view's remove
				// accessors detach the Java listener only on true.
				return value.OnProgressChangedHandler == null && value.OnStartTrackingTouchHandler == null && value.OnStopTrackingTouchHandler == null;
			}

		}

		/// <summary>
		/// Carries the three arguments of the onProgressChanged callback to handlers, in the same
		/// order. A new instance is made for each callback, and its values cannot change after
		/// construction.
		/// </summary>
		public class ProgressChangedEventArgs : global::System.EventArgs {

			public ProgressChangedEventArgs (global::Com.Renveto.Widget.RENVETOArcScaleSeekBar p0, int p1, bool p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar p0;
			public global::Com.Renveto.Widget.RENVETOArcScaleSeekBar P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			bool p2;
			public bool P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Holds the view passed to onStartTrackingTouch. A new instance is made for each callback.
		/// </summary>
		public class StartTrackingTouchEventArgs : global::System.EventArgs {

			public StartTrackingTouchEventArgs (global::Com.Renveto.Widget.RENVETOArcScaleSeekBar p0)
			{
				this.p0 = p0;
			}

			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar p0;
			public global::Com.Renveto.Widget.RENVETOArcScaleSeekBar P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds the view passed to onStopTrackingTouch. A new instance is made for each callback.
		/// </summary>
		public class StopTrackingTouchEventArgs : global::System.EventArgs {

			public StopTrackingTouchEventArgs (global::Com.Renveto.Widget.RENVETOArcScaleSeekBar p0)
			{
				this.p0 = p0;
			}

			global::Com.Renveto.Widget.RENVETOArcScaleSeekBar p0;
			public global::Com.Renveto.Widget.RENVETOArcScaleSeekBar P0 {
				get { return p0; }
			}
		}
	}
}
