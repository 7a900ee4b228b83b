/*
 * Wraps a Java custom view so managed code can create it, read its progress, set its range,
 * colors, text, border and padding, and receive its progress callbacks. Calls from managed code go
 * through the shared _members lookup table, which finds each Java method by name and JNI signature
 * and invokes it on the Java object. Calls coming from Java land in the static n_ methods, which
 * find the managed object and call the matching virtual member, so a managed subclass override
 * runs. The nested listener interface has two managed implementations: an invoker that forwards
 * calls to a Java listener, and an implementor that raises three .NET events. Those events share
 * one implementor, held weakly and registered through SetOnProgressChangeListener, and the
 * listener is cleared once all three events have no handlers.
 */
using System;
using System.Text;

using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace Com.Renveto.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']"
	[global::Android.Runtime.Register ("com/renveto/widget/RENVETOWaveSeekBar", DoNotGenerateAcw=true)]
	public class RENVETOWaveSeekBar : global::Android.Views.View {

		/// <summary>
		/// Lookup table for the Java class, shared by every instance and member of this wrapper. It
		/// keeps the class reference and caches method IDs under the "name.signature" keys used
		/// below, so repeated calls skip the method search.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/RENVETOWaveSeekBar", typeof (RENVETOWaveSeekBar));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared lookup table rather than stored
		/// separately.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the runtime reach this class's lookup table when it dispatches a call on an
		/// instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type this wrapper
		/// describes. The InvokeVirtual calls compare the instance's type with them; for a managed
		/// subclass they call the Java implementation non-virtually, so an override that calls its
		/// base member does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass in that comparison.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected RENVETOWaveSeekBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/constructor[@name='RENVETOWaveSeekBar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RENVETOWaveSeekBar (Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one Context argument and a void return.
			const string __id = "(Landroid/content/Context;)V";

			// A handle is already set when the runtime built this object to stand for an existing
			// Java instance, so a second Java object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack for this call only; a null context is passed
			// as a null JNI reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Uses the runtime type of this object, so a managed subclass gets its own Java peer
			// class instead of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binds the new Java object to this wrapper; ownership of the local reference passes
			// to the wrapper, which keeps its own reference from then on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction of the Java object begun above. It comes after SetHandle, so
			// the Java object is already tied to this wrapper while construction completes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/constructor[@name='RENVETOWaveSeekBar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RENVETOWaveSeekBar (Context context, IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Context plus AttributeSet is the constructor Android uses when it inflates a view
			// from layout XML.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Same guard as the one-argument constructor: skip creation when the runtime has
			// already attached a Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Two slots, filled in the order the signature lists the parameters; the order must
			// match or Java receives the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null attribute set becomes a null JNI reference, just as a null context does.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/constructor[@name='RENVETOWaveSeekBar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe RENVETOWaveSeekBar (Context context, IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Three slots: context, attributes and the style int, in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The int travels by value; no JNI reference is created or freed for it.
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction, as in the other two constructors.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for calls from Java to getProgress. It stays null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate cb_getProgress;
#pragma warning disable 0169
		static Delegate GetGetProgressHandler ()
		{
			// Created once and reused. JNINativeWrapper wraps n_GetProgress so that a managed
			// exception goes through the runtime's handler instead of crossing into Java directly.
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgress);
			return cb_getProgress;
		}

		/// <summary>
		/// Entry point when Java calls getProgress on an object that has a managed peer. It looks
		/// up that peer from the borrowed handle without taking ownership and returns Progress,
		/// which runs any managed override.
		/// </summary>
		static int n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Without an override this getter calls back into Java; the threshold check makes that
			// call non-virtual, so it does not re-enter here.
			return __this.Progress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setProgress; it pairs with GetSetProgress_IHandler
		/// below.
		/// </summary>
		static Delegate cb_setProgress_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Progress setter; it is looked up by name, the
		/// same way as the getter's handler.
		/// </summary>
		static Delegate GetSetProgress_IHandler ()
		{
			if (cb_setProgress_I == null)
				cb_setProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgress_I);
			return cb_setProgress_I;
		}

		/// <summary>
		/// Java-to-managed path for setProgress. The int from Java is assigned to Progress, so a
		/// managed override of the setter sees every value Java sets.
		/// </summary>
		static void n_SetProgress_I (IntPtr jnienv, IntPtr native__this, int progress)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Progress = progress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Progress maps onto Java's getProgress and setProgress. Each access crosses JNI to the
		/// Java object, and no copy of the value is kept on the managed side.
		/// </summary>
		public virtual unsafe int Progress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='getProgress' and count(parameter)=0]"
			[Register ("getProgress", "()I", "GetGetProgressHandler")]
			get {
				// The key is the Java method name, a dot, and the JNI signature: no parameters and
				// an int (I) result.
				const string __id = "getProgress.()I";
				// null is passed because the method takes no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setProgress' and count(parameter[1][@type='int']) > 0]"
			[Register ("setProgress", "(I)V", "GetSetProgress_IHandler")]
			set {
				// One int parameter and a void result. For example, Progress = 40 puts 40 in the
				// single argument slot and calls setProgress(40) on the Java object.
				const string __id = "setProgress.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getProgressY.
		/// </summary>
		static Delegate cb_getProgressY;
#pragma warning disable 0169
		static Delegate GetGetProgressYHandler ()
		{
			if (cb_getProgressY == null)
				cb_getProgressY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetProgressY);
			return cb_getProgressY;
		}

		/// <summary>
		/// Java-to-managed path for getProgressY; it returns the managed ProgressY so an override's
		/// value reaches Java.
		/// </summary>
		static float n_GetProgressY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProgressY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getProgressY is bound, so this property has no setter and no setter
		/// callback.
		/// </summary>
		public virtual unsafe float ProgressY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='getProgressY' and count(parameter)=0]"
			[Register ("getProgressY", "()F", "GetGetProgressYHandler")]
			get {
				// F in the signature is the JNI float, which is Single on the managed side.
				const string __id = "getProgressY.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setBorderWidth.
		/// </summary>
		static Delegate cb_setBorderWidth_I;
#pragma warning disable 0169
		static Delegate GetSetBorderWidth_IHandler ()
		{
			if (cb_setBorderWidth_I == null)
				cb_setBorderWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBorderWidth_I);
			return cb_setBorderWidth_I;
		}

		/// <summary>
		/// Java-to-managed path for setBorderWidth; the borrowed view handle is resolved and the
		/// int is passed on unchanged.
		/// </summary>
		static void n_SetBorderWidth_I (IntPtr jnienv, IntPtr native__this, int borderWidth)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderWidth (borderWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setBorderWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBorderWidth", "(I)V", "GetSetBorderWidth_IHandler")]
		public virtual unsafe void SetBorderWidth (int borderWidth)
		{
			// One int argument and a void result, like the other int setters in this class.
			const string __id = "setBorderWidth.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (borderWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setCornerRadius.
		/// </summary>
		static Delegate cb_setCornerRadius_I;
#pragma warning disable 0169
		static Delegate GetSetCornerRadius_IHandler ()
		{
			if (cb_setCornerRadius_I == null)
				cb_setCornerRadius_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCornerRadius_I);
			return cb_setCornerRadius_I;
		}

		/// <summary>
		/// Forwards the radius from Java to SetCornerRadius, so a managed override receives it.
		/// </summary>
		static void n_SetCornerRadius_I (IntPtr jnienv, IntPtr native__this, int mmCornerRadius)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCornerRadius (mmCornerRadius);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setCornerRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCornerRadius", "(I)V", "GetSetCornerRadius_IHandler")]
		public virtual unsafe void SetCornerRadius (int mmCornerRadius)
		{
			// The parameter keeps its odd name as it stands; only its position and type in the
			// signature matter for the JNI call.
			const string __id = "setCornerRadius.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mmCornerRadius);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setIsClickable.
		/// </summary>
		static Delegate cb_setIsClickable_Z;
#pragma warning disable 0169
		static Delegate GetSetIsClickable_ZHandler ()
		{
			if (cb_setIsClickable_Z == null)
				cb_setIsClickable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsClickable_Z);
			return cb_setIsClickable_Z;
		}

		/// <summary>
		/// The Java boolean arrives here as a managed bool.
		/// </summary>
		static void n_SetIsClickable_Z (IntPtr jnienv, IntPtr native__this, bool isClickable)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsClickable (isClickable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setIsClickable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsClickable", "(Z)V", "GetSetIsClickable_ZHandler")]
		public virtual unsafe void SetIsClickable (bool isClickable)
		{
			// Z in a JNI signature stands for boolean, so this is one boolean argument and a void
			// result.
			const string __id = "setIsClickable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool becomes a JNI boolean in the single argument slot.
			__args [0] = new JniArgumentValue (isClickable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setMaxValue.
		/// </summary>
		static Delegate cb_setMaxValue_I;
#pragma warning disable 0169
		static Delegate GetSetMaxValue_IHandler ()
		{
			if (cb_setMaxValue_I == null)
				cb_setMaxValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxValue_I);
			return cb_setMaxValue_I;
		}

		/// <summary>
		/// Java-to-managed path for setMaxValue; the int is passed through without any checks.
		/// </summary>
		static void n_SetMaxValue_I (IntPtr jnienv, IntPtr native__this, int max)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxValue (max);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setMaxValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxValue", "(I)V", "GetSetMaxValue_IHandler")]
		public virtual unsafe void SetMaxValue (int max)
		{
			// The managed side does not check max against the minimum; only the Java method sees
			// the value.
			const string __id = "setMaxValue.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (max);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setMinValue.
		/// </summary>
		static Delegate cb_setMinValue_I;
#pragma warning disable 0169
		static Delegate GetSetMinValue_IHandler ()
		{
			if (cb_setMinValue_I == null)
				cb_setMinValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinValue_I);
			return cb_setMinValue_I;
		}

		/// <summary>
		/// Java-to-managed path for setMinValue, handled the same way as the maximum.
		/// </summary>
		static void n_SetMinValue_I (IntPtr jnienv, IntPtr native__this, int min)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinValue (min);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setMinValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinValue", "(I)V", "GetSetMinValue_IHandler")]
		public virtual unsafe void SetMinValue (int min)
		{
			// As with SetMaxValue, the value goes straight to Java with no managed range check.
			const string __id = "setMinValue.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (min);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setOnProgressChangeListener.
		/// </summary>
		static Delegate cb_setOnProgressChangeListener_Lcom_renveto_widget_RENVETOWaveSeekBar_OnProgressChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetOnProgressChangeListener_Lcom_renveto_widget_RENVETOWaveSeekBar_OnProgressChangeListener_Handler ()
		{
			if (cb_setOnProgressChangeListener_Lcom_renveto_widget_RENVETOWaveSeekBar_OnProgressChangeListener_ == null)
				cb_setOnProgressChangeListener_Lcom_renveto_widget_RENVETOWaveSeekBar_OnProgressChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnProgressChangeListener_Lcom_renveto_widget_RENVETOWaveSeekBar_OnProgressChangeListener_);
			return cb_setOnProgressChangeListener_Lcom_renveto_widget_RENVETOWaveSeekBar_OnProgressChangeListener_;
		}

		/// <summary>
		/// Resolves both the view and the listener from borrowed handles. The listener comes back
		/// as a managed implementation when one exists; otherwise it is an invoker wrapping the
		/// Java object.
		/// </summary>
		static void n_SetOnProgressChangeListener_Lcom_renveto_widget_RENVETOWaveSeekBar_OnProgressChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onProgressChangeListener)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null listener handle is expected to give a null managed listener, which is passed
			// on as is.
			global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener onProgressChangeListener = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener> (native_onProgressChangeListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnProgressChangeListener (onProgressChangeListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setOnProgressChangeListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.RENVETOWaveSeekBar.OnProgressChangeListener']]"
		[Register ("setOnProgressChangeListener", "(Lcom/renveto/widget/RENVETOWaveSeekBar$OnProgressChangeListener;)V", "GetSetOnProgressChangeListener_Lcom_renveto_widget_RENVETOWaveSeekBar_OnProgressChangeListener_Handler")]
		public virtual unsafe void SetOnProgressChangeListener (global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener onProgressChangeListener)
		{
			// In the signature, L...; marks an object type and $ separates the nested listener
			// type from the view class.
			const string __id = "setOnProgressChangeListener.(Lcom/renveto/widget/RENVETOWaveSeekBar$OnProgressChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a null reference. The event remove accessors below rely
			// on this path to clear the listener.
			__args [0] = new JniArgumentValue (onProgressChangeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onProgressChangeListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setProgressBarColor.
		/// </summary>
		static Delegate cb_setProgressBarColor_I;
#pragma warning disable 0169
		static Delegate GetSetProgressBarColor_IHandler ()
		{
			if (cb_setProgressBarColor_I == null)
				cb_setProgressBarColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgressBarColor_I);
			return cb_setProgressBarColor_I;
		}

		/// <summary>
		/// Forwards a single color int from Java to SetProgressBarColor.
		/// </summary>
		static void n_SetProgressBarColor_I (IntPtr jnienv, IntPtr native__this, int colors)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressBarColor (colors);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setProgressBarColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProgressBarColor", "(I)V", "GetSetProgressBarColor_IHandler")]
		public virtual unsafe void SetProgressBarColor (int colors)
		{
			// Takes one int; the array form is SetProgressBarColors.
			const string __id = "setProgressBarColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (colors);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setProgressBarColors.
		/// </summary>
		static Delegate cb_setProgressBarColors_arrayI;
#pragma warning disable 0169
		static Delegate GetSetProgressBarColors_arrayIHandler ()
		{
			if (cb_setProgressBarColors_arrayI == null)
				cb_setProgressBarColors_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressBarColors_arrayI);
			return cb_setProgressBarColors_arrayI;
		}

		/// <summary>
		/// Java-to-managed path for the int array. It copies the Java array into a managed array,
		/// calls the method, and writes the managed array back to Java, so changes an override
		/// makes to the elements are visible to the Java caller.
		/// </summary>
		static void n_SetProgressBarColors_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_colors)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] colors = (int[]) JNIEnv.GetArray (native_colors, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetProgressBarColors (colors);
			// When the Java array is null there is nothing to copy back.
			if (colors != null)
				JNIEnv.CopyArray (colors, native_colors);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setProgressBarColors' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setProgressBarColors", "([I)V", "GetSetProgressBarColors_arrayIHandler")]
		public virtual unsafe void SetProgressBarColors (int[] colors)
		{
			// Creates a Java int array holding a copy of colors; the Java method works on that
			// copy, not on the managed array.
			IntPtr native_colors = JNIEnv.NewArray (colors);
			try {
				const string __id = "setProgressBarColors.([I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_colors);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With a null colors array no Java array was made, so there is nothing to copy
				// back or free.
				if (colors != null) {
					// Writes back any edits Java made to its copy. For example, if Java changes
					// element 0 of a three-element array, colors[0] holds the new value after the
					// call.
					JNIEnv.CopyArray (native_colors, colors);
					// Frees the local reference now instead of at the end of the native frame, so
					// repeated calls in a loop do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_colors);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setProgressBarUnitSring; the name is used exactly as
		/// the Java method spells it.
		/// </summary>
		static Delegate cb_setProgressBarUnitSring_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProgressBarUnitSring_Ljava_lang_String_Handler ()
		{
			if (cb_setProgressBarUnitSring_Ljava_lang_String_ == null)
				cb_setProgressBarUnitSring_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressBarUnitSring_Ljava_lang_String_);
			return cb_setProgressBarUnitSring_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path that takes a Java string argument.
		/// </summary>
		static void n_SetProgressBarUnitSring_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressBarUnitSring)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The handle is borrowed, so it is not
			// freed here.
			string progressBarUnitSring = JNIEnv.GetString (native_progressBarUnitSring, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressBarUnitSring (progressBarUnitSring);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setProgressBarUnitSring' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProgressBarUnitSring", "(Ljava/lang/String;)V", "GetSetProgressBarUnitSring_Ljava_lang_String_Handler")]
		public virtual unsafe void SetProgressBarUnitSring (string progressBarUnitSring)
		{
			// Makes a Java string that copies the managed text, as a local reference owned by this
			// method.
			IntPtr native_progressBarUnitSring = JNIEnv.NewString (progressBarUnitSring);
			try {
				// java/lang/String in the signature is the Java String class.
				const string __id = "setProgressBarUnitSring.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_progressBarUnitSring);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally, so the local reference is released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_progressBarUnitSring);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setProgressTextColor.
		/// </summary>
		static Delegate cb_setProgressTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetProgressTextColor_IHandler ()
		{
			if (cb_setProgressTextColor_I == null)
				cb_setProgressTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgressTextColor_I);
			return cb_setProgressTextColor_I;
		}

		/// <summary>
		/// Forwards the text color int from Java to SetProgressTextColor.
		/// </summary>
		static void n_SetProgressTextColor_I (IntPtr jnienv, IntPtr native__this, int textPaintColor)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressTextColor (textPaintColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setProgressTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProgressTextColor", "(I)V", "GetSetProgressTextColor_IHandler")]
		public virtual unsafe void SetProgressTextColor (int textPaintColor)
		{
			// One int and a void result; the managed side does not interpret the color value.
			const string __id = "setProgressTextColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textPaintColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setProgressTextShow.
		/// </summary>
		static Delegate cb_setProgressTextShow_Z;
#pragma warning disable 0169
		static Delegate GetSetProgressTextShow_ZHandler ()
		{
			if (cb_setProgressTextShow_Z == null)
				cb_setProgressTextShow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetProgressTextShow_Z);
			return cb_setProgressTextShow_Z;
		}

		/// <summary>
		/// Java-to-managed path for the text visibility flag.
		/// </summary>
		static void n_SetProgressTextShow_Z (IntPtr jnienv, IntPtr native__this, bool progressTextShow)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressTextShow (progressTextShow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setProgressTextShow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setProgressTextShow", "(Z)V", "GetSetProgressTextShow_ZHandler")]
		public virtual unsafe void SetProgressTextShow (bool progressTextShow)
		{
			// Z again marks a boolean parameter.
			const string __id = "setProgressTextShow.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (progressTextShow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setProgressTextSize.
		/// </summary>
		static Delegate cb_setProgressTextSize_I;
#pragma warning disable 0169
		static Delegate GetSetProgressTextSize_IHandler ()
		{
			if (cb_setProgressTextSize_I == null)
				cb_setProgressTextSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgressTextSize_I);
			return cb_setProgressTextSize_I;
		}

		/// <summary>
		/// Forwards the size int from Java unchanged; its unit is whatever the Java method applies.
		/// </summary>
		static void n_SetProgressTextSize_I (IntPtr jnienv, IntPtr native__this, int textSize)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressTextSize (textSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setProgressTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProgressTextSize", "(I)V", "GetSetProgressTextSize_IHandler")]
		public virtual unsafe void SetProgressTextSize (int textSize)
		{
			// One int and a void result.
			const string __id = "setProgressTextSize.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setWaveBgColor.
		/// </summary>
		static Delegate cb_setWaveBgColor_I;
#pragma warning disable 0169
		static Delegate GetSetWaveBgColor_IHandler ()
		{
			if (cb_setWaveBgColor_I == null)
				cb_setWaveBgColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWaveBgColor_I);
			return cb_setWaveBgColor_I;
		}

		/// <summary>
		/// Forwards the background color from Java to SetWaveBgColor.
		/// </summary>
		static void n_SetWaveBgColor_I (IntPtr jnienv, IntPtr native__this, int mBgColor)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWaveBgColor (mBgColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setWaveBgColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWaveBgColor", "(I)V", "GetSetWaveBgColor_IHandler")]
		public virtual unsafe void SetWaveBgColor (int mBgColor)
		{
			// One int and a void result, like the other color setters.
			const string __id = "setWaveBgColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mBgColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setWaveBorderColor.
		/// </summary>
		static Delegate cb_setWaveBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetWaveBorderColor_IHandler ()
		{
			if (cb_setWaveBorderColor_I == null)
				cb_setWaveBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWaveBorderColor_I);
			return cb_setWaveBorderColor_I;
		}

		/// <summary>
		/// Forwards the border color from Java to SetWaveBorderColor.
		/// </summary>
		static void n_SetWaveBorderColor_I (IntPtr jnienv, IntPtr native__this, int mmBorderColor)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWaveBorderColor (mmBorderColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setWaveBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWaveBorderColor", "(I)V", "GetSetWaveBorderColor_IHandler")]
		public virtual unsafe void SetWaveBorderColor (int mmBorderColor)
		{
			// One int and a void result.
			const string __id = "setWaveBorderColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mmBorderColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setWavePadding.
		/// </summary>
		static Delegate cb_setWavePadding_I;
#pragma warning disable 0169
		static Delegate GetSetWavePadding_IHandler ()
		{
			if (cb_setWavePadding_I == null)
				cb_setWavePadding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWavePadding_I);
			return cb_setWavePadding_I;
		}

		/// <summary>
		/// Forwards the padding int from Java to SetWavePadding.
		/// </summary>
		static void n_SetWavePadding_I (IntPtr jnienv, IntPtr native__this, int mmPadding)
		{
			global::Com.Renveto.Widget.RENVETOWaveSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWavePadding (mmPadding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setWavePadding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWavePadding", "(I)V", "GetSetWavePadding_IHandler")]
		public virtual unsafe void SetWavePadding (int mmPadding)
		{
			// Last of the int setters; it is called like the others, with one argument slot.
			const string __id = "setWavePadding.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mmPadding);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar.OnProgressChangeListener']"
		[global::Android.Runtime.Register ("com/renveto/widget/RENVETOWaveSeekBar$OnProgressChangeListener", "", "Com.Renveto.Widget.RENVETOWaveSeekBar/IOnProgressChangeListenerInvoker")]
		public interface IOnProgressChangeListener : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar.OnProgressChangeListener']/method[@name='onProgressChanged' and count(parameter)=3 and parameter[1][@type='com.renveto.widget.RENVETOWaveSeekBar'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
			[Register ("onProgressChanged", "(Lcom/renveto/widget/RENVETOWaveSeekBar;IZ)V", "GetOnProgressChanged_Lcom_renveto_widget_RENVETOWaveSeekBar_IZHandler:Com.Renveto.Widget.RENVETOWaveSeekBar/IOnProgressChangeListenerInvoker, Shared.Droid.QualaZo")]
			void OnProgressChanged (global::Com.Renveto.Widget.RENVETOWaveSeekBar p0, int p1, bool p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar.OnProgressChangeListener']/method[@name='onStartTrackingTouch' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.RENVETOWaveSeekBar']]"
			[Register ("onStartTrackingTouch", "(Lcom/renveto/widget/RENVETOWaveSeekBar;)V", "GetOnStartTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_Handler:Com.Renveto.Widget.RENVETOWaveSeekBar/IOnProgressChangeListenerInvoker, Shared.Droid.QualaZo")]
			void OnStartTrackingTouch (global::Com.Renveto.Widget.RENVETOWaveSeekBar p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar.OnProgressChangeListener']/method[@name='onStopTrackingTouch' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.RENVETOWaveSeekBar']]"
			[Register ("onStopTrackingTouch", "(Lcom/renveto/widget/RENVETOWaveSeekBar;)V", "GetOnStopTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_Handler:Com.Renveto.Widget.RENVETOWaveSeekBar/IOnProgressChangeListenerInvoker, Shared.Droid.QualaZo")]
			void OnStopTrackingTouch (global::Com.Renveto.Widget.RENVETOWaveSeekBar p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed
		/// implementation, so managed code can call it through IOnProgressChangeListener.
		/// DoNotGenerateAcw means no new Java class is made for it; it uses the existing Java
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/renveto/widget/RENVETOWaveSeekBar$OnProgressChangeListener", DoNotGenerateAcw=true)]
		internal class IOnProgressChangeListenerInvoker : global::Java.Lang.Object, global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener {
			/// <summary>
			/// Lookup table for the interface, used here only for the interface's class handle and
			/// managed type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/renveto/widget/RENVETOWaveSeekBar$OnProgressChangeListener", typeof (IOnProgressChangeListenerInvoker));

			/// <summary>
			/// The interface's class handle, used by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped object. This invoker
			/// owns it and releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed object for the handle if there is one; otherwise the
			/// runtime makes a wrapper such as this invoker.
			/// </summary>
			public static global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// interface is rejected with InvalidCastException before any wrapper state is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.RENVETOWaveSeekBar.OnProgressChangeListener"));
				// The handle is returned unchanged so it can be passed straight on to the base
				// constructor.
				return handle;
			}

			/// <summary>
			/// Releases the class reference once. It is set to zero after deletion, so a second
			/// Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base call then releases the wrapped object's own handle.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, ahead of the class lookup in the
			/// body.
			/// </summary>
			public IOnProgressChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only during the current
				// native call. Promoting it to a global reference lets later method lookups use
				// it, and the local copy is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Uses the concrete class of the wrapped object rather than the interface, because the
			/// method IDs below are looked up on that class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Cached delegate for Java calls to onProgressChanged on a Java wrapper of a managed
			/// listener.
			/// </summary>
			static Delegate cb_onProgressChanged_Lcom_renveto_widget_RENVETOWaveSeekBar_IZ;
#pragma warning disable 0169
			static Delegate GetOnProgressChanged_Lcom_renveto_widget_RENVETOWaveSeekBar_IZHandler ()
			{
				if (cb_onProgressChanged_Lcom_renveto_widget_RENVETOWaveSeekBar_IZ == null)
					cb_onProgressChanged_Lcom_renveto_widget_RENVETOWaveSeekBar_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_OnProgressChanged_Lcom_renveto_widget_RENVETOWaveSeekBar_IZ);
				return cb_onProgressChanged_Lcom_renveto_widget_RENVETOWaveSeekBar_IZ;
			}

			/// <summary>
			/// Finds the managed listener and the view from their borrowed handles and forwards the
			/// int and boolean unchanged.
			/// </summary>
			static void n_OnProgressChanged_Lcom_renveto_widget_RENVETOWaveSeekBar_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
			{
				global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Renveto.Widget.RENVETOWaveSeekBar p0 = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnProgressChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onProgressChanged_Lcom_renveto_widget_RENVETOWaveSeekBar_IZ;
			public unsafe void OnProgressChanged (global::Com.Renveto.Widget.RENVETOWaveSeekBar p0, int p1, bool p2)
			{
				// Looked up on the concrete class on first use, so later calls reuse the same ID.
				if (id_onProgressChanged_Lcom_renveto_widget_RENVETOWaveSeekBar_IZ == IntPtr.Zero)
					id_onProgressChanged_Lcom_renveto_widget_RENVETOWaveSeekBar_IZ = JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(Lcom/renveto/widget/RENVETOWaveSeekBar;IZ)V");
				// Three slots: view, int and boolean, in the order of the (…;IZ)V signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Calls the Java listener's own onProgressChanged with the packed arguments.
				JNIEnv.CallVoidMethod  (Handle, id_onProgressChanged_Lcom_renveto_widget_RENVETOWaveSeekBar_IZ, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to onStartTrackingTouch on a Java wrapper of a
			/// managed listener.
			/// </summary>
			static Delegate cb_onStartTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_;
#pragma warning disable 0169
			static Delegate GetOnStartTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_Handler ()
			{
				if (cb_onStartTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_ == null)
					cb_onStartTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStartTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_);
				return cb_onStartTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_;
			}

			/// <summary>
			/// Resolves the listener and the view, then forwards the call.
			/// </summary>
			static void n_OnStartTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Renveto.Widget.RENVETOWaveSeekBar p0 = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStartTrackingTouch (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-invoker method ID, filled on first call like the one above.
			/// </summary>
			IntPtr id_onStartTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_;
			public unsafe void OnStartTrackingTouch (global::Com.Renveto.Widget.RENVETOWaveSeekBar p0)
			{
				// Looked up on the concrete class the first time; zero marks it as not yet looked
				// up.
				if (id_onStartTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_ == IntPtr.Zero)
					id_onStartTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_ = JNIEnv.GetMethodID (class_ref, "onStartTrackingTouch", "(Lcom/renveto/widget/RENVETOWaveSeekBar;)V");
				// A single slot holding the view argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onStartTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to onStopTrackingTouch on a Java wrapper of a managed
			/// listener.
			/// </summary>
			static Delegate cb_onStopTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_;
#pragma warning disable 0169
			static Delegate GetOnStopTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_Handler ()
			{
				if (cb_onStopTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_ == null)
					cb_onStopTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStopTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_);
				return cb_onStopTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_;
			}

			/// <summary>
			/// Resolves the listener and the view, then forwards the call.
			/// </summary>
			static void n_OnStopTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Renveto.Widget.RENVETOWaveSeekBar p0 = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETOWaveSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStopTrackingTouch (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-invoker method ID for onStopTrackingTouch.
			/// </summary>
			IntPtr id_onStopTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_;
			public unsafe void OnStopTrackingTouch (global::Com.Renveto.Widget.RENVETOWaveSeekBar p0)
			{
				// Lazy lookup, the same as for the other two callbacks.
				if (id_onStopTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_ == IntPtr.Zero)
					id_onStopTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_ = JNIEnv.GetMethodID (class_ref, "onStopTrackingTouch", "(Lcom/renveto/widget/RENVETOWaveSeekBar;)V");
				// A single slot holding the view argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onStopTrackingTouch_Lcom_renveto_widget_RENVETOWaveSeekBar_, __args);
			}

		}

		/// <summary>
		/// Carries the three onProgressChanged arguments to ProgressChanged handlers unchanged: P0
		/// is the view, P1 the int and P2 the boolean.
		/// </summary>
		public class ProgressChangedEventArgs : global::System.EventArgs
		{
			private RENVETOWaveSeekBar p0;
			private int  p1;
			private bool p2;

			public ProgressChangedEventArgs (RENVETOWaveSeekBar p0, int p1, bool p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public RENVETOWaveSeekBar P0 {
				get { return p0; }
			}

			public int P1 {
				get { return p1; }
			}

			public bool P2 {
				get { return p2; }
			}
		};

		/// <summary>
		/// Carries the view passed to onStartTrackingTouch to StartTrackingTouch handlers.
		/// </summary>
		public class StartTrackingTouchEventArgs : global::System.EventArgs
		{
			private RENVETOWaveSeekBar p0;

			public StartTrackingTouchEventArgs (RENVETOWaveSeekBar p0)
			{
				this.p0 = p0;
			}

			public RENVETOWaveSeekBar P0 {
				get { return p0; }
			}
		};

		/// <summary>
		/// Carries the view passed to onStopTrackingTouch to StopTrackingTouch handlers.
		/// </summary>
		public class StopTrackingTouchEventArgs : global::System.EventArgs
		{
			private RENVETOWaveSeekBar p0;

			public StopTrackingTouchEventArgs (RENVETOWaveSeekBar p0)
			{
				this.p0 = p0;
			}

			public RENVETOWaveSeekBar P0 {
				get { return p0; }
			}
		};

		/// <summary>
		/// Managed side of a Java class in the mono/ package that implements the listener and calls
		/// back into this object. One instance serves all three events.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/renveto/widget/RENVETOWaveSeekBar_OnProgressChangeListenerImplementor")]
		internal sealed class IOnProgressChangeListenerImplementor : global::Java.Lang.Object, IOnProgressChangeListener {
			/// <summary>
			/// Passed as the sender to every handler; __CreateIOnProgressChangeListenerImplementor
			/// sets it to the view.
			/// </summary>
			object sender;

			/// <summary>
			/// Public fields, so the event accessors can add and remove handlers through the
			/// lambdas they give EventHelper.
			/// </summary>
			public EventHandler<ProgressChangedEventArgs> OnProgressChangedHandler;
			public EventHandler<StartTrackingTouchEventArgs> OnStartTrackingTouchHandler;
			public EventHandler<StopTrackingTouchEventArgs> OnStopTrackingTouchHandler;

			/// <summary>
			/// Builds the Java side with its no-argument constructor, takes over the local
			/// reference, and then completes construction.
			/// </summary>
			public IOnProgressChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renveto/widget/RENVETOWaveSeekBar_OnProgressChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnProgressChanged (global::Com.Renveto.Widget.RENVETOWaveSeekBar p0, int p1, bool p2)
			{
				// Copies the delegate to a local first, so a handler removed on another thread
				// between the null check and the call cannot cause a call through null.
				EventHandler<ProgressChangedEventArgs> h = OnProgressChangedHandler;
				// With no ProgressChanged handlers the callback is dropped, while the listener
				// stays registered for the other two events.
				if (h != null)
					h (sender, new ProgressChangedEventArgs (p0, p1, p2));
			}

			public void OnStartTrackingTouch (global::Com.Renveto.Widget.RENVETOWaveSeekBar p0)
			{
				// Same local-copy pattern as OnProgressChanged.
				EventHandler<StartTrackingTouchEventArgs> h = OnStartTrackingTouchHandler;
				if (h != null)
					h (sender, new StartTrackingTouchEventArgs (p0));
			}

			public void OnStopTrackingTouch (global::Com.Renveto.Widget.RENVETOWaveSeekBar p0)
			{
				// Same local-copy pattern as OnProgressChanged.
				EventHandler<StopTrackingTouchEventArgs> h = OnStopTrackingTouchHandler;
				if (h != null)
					h (sender, new StopTrackingTouchEventArgs (p0));
			}

			/// <summary>
			/// True only when all three handler fields are null; the remove accessors use it to
			/// decide when to clear the listener on the view.
			/// </summary>
			internal static bool __IsEmpty (IOnProgressChangeListenerImplementor value)
			{
				return value.OnProgressChangedHandler == null && value.OnStartTrackingTouchHandler == null && value.OnStopTrackingTouchHandler == null;
			}
		}

		// Metadata.xml XPath event path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setOnProgressChangeListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.RENVETOWaveSeekBar.OnProgressChangeListener']]"
		public event EventHandler<ProgressChangedEventArgs> ProgressChanged {
			// If the weak reference still points at a live implementor, the handler is added to
			// it. Otherwise a new implementor is made, registered with SetOnProgressChangeListener
			// and remembered in the weak reference, and the handler is added to that one.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener, IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						__CreateIOnProgressChangeListenerImplementor,
						SetOnProgressChangeListener,
						__h => __h.OnProgressChangedHandler += value);
			}
			// Takes the handler off the shared implementor. Once __IsEmpty reports that no
			// handlers remain for any of the three events, SetOnProgressChangeListener(null)
			// clears the listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener, IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						IOnProgressChangeListenerImplementor.__IsEmpty,
						__v => SetOnProgressChangeListener (null),
						__h => __h.OnProgressChangedHandler -= value);
			}
		}

		// Metadata.xml XPath event path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setOnProgressChangeListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.RENVETOWaveSeekBar.OnProgressChangeListener']]"
		public event EventHandler<StartTrackingTouchEventArgs> StartTrackingTouch {
			add {
				// Shares the implementor with ProgressChanged, so subscribing here does not
				// replace the listener those handlers rely on.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener, IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						__CreateIOnProgressChangeListenerImplementor,
						SetOnProgressChangeListener,
						__h => __h.OnStartTrackingTouchHandler += value);
			}
			remove {
				// The listener is cleared only when this was the last handler across all three
				// events.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener, IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						IOnProgressChangeListenerImplementor.__IsEmpty,
						__v => SetOnProgressChangeListener (null),
						__h => __h.OnStartTrackingTouchHandler -= value);
			}
		}

		// Metadata.xml XPath event path="/api/package[@name='com.renveto.widget']/class[@name='RENVETOWaveSeekBar']/method[@name='setOnProgressChangeListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.RENVETOWaveSeekBar.OnProgressChangeListener']]"
		public event EventHandler<StopTrackingTouchEventArgs> StopTrackingTouch {
			add {
				// Same shared implementor as the other two events.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener, IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						__CreateIOnProgressChangeListenerImplementor,
						SetOnProgressChangeListener,
						__h => __h.OnStopTrackingTouchHandler += value);
			}
			remove {
				// Like the other remove accessors, this clears the listener only after the last of
				// the three events' handlers is gone.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.RENVETOWaveSeekBar.IOnProgressChangeListener, IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						IOnProgressChangeListenerImplementor.__IsEmpty,
						__v => SetOnProgressChangeListener (null),
						__h => __h.OnStopTrackingTouchHandler -= value);
			}
		}

		/// <summary>
		/// The implementor gets this view as its sender, so every event handler receives the view
		/// as sender.
		/// </summary>
		IOnProgressChangeListenerImplementor __CreateIOnProgressChangeListenerImplementor ()
		{
			return new IOnProgressChangeListenerImplementor (this);
		}
		/// <summary>
		/// Shared by all three events, so they add to one listener instead of replacing one
		/// another's. It is weak, so this field on its own does not keep the implementor alive.
		/// </summary>
		private WeakReference weak_implementor_SetOnProgressChangeListener;
	}
}
