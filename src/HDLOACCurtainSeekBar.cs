/*
 * Wraps a Java Android View class so .NET code can create it, call its methods and subscribe to
 * its progress callbacks through JNI. Managed calls go through the shared _members cache, which
 * looks up each Java method by its JNI signature string and invokes it on the Java peer. Calls in
 * the other direction use the static n_* callbacks: each is produced lazily by a Get…Handler
 * method named in a Register attribute, so Java calls to a virtual method can reach a managed
 * override. The listener interface is bridged both ways. The Invoker wraps a listener implemented
 * in Java for managed callers. The Implementor is a Java-visible object that turns the three Java
 * callbacks into .NET events, and one instance is shared by all three events and installed with
 * SetOnProgressChangeListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']"
	[global::Android.Runtime.Register ("com/renveto/widget/HDLOACCurtainSeekBar", DoNotGenerateAcw=true)]
	public class HDLOACCurtainSeekBar : global::Android.Views.View {

		/// <summary>
		/// Holds the JNI class name and the managed type together, and every instance call, class
		/// handle and threshold lookup in this class is resolved through it; the name must match
		/// the Java class exactly or lookups fail at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/HDLOACCurtainSeekBar", typeof (HDLOACCurtainSeekBar));

		/// <summary>
		/// Gives the JNI class handle of the Java class, taken from the peer type cached in
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared cache so that members inherited from View resolve their method IDs
		/// against this Java class rather than View itself.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this wrapper as the boundary type, which lets the
		/// runtime tell a call on this class apart from a call on a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this wrapper takes ownership of the JNI reference or leaves it with the caller.
		/// </summary>
		protected HDLOACCurtainSeekBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/constructor[@name='HDLOACCurtainSeekBar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe HDLOACCurtainSeekBar (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the one-argument Java constructor, used both to find the
			// constructor and as the key of the cached method ID.
			const string __id = "(Landroid/content/Context;)V";

			// A nonzero handle means the Java object already exists and this managed peer is being
			// attached to it, so creating a second Java instance here would orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Arguments live on the stack for the duration of the JNI call only; a null context is
			// passed as a null handle instead of throwing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing the runtime type lets a managed subclass be instantiated as its own Java
			// class. Binding the handle with SetHandle before FinishCreateInstance runs the
			// constructor means Java callbacks made during construction can already find this
			// managed object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/constructor[@name='HDLOACCurtainSeekBar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe HDLOACCurtainSeekBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java constructor taking a context and an attribute set, the form
			// used when the view is inflated from a layout.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Same guard as the one-argument constructor: an already bound handle means the Java
			// side created the object, so nothing more is built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Two slots, in the order of the JNI signature; swapping them would hand Java an
			// attribute set where it expects a context.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null attribute set is passed as a null handle, the same way as a null context.
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// Start allocates for the actual runtime type, SetHandle takes over the local
			// reference, and Finish runs the matching Java constructor; this order is the same in
			// all three public constructors.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/constructor[@name='HDLOACCurtainSeekBar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe HDLOACCurtainSeekBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the three-argument Java constructor, whose trailing int is a style
			// attribute passed through unchanged.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			// Guard against creating a second Java object when a handle is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Three argument slots: two object handles, then the plain int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The int is copied by value into the JNI argument; no reference is created or freed
			// for it.
			__args [2] = new JniArgumentValue (defStyleAttr);
			// Same create, bind, finish sequence as the other constructors, keyed by this
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Each cb_ field caches the single delegate for one Java-callable method; it is created on
		/// the first request from its Get…Handler method and reused afterwards.
		/// </summary>
		static Delegate cb_getProgress;

		static Delegate cb_setProgress_I;

		static Delegate cb_getProgressX;

		static Delegate cb_getBitmap_I;

		static Delegate cb_resizeImage_Landroid_graphics_Bitmap_II;

		static Delegate cb_setCurtainPadding_I;

		static Delegate cb_setCurtainPaddingTop_I;

		static Delegate cb_setIsClickable_Z;

		static Delegate cb_setMaxValue_I;

		static Delegate cb_setMinValue_I;

		static Delegate cb_setOffline_Z;

		static Delegate cb_setOnProgressChangeListener_Lcom_renveto_widget_HDLOACCurtainSeekBar_OnProgressChangeListener_;

		static Delegate cb_setProgressBarUnitSring_Ljava_lang_String_;

		static Delegate cb_setProgressTextColor_I;

		static Delegate cb_setProgressTextShow_Z;

		static Delegate cb_setProgressTextSize_I;

		/// <summary>
		/// Holds the listener implementor shared by ProgressChanged, StartTrackingTouch and
		/// StopTrackingTouch. It is weak, so this field by itself does not keep the implementor
		/// alive; the event accessors create a new one when the old one is gone.
		/// </summary>
		WeakReference weak_implementor_SetOnProgressChangeListener;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the Progress getter, so the runtime asks for this
		/// delegate when it registers native methods for a managed subclass; the null check makes
		/// the wrap happen at most once per cached field.
		/// </summary>
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgress);
			return cb_getProgress;
		}

		/// <summary>
		/// Entry point Java calls for getProgress on a managed subclass. It finds the managed peer
		/// without taking ownership of the handle, then reads the virtual Progress so that an
		/// override runs.
		/// </summary>
		static int n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.HDLOACCurtainSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Progress;
		}

		/// <summary>
		/// Supplies the delegate for setProgress, created once and cached in cb_setProgress_I.
		/// </summary>
		static Delegate GetSetProgress_IHandler ()
		{
			if (cb_setProgress_I == null)
				cb_setProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgress_I);
			return cb_setProgress_I;
		}

		/// <summary>
		/// Java-to-managed path for setProgress: the int arrives unchanged and is assigned through
		/// the virtual property, so an overriding setter receives it.
		/// </summary>
		static void n_SetProgress_I (IntPtr jnienv, IntPtr native__this, int progress)
		{
			global::Com.Renveto.Widget.HDLOACCurtainSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Progress = progress;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Both accessors forward straight to the Java getter and setter; no value is stored or
		/// range-checked on the managed side, so reads always reflect the Java object's current
		/// state.
		/// </summary>
		public unsafe virtual int Progress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='getProgress' and count(parameter)=0]"
			[Register ("getProgress", "()I", "GetGetProgressHandler")]
			get {
				// The __id string is the lookup key for the Java method ID, and the call
				// dispatches virtually so a Java subclass override is honoured.
				const string __id = "getProgress.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='setProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setProgress", "(I)V", "GetSetProgress_IHandler")]
			set {
				// The setter passes value as the single int argument and expects no result.
				const string __id = "setProgress.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for getProgressX, the only float-returning method here.
		/// </summary>
		static Delegate GetGetProgressXHandler ()
		{
			if (cb_getProgressX == null)
				cb_getProgressX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetProgressX);
			return cb_getProgressX;
		}

		/// <summary>
		/// Java calls this for getProgressX on a managed subclass, and it returns the float from
		/// the virtual ProgressX.
		/// </summary>
		static float n_GetProgressX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.HDLOACCurtainSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProgressX;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only: only a getter is bound, so there is no managed way to set this value, and
		/// each read is a fresh JNI call.
		/// </summary>
		public unsafe virtual float ProgressX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='getProgressX' and count(parameter)=0]"
			[Register ("getProgressX", "()F", "GetGetProgressXHandler")]
			get {
				const string __id = "getProgressX.()F";
				// The Java float result is returned as a .NET float without conversion.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for getBitmap(int).
		/// </summary>
		static Delegate GetGetBitmap_IHandler ()
		{
			if (cb_getBitmap_I == null)
				cb_getBitmap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBitmap_I);
			return cb_getBitmap_I;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a new local reference to the bitmap returned by the managed
		/// override, so Java owns that reference after the call returns.
		/// </summary>
		static IntPtr n_GetBitmap_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::Com.Renveto.Widget.HDLOACCurtainSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBitmap (resId));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='getBitmap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBitmap", "(I)Landroid/graphics/Bitmap;", "GetGetBitmap_IHandler")]
		public unsafe virtual global::Android.Graphics.Bitmap GetBitmap (int resId)
		{
			// The signature returns an android.graphics.Bitmap object, so the call below uses the
			// object-returning invoke.
			const string __id = "getBitmap.(I)Landroid/graphics/Bitmap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The resource id is passed through as a plain int; it is not validated here.
			__args [0] = new JniArgumentValue (resId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef makes the wrapper take over and later release the returned local
			// reference; a zero handle from Java produces null rather than a wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the cached delegate for resizeImage, whose JNI shape is one object handle and
		/// two ints returning an object.
		/// </summary>
		static Delegate GetResizeImage_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_resizeImage_Landroid_graphics_Bitmap_II == null)
				cb_resizeImage_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ResizeImage_Landroid_graphics_Bitmap_II);
			return cb_resizeImage_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// Wraps both the view and the incoming bitmap without taking ownership, because Java still
		/// owns those references during the callback.
		/// </summary>
		static IntPtr n_ResizeImage_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int width, int height)
		{
			global::Com.Renveto.Widget.HDLOACCurtainSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			// The resized bitmap returned by the managed override goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ResizeImage (bitmap, width, height));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='resizeImage' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("resizeImage", "(Landroid/graphics/Bitmap;II)Landroid/graphics/Bitmap;", "GetResizeImage_Landroid_graphics_Bitmap_IIHandler")]
		public unsafe virtual global::Android.Graphics.Bitmap ResizeImage (global::Android.Graphics.Bitmap bitmap, int width, int height)
		{
			// Signature of resizeImage: bitmap, width, height, returning a bitmap.
			const string __id = "resizeImage.(Landroid/graphics/Bitmap;II)Landroid/graphics/Bitmap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null bitmap becomes a null handle; what Java then does with it is up to the Java
			// method.
			__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			__args [1] = new JniArgumentValue (width);
			// Width and height are passed as given, in signature order, so swapping them here
			// would swap the target dimensions.
			__args [2] = new JniArgumentValue (height);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned bitmap reference is owned by the new wrapper, as in GetBitmap.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the cached delegate for setCurtainPadding.
		/// </summary>
		static Delegate GetSetCurtainPadding_IHandler ()
		{
			if (cb_setCurtainPadding_I == null)
				cb_setCurtainPadding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCurtainPadding_I);
			return cb_setCurtainPadding_I;
		}

		/// <summary>
		/// Java-to-managed path for setCurtainPadding; the int is forwarded to the virtual method
		/// unchanged.
		/// </summary>
		static void n_SetCurtainPadding_I (IntPtr jnienv, IntPtr native__this, int mmPadding)
		{
			global::Com.Renveto.Widget.HDLOACCurtainSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCurtainPadding (mmPadding);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='setCurtainPadding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCurtainPadding", "(I)V", "GetSetCurtainPadding_IHandler")]
		public unsafe virtual void SetCurtainPadding (int mmPadding)
		{
			// Forwards mmPadding as a single int; the managed side applies no unit conversion.
			const string __id = "setCurtainPadding.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mmPadding);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Supplies the cached delegate for setCurtainPaddingTop.
		/// </summary>
		static Delegate GetSetCurtainPaddingTop_IHandler ()
		{
			if (cb_setCurtainPaddingTop_I == null)
				cb_setCurtainPaddingTop_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCurtainPaddingTop_I);
			return cb_setCurtainPaddingTop_I;
		}

		/// <summary>
		/// Forwards the top padding from Java to the virtual managed method.
		/// </summary>
		static void n_SetCurtainPaddingTop_I (IntPtr jnienv, IntPtr native__this, int curtainPaddingTop)
		{
			global::Com.Renveto.Widget.HDLOACCurtainSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCurtainPaddingTop (curtainPaddingTop);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='setCurtainPaddingTop' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCurtainPaddingTop", "(I)V", "GetSetCurtainPaddingTop_IHandler")]
		public unsafe virtual void SetCurtainPaddingTop (int curtainPaddingTop)
		{
			// Passes curtainPaddingTop to Java as one int argument.
			const string __id = "setCurtainPaddingTop.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (curtainPaddingTop);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Supplies the cached delegate for setIsClickable, whose JNI parameter type Z is a Java
		/// boolean.
		/// </summary>
		static Delegate GetSetIsClickable_ZHandler ()
		{
			if (cb_setIsClickable_Z == null)
				cb_setIsClickable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsClickable_Z);
			return cb_setIsClickable_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a .NET bool and is forwarded unchanged.
		/// </summary>
		static void n_SetIsClickable_Z (IntPtr jnienv, IntPtr native__this, bool isClickable)
		{
			global::Com.Renveto.Widget.HDLOACCurtainSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsClickable (isClickable);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='setIsClickable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsClickable", "(Z)V", "GetSetIsClickable_ZHandler")]
		public unsafe virtual void SetIsClickable (bool isClickable)
		{
			// Calls the Java setIsClickable method by its own name and signature; this is a
			// separate method from the View clickable property.
			const string __id = "setIsClickable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isClickable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Supplies the cached delegate for setMaxValue.
		/// </summary>
		static Delegate GetSetMaxValue_IHandler ()
		{
			if (cb_setMaxValue_I == null)
				cb_setMaxValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxValue_I);
			return cb_setMaxValue_I;
		}

		/// <summary>
		/// Java-to-managed path for setMaxValue.
		/// </summary>
		static void n_SetMaxValue_I (IntPtr jnienv, IntPtr native__this, int max)
		{
			global::Com.Renveto.Widget.HDLOACCurtainSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxValue (max);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='setMaxValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxValue", "(I)V", "GetSetMaxValue_IHandler")]
		public unsafe virtual void SetMaxValue (int max)
		{
			// Passes max as is. This wrapper does not compare it with the value given to
			// SetMinValue, nor enforce any order between the two calls.
			const string __id = "setMaxValue.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (max);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Supplies the cached delegate for setMinValue.
		/// </summary>
		static Delegate GetSetMinValue_IHandler ()
		{
			if (cb_setMinValue_I == null)
				cb_setMinValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinValue_I);
			return cb_setMinValue_I;
		}

		/// <summary>
		/// Java-to-managed path for setMinValue.
		/// </summary>
		static void n_SetMinValue_I (IntPtr jnienv, IntPtr native__this, int min)
		{
			global::Com.Renveto.Widget.HDLOACCurtainSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinValue (min);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='setMinValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinValue", "(I)V", "GetSetMinValue_IHandler")]
		public unsafe virtual void SetMinValue (int min)
		{
			// Passes min as is, with no check against the maximum on this side.
			const string __id = "setMinValue.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (min);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Supplies the cached delegate for setOffline.
		/// </summary>
		static Delegate GetSetOffline_ZHandler ()
		{
			if (cb_setOffline_Z == null)
				cb_setOffline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOffline_Z);
			return cb_setOffline_Z;
		}

		/// <summary>
		/// Forwards the offline flag from Java to the virtual managed method.
		/// </summary>
		static void n_SetOffline_Z (IntPtr jnienv, IntPtr native__this, bool offline)
		{
			global::Com.Renveto.Widget.HDLOACCurtainSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOffline (offline);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='setOffline' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOffline", "(Z)V", "GetSetOffline_ZHandler")]
		public unsafe virtual void SetOffline (bool offline)
		{
			// Passes the flag as a Java boolean in a single argument.
			const string __id = "setOffline.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offline);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Supplies the cached delegate for setOnProgressChangeListener, whose only parameter is an
		/// object handle.
		/// </summary>
		static Delegate GetSetOnProgressChangeListener_Lcom_renveto_widget_HDLOACCurtainSeekBar_OnProgressChangeListener_Handler ()
		{
			if (cb_setOnProgressChangeListener_Lcom_renveto_widget_HDLOACCurtainSeekBar_OnProgressChangeListener_ == null)
				cb_setOnProgressChangeListener_Lcom_renveto_widget_HDLOACCurtainSeekBar_OnProgressChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnProgressChangeListener_Lcom_renveto_widget_HDLOACCurtainSeekBar_OnProgressChangeListener_);
			return cb_setOnProgressChangeListener_Lcom_renveto_widget_HDLOACCurtainSeekBar_OnProgressChangeListener_;
		}

		/// <summary>
		/// Wraps the incoming listener handle as the managed interface; for a Java-implemented
		/// listener that wrapper is an IOnProgressChangeListenerInvoker.
		/// </summary>
		static void n_SetOnProgressChangeListener_Lcom_renveto_widget_HDLOACCurtainSeekBar_OnProgressChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onProgressChangeListener)
		{
			global::Com.Renveto.Widget.HDLOACCurtainSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener onProgressChangeListener = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener> (native_onProgressChangeListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnProgressChangeListener (onProgressChangeListener);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='setOnProgressChangeListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.HDLOACCurtainSeekBar.OnProgressChangeListener']]"
		[Register ("setOnProgressChangeListener", "(Lcom/renveto/widget/HDLOACCurtainSeekBar$OnProgressChangeListener;)V", "GetSetOnProgressChangeListener_Lcom_renveto_widget_HDLOACCurtainSeekBar_OnProgressChangeListener_Handler")]
		public unsafe virtual void SetOnProgressChangeListener (global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener onProgressChangeListener)
		{
			// The three events below install their shared implementor through this same method, so
			// a direct call here and event subscriptions both go through one Java setter.
			const string __id = "setOnProgressChangeListener.(Lcom/renveto/widget/HDLOACCurtainSeekBar$OnProgressChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passing null sends a null handle; the event remove paths rely on this to detach the
			// implementor once it has no handlers left.
			__args [0] = new JniArgumentValue (onProgressChangeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onProgressChangeListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Supplies the cached delegate for setProgressBarUnitSring.
		/// </summary>
		static Delegate GetSetProgressBarUnitSring_Ljava_lang_String_Handler ()
		{
			if (cb_setProgressBarUnitSring_Ljava_lang_String_ == null)
				cb_setProgressBarUnitSring_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressBarUnitSring_Ljava_lang_String_);
			return cb_setProgressBarUnitSring_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string into a .NET string without freeing the caller's reference, then
		/// forwards it to the virtual method.
		/// </summary>
		static void n_SetProgressBarUnitSring_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressBarUnitSring)
		{
			global::Com.Renveto.Widget.HDLOACCurtainSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string progressBarUnitSring = JNIEnv.GetString (native_progressBarUnitSring, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressBarUnitSring (progressBarUnitSring);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='setProgressBarUnitSring' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProgressBarUnitSring", "(Ljava/lang/String;)V", "GetSetProgressBarUnitSring_Ljava_lang_String_Handler")]
		public unsafe virtual void SetProgressBarUnitSring (string progressBarUnitSring)
		{
			// Signature with one java.lang.String parameter; the method name is used exactly as
			// the Java side spells it.
			const string __id = "setProgressBarUnitSring.(Ljava/lang/String;)V";
			// Creates a local Java string reference that must be released by this method, because
			// nothing else owns it.
			IntPtr native_progressBarUnitSring = JNIEnv.NewString (progressBarUnitSring);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_progressBarUnitSring);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_progressBarUnitSring);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for setProgressTextColor.
		/// </summary>
		static Delegate GetSetProgressTextColor_IHandler ()
		{
			if (cb_setProgressTextColor_I == null)
				cb_setProgressTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgressTextColor_I);
			return cb_setProgressTextColor_I;
		}

		/// <summary>
		/// Forwards the colour int from Java to the virtual managed method.
		/// </summary>
		static void n_SetProgressTextColor_I (IntPtr jnienv, IntPtr native__this, int textPaintColor)
		{
			global::Com.Renveto.Widget.HDLOACCurtainSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressTextColor (textPaintColor);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='setProgressTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProgressTextColor", "(I)V", "GetSetProgressTextColor_IHandler")]
		public unsafe virtual void SetProgressTextColor (int textPaintColor)
		{
			// The colour travels as a single int, with no conversion on this side.
			const string __id = "setProgressTextColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textPaintColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Supplies the cached delegate for setProgressTextShow.
		/// </summary>
		static Delegate GetSetProgressTextShow_ZHandler ()
		{
			if (cb_setProgressTextShow_Z == null)
				cb_setProgressTextShow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetProgressTextShow_Z);
			return cb_setProgressTextShow_Z;
		}

		/// <summary>
		/// Forwards the show flag from Java to the virtual managed method.
		/// </summary>
		static void n_SetProgressTextShow_Z (IntPtr jnienv, IntPtr native__this, bool progressTextShow)
		{
			global::Com.Renveto.Widget.HDLOACCurtainSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressTextShow (progressTextShow);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='setProgressTextShow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setProgressTextShow", "(Z)V", "GetSetProgressTextShow_ZHandler")]
		public unsafe virtual void SetProgressTextShow (bool progressTextShow)
		{
			// Passes the flag as a single Java boolean.
			const string __id = "setProgressTextShow.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (progressTextShow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Supplies the cached delegate for setProgressTextSize.
		/// </summary>
		static Delegate GetSetProgressTextSize_IHandler ()
		{
			if (cb_setProgressTextSize_I == null)
				cb_setProgressTextSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgressTextSize_I);
			return cb_setProgressTextSize_I;
		}

		/// <summary>
		/// Forwards the text size from Java to the virtual managed method.
		/// </summary>
		static void n_SetProgressTextSize_I (IntPtr jnienv, IntPtr native__this, int textSize)
		{
			global::Com.Renveto.Widget.HDLOACCurtainSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressTextSize (textSize);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='setProgressTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProgressTextSize", "(I)V", "GetSetProgressTextSize_IHandler")]
		public unsafe virtual void SetProgressTextSize (int textSize)
		{
			// Passes textSize as a single int; this wrapper applies no unit conversion.
			const string __id = "setProgressTextSize.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		#region "Event implementation for Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='setOnProgressChangeListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.HDLOACCurtainSeekBar.OnProgressChangeListener']]"
		public event global::System.EventHandler<global::Com.Renveto.Widget.HDLOACCurtainSeekBar.ProgressChangedEventArgs> ProgressChanged {
			// AddEventHandler reuses the implementor held in the weak reference if it is still
			// alive. Otherwise it creates one and installs it with SetOnProgressChangeListener,
			// and then adds value to that implementor's ProgressChanged delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						__CreateIOnProgressChangeListenerImplementor,
						SetOnProgressChangeListener,
						(__h) => __h.OnProgressChangedHandler += value);
			}
			// RemoveEventHandler takes value off the delegate, then asks __IsEmpty. If
			// subscriptions to ProgressChanged and StopTrackingTouch exist and ProgressChanged is
			// removed, the listener stays; removing StopTrackingTouch as well leaves it empty, so
			// the listener is set to null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListenerImplementor.__IsEmpty,
						(__v) => SetOnProgressChangeListener ((global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener) null),
						(__h) => __h.OnProgressChangedHandler -= value);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='setOnProgressChangeListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.HDLOACCurtainSeekBar.OnProgressChangeListener']]"
		public event global::System.EventHandler<global::Com.Renveto.Widget.HDLOACCurtainSeekBar.StartTrackingTouchEventArgs> StartTrackingTouch {
			// Subscribes through the same shared implementor as ProgressChanged, so adding this
			// event never replaces the listener already installed for the others.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						__CreateIOnProgressChangeListenerImplementor,
						SetOnProgressChangeListener,
						(__h) => __h.OnStartTrackingTouchHandler += value);
			}
			// Removes only this handler, and detaches the Java listener only when no handler
			// remains on any of the three events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListenerImplementor.__IsEmpty,
						(__v) => SetOnProgressChangeListener ((global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener) null),
						(__h) => __h.OnStartTrackingTouchHandler -= value);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar']/method[@name='setOnProgressChangeListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.HDLOACCurtainSeekBar.OnProgressChangeListener']]"
		public event global::System.EventHandler<global::Com.Renveto.Widget.HDLOACCurtainSeekBar.StopTrackingTouchEventArgs> StopTrackingTouch {
			// Same shared implementor again; all three events depend on the single
			// weak_implementor_SetOnProgressChangeListener field.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						__CreateIOnProgressChangeListenerImplementor,
						SetOnProgressChangeListener,
						(__h) => __h.OnStopTrackingTouchHandler += value);
			}
			// The last removal across all three events clears the Java listener by passing null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListenerImplementor>(
						ref weak_implementor_SetOnProgressChangeListener,
						global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListenerImplementor.__IsEmpty,
						(__v) => SetOnProgressChangeListener ((global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener) null),
						(__h) => __h.OnStopTrackingTouchHandler -= value);
			}
		}

		/// <summary>
		/// Passing this as sender means every event handler receives this seek bar as its sender
		/// argument.
		/// </summary>
		private global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListenerImplementor __CreateIOnProgressChangeListenerImplementor ()
		{
			return new global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListenerImplementor (this);
		}
		#endregion
		
		/// <summary>
		/// Registered for the Java listener interface so that a Java object implementing it can be
		/// wrapped and called from managed code. The interface's Register attribute names this type
		/// as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/renveto/widget/HDLOACCurtainSeekBar$OnProgressChangeListener", DoNotGenerateAcw=true)]
		internal class IOnProgressChangeListenerInvoker : global::Java.Lang.Object, IOnProgressChangeListener {
			/// <summary>
			/// Global reference to the wrapped object's actual runtime class, used for method ID
			/// lookups and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Inside this nested class, _members is the nested field declared at its end, so this
			/// handle is the interface class rather than the seek bar class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the interface's member cache rather than the outer view's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the concrete runtime class of the wrapped object, not the interface, as the
			/// threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as the listener interface, with transfer deciding who owns the
			/// reference.
			/// </summary>
			public static IOnProgressChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnProgressChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor sees the handle, so a handle of the wrong Java type
			/// fails at once with InvalidCastException naming both the actual and the expected
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.HDLOACCurtainSeekBar.OnProgressChangeListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once and zeroes it, so a second Dispose does not
			/// delete it again, and then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is promoted to a global one so it
			/// outlives this call; the local one is then freed.
			/// </summary>
			public IOnProgressChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var __c = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (__c);
				JNIEnv.DeleteLocalRef (__c);
			}

			/// <summary>
			/// Caches the delegate through which Java calls onProgressChanged on a listener
			/// implemented in managed code.
			/// </summary>
			static Delegate cb_onProgressChanged_Lcom_renveto_widget_HDLOACCurtainSeekBar_IZ;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute, together with this invoker type, so the
			/// runtime can bind the Java method to the managed callback.
			/// </summary>
			static Delegate GetOnProgressChanged_Lcom_renveto_widget_HDLOACCurtainSeekBar_IZHandler ()
			{
				if (cb_onProgressChanged_Lcom_renveto_widget_HDLOACCurtainSeekBar_IZ == null)
					cb_onProgressChanged_Lcom_renveto_widget_HDLOACCurtainSeekBar_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_OnProgressChanged_Lcom_renveto_widget_HDLOACCurtainSeekBar_IZ);
				return cb_onProgressChanged_Lcom_renveto_widget_HDLOACCurtainSeekBar_IZ;
			}

			/// <summary>
			/// Wraps both the listener and the view handle without taking ownership, then forwards
			/// the int and boolean arguments unchanged.
			/// </summary>
			static void n_OnProgressChanged_Lcom_renveto_widget_HDLOACCurtainSeekBar_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
			{
				global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0 = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnProgressChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance; it is zero until the first call, which looks
			/// it up on class_ref.
			/// </summary>
			IntPtr id_onProgressChanged_Lcom_renveto_widget_HDLOACCurtainSeekBar_IZ;
			public unsafe void OnProgressChanged (global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0, int p1, bool p2)
			{
				// The lookup uses the concrete class held in class_ref, so it relies on the
				// constructor having set that field.
				if (id_onProgressChanged_Lcom_renveto_widget_HDLOACCurtainSeekBar_IZ == IntPtr.Zero)
					id_onProgressChanged_Lcom_renveto_widget_HDLOACCurtainSeekBar_IZ = JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(Lcom/renveto/widget/HDLOACCurtainSeekBar;IZ)V");
				// JValue arguments in signature order: the view handle, or zero for null, then the
				// int, then the boolean.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Calls the Java implementation through the wrapped object's own handle.
				JNIEnv.CallVoidMethod (Handle, id_onProgressChanged_Lcom_renveto_widget_HDLOACCurtainSeekBar_IZ, __args);
			}

			/// <summary>
			/// Caches the delegate for onStartTrackingTouch callbacks into managed listeners.
			/// </summary>
			static Delegate cb_onStartTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the cached onStartTrackingTouch delegate; it is named in the interface's
			/// Register attribute.
			/// </summary>
			static Delegate GetOnStartTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_Handler ()
			{
				if (cb_onStartTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_ == null)
					cb_onStartTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStartTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_);
				return cb_onStartTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_;
			}

			/// <summary>
			/// Wraps the view argument without owning it, then forwards it to the managed listener.
			/// </summary>
			static void n_OnStartTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0 = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStartTrackingTouch (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onStartTrackingTouch, looked up lazily.
			/// </summary>
			IntPtr id_onStartTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_;
			/// <summary>
			/// Forwards to the Java listener; a null view is passed as a null handle.
			/// </summary>
			public unsafe void OnStartTrackingTouch (global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0)
			{
				if (id_onStartTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_ == IntPtr.Zero)
					id_onStartTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_ = JNIEnv.GetMethodID (class_ref, "onStartTrackingTouch", "(Lcom/renveto/widget/HDLOACCurtainSeekBar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onStartTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_, __args);
			}

			/// <summary>
			/// Caches the delegate for onStopTrackingTouch callbacks into managed listeners.
			/// </summary>
			static Delegate cb_onStopTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the cached onStopTrackingTouch delegate; it is named in the interface's
			/// Register attribute.
			/// </summary>
			static Delegate GetOnStopTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_Handler ()
			{
				if (cb_onStopTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_ == null)
					cb_onStopTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStopTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_);
				return cb_onStopTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_;
			}

			/// <summary>
			/// Java-to-managed path for onStopTrackingTouch, with the same non-owning wrap of both
			/// handles.
			/// </summary>
			static void n_OnStopTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0 = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.HDLOACCurtainSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStopTrackingTouch (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onStopTrackingTouch, looked up lazily.
			/// </summary>
			IntPtr id_onStopTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_;
			/// <summary>
			/// Forwards to the Java listener with the same null handling as the other two
			/// callbacks.
			/// </summary>
			public unsafe void OnStopTrackingTouch (global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0)
			{
				if (id_onStopTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_ == IntPtr.Zero)
					id_onStopTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_ = JNIEnv.GetMethodID (class_ref, "onStopTrackingTouch", "(Lcom/renveto/widget/HDLOACCurtainSeekBar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onStopTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_, __args);
			}

			/// <summary>
			/// Keyed to the Java interface name, and used by the members above that refer to
			/// _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/renveto/widget/HDLOACCurtainSeekBar$OnProgressChangeListener", typeof (IOnProgressChangeListenerInvoker));
		}
		#region "Event implementation for Com.Renveto.Widget.HDLOACCurtainSeekBar.IOnProgressChangeListener"
		/// <summary>
		/// Carries the three onProgressChanged arguments to .NET handlers unchanged; one new
		/// instance is created for each callback.
		/// </summary>
		public class ProgressChangedEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Stores the arguments exactly as the listener received them, with no validation.
			/// </summary>
			public ProgressChangedEventArgs (global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0, int p1, bool p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0;
			/// <summary>
			/// The seek bar passed by the Java callback, which may differ from the event sender if
			/// Java passes another instance.
			/// </summary>
			public global::Com.Renveto.Widget.HDLOACCurtainSeekBar P0 {
				get { return p0; }
			}

			int p1;
			/// <summary>
			/// Int argument of onProgressChanged, exposed read-only.
			/// </summary>
			public int P1 {
				get { return p1; }
			}

			bool p2;
			/// <summary>
			/// Boolean argument of onProgressChanged, exposed read-only.
			/// </summary>
			public bool P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Event data for StartTrackingTouch, holding only the view argument.
		/// </summary>
		public class StartTrackingTouchEventArgs : global::System.EventArgs
		{

			public StartTrackingTouchEventArgs (global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0)
			{
				this.p0 = p0;
			}

			global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0;
			public global::Com.Renveto.Widget.HDLOACCurtainSeekBar P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for StopTrackingTouch, holding only the view argument.
		/// </summary>
		public class StopTrackingTouchEventArgs : global::System.EventArgs
		{

			public StopTrackingTouchEventArgs (global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0)
			{
				this.p0 = p0;
			}

			global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0;
			public global::Com.Renveto.Widget.HDLOACCurtainSeekBar P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A Java class is registered under this name so that a real Java object exists to receive
		/// the listener callbacks and route them to the managed delegates below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/renveto/widget/HDLOACCurtainSeekBar_OnProgressChangeListenerImplementor")]
		internal sealed class IOnProgressChangeListenerImplementor : global::Java.Lang.Object, IOnProgressChangeListener {
			/// <summary>
			/// Object passed as sender to every handler; when created through
			/// __CreateIOnProgressChangeListenerImplementor it is the owning seek bar.
			/// </summary>
			object sender;

			/// <summary>
			/// One multicast delegate per event. The fields are public so the event accessors can
			/// add and remove handlers, and __IsEmpty can test them.
			/// </summary>
			public global::System.EventHandler<global::Com.Renveto.Widget.HDLOACCurtainSeekBar.ProgressChangedEventArgs> OnProgressChangedHandler;

			public global::System.EventHandler<global::Com.Renveto.Widget.HDLOACCurtainSeekBar.StartTrackingTouchEventArgs> OnStartTrackingTouchHandler;

			public global::System.EventHandler<global::Com.Renveto.Widget.HDLOACCurtainSeekBar.StopTrackingTouchEventArgs> OnStopTrackingTouchHandler;

			/// <summary>
			/// Creates the Java half with its no-argument constructor, and the wrapper takes
			/// ownership of the local reference through TransferLocalRef.
			/// </summary>
			public IOnProgressChangeListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renveto/widget/HDLOACCurtainSeekBar_OnProgressChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes Java construction on the bound handle before sender is stored; a
				// callback arriving in between would see a null sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnProgressChanged (global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0, int p1, bool p2)
			{
				// Copies the delegate to a local first, so a handler removed between the null
				// check and the call cannot cause a null invocation; with no handlers nothing is
				// raised.
				var __h = OnProgressChangedHandler;
				if (__h != null)
					__h (sender, new global::Com.Renveto.Widget.HDLOACCurtainSeekBar.ProgressChangedEventArgs (p0, p1, p2));
			}

			public void OnStartTrackingTouch (global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0)
			{
				// Same copy-then-check pattern for the start-tracking callback.
				var __h = OnStartTrackingTouchHandler;
				if (__h != null)
					__h (sender, new global::Com.Renveto.Widget.HDLOACCurtainSeekBar.StartTrackingTouchEventArgs (p0));
			}

			public void OnStopTrackingTouch (global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0)
			{
				// Same copy-then-check pattern for the stop-tracking callback.
				var __h = OnStopTrackingTouchHandler;
				if (__h != null)
					__h (sender, new global::Com.Renveto.Widget.HDLOACCurtainSeekBar.StopTrackingTouchEventArgs (p0));
			}

			/// <summary>
			/// True only when all three delegates are null; the event remove accessors use it to
			/// decide when to detach the listener from the view.
			/// </summary>
			internal static bool __IsEmpty (IOnProgressChangeListenerImplementor value)
			{
				return value.OnProgressChangedHandler == null && value.OnStartTrackingTouchHandler == null && value.OnStopTrackingTouchHandler == null;
			}
		}
		#endregion

		/// <summary>
		/// Maps the Java nested listener interface and names IOnProgressChangeListenerInvoker as
		/// the type used to wrap Java objects that implement it.
		/// </summary>
		[global::Android.Runtime.Register ("com/renveto/widget/HDLOACCurtainSeekBar$OnProgressChangeListener", "", "Com.Renveto.Widget.HDLOACCurtainSeekBar/IOnProgressChangeListenerInvoker")]
		public interface IOnProgressChangeListener : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar.OnProgressChangeListener']/method[@name='onProgressChanged' and count(parameter)=3 and parameter[1][@type='com.renveto.widget.HDLOACCurtainSeekBar'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("onProgressChanged", "(Lcom/renveto/widget/HDLOACCurtainSeekBar;IZ)V", "GetOnProgressChanged_Lcom_renveto_widget_HDLOACCurtainSeekBar_IZHandler:Com.Renveto.Widget.HDLOACCurtainSeekBar/IOnProgressChangeListenerInvoker, Shared.Droid.QualaZo")]
			void OnProgressChanged (global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0, int p1, bool p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar.OnProgressChangeListener']/method[@name='onStartTrackingTouch' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.HDLOACCurtainSeekBar']]"
			[global::Android.Runtime.Register ("onStartTrackingTouch", "(Lcom/renveto/widget/HDLOACCurtainSeekBar;)V", "GetOnStartTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_Handler:Com.Renveto.Widget.HDLOACCurtainSeekBar/IOnProgressChangeListenerInvoker, Shared.Droid.QualaZo")]
			void OnStartTrackingTouch (global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='HDLOACCurtainSeekBar.OnProgressChangeListener']/method[@name='onStopTrackingTouch' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.HDLOACCurtainSeekBar']]"
			[global::Android.Runtime.Register ("onStopTrackingTouch", "(Lcom/renveto/widget/HDLOACCurtainSeekBar;)V", "GetOnStopTrackingTouch_Lcom_renveto_widget_HDLOACCurtainSeekBar_Handler:Com.Renveto.Widget.HDLOACCurtainSeekBar/IOnProgressChangeListenerInvoker, Shared.Droid.QualaZo")]
			void OnStopTrackingTouch (global::Com.Renveto.Widget.HDLOACCurtainSeekBar p0);

		}
	}
}
