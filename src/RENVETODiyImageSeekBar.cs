/*
 * Wraps the Java view class com.renveto.widget.RENVETODiyImageSeekBar as an Android View, so
 * managed code can create it, set its appearance and values, and listen to it. Each Java method
 * comes in three parts. A public virtual wrapper calls Java through _members.InstanceMethods using
 * a name-and-signature key. A static n_ entry lets Java reach a managed override. A getter, named
 * in the wrapper's Register attribute, builds and caches the entry's delegate. The constructors
 * create the Java object only when no handle exists yet. The three events share one listener
 * implementor, held weakly and attached through SetOnProgressChangeListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']"
	[global::Android.Runtime.Register ("com/renveto/widget/RENVETODiyImageSeekBar", DoNotGenerateAcw=true)]
	public partial class RENVETODiyImageSeekBar : global::Android.Views.View {
		/// <summary>
		/// Member table for the Java class. Every Invoke call below resolves and caches its method
		/// ID here from the __id key, and class_ref and ThresholdClass read the class handle from
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/RENVETODiyImageSeekBar", typeof (RENVETODiyImageSeekBar));
		/// <summary>
		/// Hides the inherited class_ref with this Java class's handle, so references inside this
		/// class point at RENVETODiyImageSeekBar rather than View.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base View code use this class's member table instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this binding's own Java class and managed
		/// type, read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists; it only
		/// binds the handle according to transfer and runs no Java constructor.
		/// </summary>
		protected RENVETODiyImageSeekBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/constructor[@name='RENVETODiyImageSeekBar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RENVETODiyImageSeekBar (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer is being attached to an existing Java object.
			// Creating another Java instance at that point would leave two objects for one peer.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// One argument for (Landroid/content/Context;)V; a null context is sent as Java
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed rather than this class's type, so a managed subclass gets a
				// Java instance of its own registered type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The peer takes over the new local reference and is bound before
				// FinishCreateInstance runs the Java constructor, so callbacks made during
				// construction can find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/constructor[@name='RENVETODiyImageSeekBar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RENVETODiyImageSeekBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same two-step creation as the one-argument constructor, skipped when a handle
			// already exists.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Context and attribute set go in signature order; either one, if null, is passed
				// as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/constructor[@name='RENVETODiyImageSeekBar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe RENVETODiyImageSeekBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation for an existing handle, like the other constructors.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's getProgress entry; stays null until the getter below first runs.
		/// </summary>
		static Delegate cb_getProgress;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Progress getter, so it is found by name rather
		/// than called from C#.
		/// </summary>
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgress);
			return cb_getProgress;
		}

		/// <summary>
		/// Java reaches this for getProgress. The peer is looked up without taking over the
		/// reference, and its Progress getter, including any managed override, supplies the int.
		/// </summary>
		static int n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Progress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setProgress entry.
		/// </summary>
		static Delegate cb_setProgress_I;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the Progress setter's Register attribute; creates the delegate once and
		/// then returns the cached one.
		/// </summary>
		static Delegate GetSetProgress_IHandler ()
		{
			if (cb_setProgress_I == null)
				cb_setProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgress_I);
			return cb_setProgress_I;
		}

		/// <summary>
		/// Forwards Java's setProgress value unchanged to the managed Progress setter of the
		/// resolved peer.
		/// </summary>
		static void n_SetProgress_I (IntPtr jnienv, IntPtr native__this, int progress)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Progress = progress;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/property[@name='progress']"
		public virtual unsafe int Progress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='getProgress' and count(parameter)=0]"
			[Register ("getProgress", "()I", "GetGetProgressHandler")]
			get {
				const string __id = "getProgress.()I";
				try {
					// The argument pointer is null because getProgress takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='setProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setProgress", "(I)V", "GetSetProgress_IHandler")]
			set {
				// (I)V means one int in and nothing back.
				const string __id = "setProgress.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value goes to Java with no range check on this side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getBitmap entry.
		/// </summary>
		static Delegate cb_getBitmap_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetBitmap's Register attribute and resolved by that name.
		/// </summary>
		static Delegate GetGetBitmap_IHandler ()
		{
			if (cb_getBitmap_I == null)
				cb_getBitmap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBitmap_I);
			return cb_getBitmap_I;
		}

		/// <summary>
		/// Returns the managed result as a new local reference, which the Java caller then owns;
		/// resId passes through unchanged.
		/// </summary>
		static IntPtr n_GetBitmap_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBitmap (resId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='getBitmap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBitmap", "(I)Landroid/graphics/Bitmap;", "GetGetBitmap_IHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBitmap (int resId)
		{
			// The signature (I)Landroid/graphics/Bitmap; means one int in and a Bitmap out.
			const string __id = "getBitmap.(I)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (resId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the Bitmap wrapper with
				// TransferLocalRef, so the wrapper releases it rather than this method.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the resizeImage entry.
		/// </summary>
		static Delegate cb_resizeImage_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the entry delegate on first request and reuses it afterwards; named in
		/// ResizeImage's Register attribute.
		/// </summary>
		static Delegate GetResizeImage_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_resizeImage_Landroid_graphics_Bitmap_II == null)
				cb_resizeImage_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ResizeImage_Landroid_graphics_Bitmap_II);
			return cb_resizeImage_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// The receiver and the bitmap argument both stay owned by Java (DoNotTransfer). Width and
		/// height pass through, and the managed result goes back as a local reference.
		/// </summary>
		static IntPtr n_ResizeImage_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int width, int height)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResizeImage (bitmap, width, height));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='resizeImage' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("resizeImage", "(Landroid/graphics/Bitmap;II)Landroid/graphics/Bitmap;", "GetResizeImage_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap ResizeImage (global::Android.Graphics.Bitmap bitmap, int width, int height)
		{
			const string __id = "resizeImage.(Landroid/graphics/Bitmap;II)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Bitmap, width and height go in the order of (Landroid/graphics/Bitmap;II); a
				// null bitmap is sent as Java null.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned wrapper takes over the result's local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setBarBackgroundColor entry.
		/// </summary>
		static Delegate cb_setBarBackgroundColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetBarBackgroundColor's Register attribute; builds the delegate on the first
		/// call.
		/// </summary>
		static Delegate GetSetBarBackgroundColor_IHandler ()
		{
			if (cb_setBarBackgroundColor_I == null)
				cb_setBarBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBarBackgroundColor_I);
			return cb_setBarBackgroundColor_I;
		}

		/// <summary>
		/// Passes the Java int to the managed method of the resolved peer unchanged.
		/// </summary>
		static void n_SetBarBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int backgroundColor)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBarBackgroundColor (backgroundColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='setBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBarBackgroundColor", "(I)V", "GetSetBarBackgroundColor_IHandler")]
		public virtual unsafe void SetBarBackgroundColor (int backgroundColor)
		{
			const string __id = "setBarBackgroundColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The color int is passed through as is; no conversion happens here.
				__args [0] = new JniArgumentValue (backgroundColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setBgBitmapButton entry.
		/// </summary>
		static Delegate cb_setBgBitmapButton_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from SetBgBitmapButton's Register attribute.
		/// </summary>
		static Delegate GetSetBgBitmapButton_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setBgBitmapButton_Landroid_graphics_Bitmap_ == null)
				cb_setBgBitmapButton_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBgBitmapButton_Landroid_graphics_Bitmap_);
			return cb_setBgBitmapButton_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the incoming Bitmap without taking over its reference before forwarding it.
		/// </summary>
		static void n_SetBgBitmapButton_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bgBitmapButton)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bgBitmapButton = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bgBitmapButton, JniHandleOwnership.DoNotTransfer);
			__this.SetBgBitmapButton (bgBitmapButton);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='setBgBitmapButton' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setBgBitmapButton", "(Landroid/graphics/Bitmap;)V", "GetSetBgBitmapButton_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetBgBitmapButton (global::Android.Graphics.Bitmap bgBitmapButton)
		{
			const string __id = "setBgBitmapButton.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap is passed as Java null; otherwise the existing handle is sent
				// without creating a new reference.
				__args [0] = new JniArgumentValue (bgBitmapButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) bgBitmapButton).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setBitmapButtonHeight entry.
		/// </summary>
		static Delegate cb_setBitmapButtonHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetBitmapButtonHeight's Register attribute and created once, on request.
		/// </summary>
		static Delegate GetSetBitmapButtonHeight_IHandler ()
		{
			if (cb_setBitmapButtonHeight_I == null)
				cb_setBitmapButtonHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBitmapButtonHeight_I);
			return cb_setBitmapButtonHeight_I;
		}

		/// <summary>
		/// Forwards mHeight unchanged to the managed method.
		/// </summary>
		static void n_SetBitmapButtonHeight_I (IntPtr jnienv, IntPtr native__this, int mHeight)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmapButtonHeight (mHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='setBitmapButtonHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBitmapButtonHeight", "(I)V", "GetSetBitmapButtonHeight_IHandler")]
		public virtual unsafe void SetBitmapButtonHeight (int mHeight)
		{
			const string __id = "setBitmapButtonHeight.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single int argument for (I)V; the value is not checked here.
				__args [0] = new JniArgumentValue (mHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setDiySeekBarPadding entry.
		/// </summary>
		static Delegate cb_setDiySeekBarPadding_I;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from SetDiySeekBarPadding's Register attribute; builds the delegate on first
		/// request.
		/// </summary>
		static Delegate GetSetDiySeekBarPadding_IHandler ()
		{
			if (cb_setDiySeekBarPadding_I == null)
				cb_setDiySeekBarPadding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDiySeekBarPadding_I);
			return cb_setDiySeekBarPadding_I;
		}

		/// <summary>
		/// Passes mmPadding from Java straight to the managed method.
		/// </summary>
		static void n_SetDiySeekBarPadding_I (IntPtr jnienv, IntPtr native__this, int mmPadding)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDiySeekBarPadding (mmPadding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='setDiySeekBarPadding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDiySeekBarPadding", "(I)V", "GetSetDiySeekBarPadding_IHandler")]
		public virtual unsafe void SetDiySeekBarPadding (int mmPadding)
		{
			const string __id = "setDiySeekBarPadding.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The padding int goes to Java unchanged.
				__args [0] = new JniArgumentValue (mmPadding);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setDiySeekBarViewHeight entry.
		/// </summary>
		static Delegate cb_setDiySeekBarViewHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetDiySeekBarViewHeight's Register attribute; returns the same delegate after
		/// the first call.
		/// </summary>
		static Delegate GetSetDiySeekBarViewHeight_IHandler ()
		{
			if (cb_setDiySeekBarViewHeight_I == null)
				cb_setDiySeekBarViewHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDiySeekBarViewHeight_I);
			return cb_setDiySeekBarViewHeight_I;
		}

		/// <summary>
		/// Forwards the height from Java to the managed method of the resolved peer.
		/// </summary>
		static void n_SetDiySeekBarViewHeight_I (IntPtr jnienv, IntPtr native__this, int diySeekBarViewHeight)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDiySeekBarViewHeight (diySeekBarViewHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='setDiySeekBarViewHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDiySeekBarViewHeight", "(I)V", "GetSetDiySeekBarViewHeight_IHandler")]
		public virtual unsafe void SetDiySeekBarViewHeight (int diySeekBarViewHeight)
		{
			const string __id = "setDiySeekBarViewHeight.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The height int is sent as is, with no bounds applied on this side.
				__args [0] = new JniArgumentValue (diySeekBarViewHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setIsClickable entry.
		/// </summary>
		static Delegate cb_setIsClickable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from SetIsClickable's Register attribute.
		/// </summary>
		static Delegate GetSetIsClickable_ZHandler ()
		{
			if (cb_setIsClickable_Z == null)
				cb_setIsClickable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsClickable_Z);
			return cb_setIsClickable_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a bool and is forwarded unchanged.
		/// </summary>
		static void n_SetIsClickable_Z (IntPtr jnienv, IntPtr native__this, bool isClickable)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsClickable (isClickable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='setIsClickable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsClickable", "(Z)V", "GetSetIsClickable_ZHandler")]
		public virtual unsafe void SetIsClickable (bool isClickable)
		{
			const string __id = "setIsClickable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Z in the signature is a JNI boolean, so the bool is wrapped directly.
				__args [0] = new JniArgumentValue (isClickable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setMaxValue entry.
		/// </summary>
		static Delegate cb_setMaxValue_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetMaxValue's Register attribute; the delegate is built once, on request.
		/// </summary>
		static Delegate GetSetMaxValue_IHandler ()
		{
			if (cb_setMaxValue_I == null)
				cb_setMaxValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxValue_I);
			return cb_setMaxValue_I;
		}

		/// <summary>
		/// Forwards max unchanged to the managed method.
		/// </summary>
		static void n_SetMaxValue_I (IntPtr jnienv, IntPtr native__this, int max)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxValue (max);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='setMaxValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxValue", "(I)V", "GetSetMaxValue_IHandler")]
		public virtual unsafe void SetMaxValue (int max)
		{
			const string __id = "setMaxValue.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// max is not compared with the minimum here; SetMinValue and SetMaxValue are
				// independent calls on this side.
				__args [0] = new JniArgumentValue (max);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setMinValue entry.
		/// </summary>
		static Delegate cb_setMinValue_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetMinValue's Register attribute; created on the first request.
		/// </summary>
		static Delegate GetSetMinValue_IHandler ()
		{
			if (cb_setMinValue_I == null)
				cb_setMinValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinValue_I);
			return cb_setMinValue_I;
		}

		/// <summary>
		/// Forwards min unchanged to the managed method.
		/// </summary>
		static void n_SetMinValue_I (IntPtr jnienv, IntPtr native__this, int min)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinValue (min);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='setMinValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinValue", "(I)V", "GetSetMinValue_IHandler")]
		public virtual unsafe void SetMinValue (int min)
		{
			const string __id = "setMinValue.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// min is sent without any comparison to the maximum.
				__args [0] = new JniArgumentValue (min);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setOffline entry.
		/// </summary>
		static Delegate cb_setOffline_Z;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from SetOffline's Register attribute by name.
		/// </summary>
		static Delegate GetSetOffline_ZHandler ()
		{
			if (cb_setOffline_Z == null)
				cb_setOffline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOffline_Z);
			return cb_setOffline_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed method of the resolved peer.
		/// </summary>
		static void n_SetOffline_Z (IntPtr jnienv, IntPtr native__this, bool offline)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOffline (offline);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='setOffline' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOffline", "(Z)V", "GetSetOffline_ZHandler")]
		public virtual unsafe void SetOffline (bool offline)
		{
			const string __id = "setOffline.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is wrapped as a JNI boolean, matching (Z)V.
				__args [0] = new JniArgumentValue (offline);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setOnProgressChangeListener entry.
		/// </summary>
		static Delegate cb_setOnProgressChangeListener_Lcom_renveto_widget_RENVETODiyImageSeekBar_OnProgressChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetOnProgressChangeListener's Register attribute; builds the delegate on first
		/// use.
		/// </summary>
		static Delegate GetSetOnProgressChangeListener_Lcom_renveto_widget_RENVETODiyImageSeekBar_OnProgressChangeListener_Handler ()
		{
			if (cb_setOnProgressChangeListener_Lcom_renveto_widget_RENVETODiyImageSeekBar_OnProgressChangeListener_ == null)
				cb_setOnProgressChangeListener_Lcom_renveto_widget_RENVETODiyImageSeekBar_OnProgressChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnProgressChangeListener_Lcom_renveto_widget_RENVETODiyImageSeekBar_OnProgressChangeListener_);
			return cb_setOnProgressChangeListener_Lcom_renveto_widget_RENVETODiyImageSeekBar_OnProgressChangeListener_;
		}

		static void n_SetOnProgressChangeListener_Lcom_renveto_widget_RENVETODiyImageSeekBar_OnProgressChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onProgressChangeListener)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the existing managed peer of the Java listener or, when it has none, an
			// IOnProgressChangeListenerInvoker, the type named in the interface's Register
			// attribute.
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListener onProgressChangeListener = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListener> (native_onProgressChangeListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnProgressChangeListener (onProgressChangeListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='setOnProgressChangeListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.RENVETODiyImageSeekBar.OnProgressChangeListener']]"
		[Register ("setOnProgressChangeListener", "(Lcom/renveto/widget/RENVETODiyImageSeekBar$OnProgressChangeListener;)V", "GetSetOnProgressChangeListener_Lcom_renveto_widget_RENVETODiyImageSeekBar_OnProgressChangeListener_Handler")]
		public virtual unsafe void SetOnProgressChangeListener (global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListener onProgressChangeListener)
		{
			const string __id = "setOnProgressChangeListener.(Lcom/renveto/widget/RENVETODiyImageSeekBar$OnProgressChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be a Java.Lang.Object, since it is cast to one to get its
				// handle. Null is passed as Java null, which the events' remove path uses to
				// detach the implementor.
				__args [0] = new JniArgumentValue (onProgressChangeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onProgressChangeListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setProgressBarColor entry.
		/// </summary>
		static Delegate cb_setProgressBarColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetProgressBarColor's Register attribute; created once and then reused.
		/// </summary>
		static Delegate GetSetProgressBarColor_IHandler ()
		{
			if (cb_setProgressBarColor_I == null)
				cb_setProgressBarColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgressBarColor_I);
			return cb_setProgressBarColor_I;
		}

		/// <summary>
		/// Forwards the color int unchanged to the managed method.
		/// </summary>
		static void n_SetProgressBarColor_I (IntPtr jnienv, IntPtr native__this, int progressBarColor)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressBarColor (progressBarColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='setProgressBarColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProgressBarColor", "(I)V", "GetSetProgressBarColor_IHandler")]
		public virtual unsafe void SetProgressBarColor (int progressBarColor)
		{
			const string __id = "setProgressBarColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The color int goes to Java with no conversion.
				__args [0] = new JniArgumentValue (progressBarColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setProgressBarUnitSring entry.
		/// </summary>
		static Delegate cb_setProgressBarUnitSring_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from SetProgressBarUnitSring's Register attribute.
		/// </summary>
		static Delegate GetSetProgressBarUnitSring_Ljava_lang_String_Handler ()
		{
			if (cb_setProgressBarUnitSring_Ljava_lang_String_ == null)
				cb_setProgressBarUnitSring_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressBarUnitSring_Ljava_lang_String_);
			return cb_setProgressBarUnitSring_Ljava_lang_String_;
		}

		static void n_SetProgressBarUnitSring_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressBarUnitSring)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the reference stays with the Java
			// caller.
			string progressBarUnitSring = JNIEnv.GetString (native_progressBarUnitSring, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressBarUnitSring (progressBarUnitSring);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='setProgressBarUnitSring' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProgressBarUnitSring", "(Ljava/lang/String;)V", "GetSetProgressBarUnitSring_Ljava_lang_String_Handler")]
		public virtual unsafe void SetProgressBarUnitSring (string progressBarUnitSring)
		{
			const string __id = "setProgressBarUnitSring.(Ljava/lang/String;)V";
			// NewString creates a local reference before the try, so the finally deletes it
			// whether or not the Java call throws.
			IntPtr native_progressBarUnitSring = JNIEnv.NewString (progressBarUnitSring);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_progressBarUnitSring);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_progressBarUnitSring);
			}
		}

		/// <summary>
		/// Cached delegate for the setProgressTextColor entry.
		/// </summary>
		static Delegate cb_setProgressTextColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetProgressTextColor's Register attribute; built on first request.
		/// </summary>
		static Delegate GetSetProgressTextColor_IHandler ()
		{
			if (cb_setProgressTextColor_I == null)
				cb_setProgressTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgressTextColor_I);
			return cb_setProgressTextColor_I;
		}

		/// <summary>
		/// Forwards textPaintColor unchanged to the managed method.
		/// </summary>
		static void n_SetProgressTextColor_I (IntPtr jnienv, IntPtr native__this, int textPaintColor)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressTextColor (textPaintColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='setProgressTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProgressTextColor", "(I)V", "GetSetProgressTextColor_IHandler")]
		public virtual unsafe void SetProgressTextColor (int textPaintColor)
		{
			const string __id = "setProgressTextColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The text color int is sent as is.
				__args [0] = new JniArgumentValue (textPaintColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setProgressTextShow entry.
		/// </summary>
		static Delegate cb_setProgressTextShow_Z;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from SetProgressTextShow's Register attribute.
		/// </summary>
		static Delegate GetSetProgressTextShow_ZHandler ()
		{
			if (cb_setProgressTextShow_Z == null)
				cb_setProgressTextShow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetProgressTextShow_Z);
			return cb_setProgressTextShow_Z;
		}

		/// <summary>
		/// Forwards the show flag from Java to the managed method unchanged.
		/// </summary>
		static void n_SetProgressTextShow_Z (IntPtr jnienv, IntPtr native__this, bool progressTextShow)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressTextShow (progressTextShow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='setProgressTextShow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setProgressTextShow", "(Z)V", "GetSetProgressTextShow_ZHandler")]
		public virtual unsafe void SetProgressTextShow (bool progressTextShow)
		{
			const string __id = "setProgressTextShow.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wrapped as a JNI boolean, matching (Z)V.
				__args [0] = new JniArgumentValue (progressTextShow);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setProgressTextSize entry.
		/// </summary>
		static Delegate cb_setProgressTextSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetProgressTextSize's Register attribute; created once, on request.
		/// </summary>
		static Delegate GetSetProgressTextSize_IHandler ()
		{
			if (cb_setProgressTextSize_I == null)
				cb_setProgressTextSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgressTextSize_I);
			return cb_setProgressTextSize_I;
		}

		/// <summary>
		/// Forwards textSize unchanged to the managed method.
		/// </summary>
		static void n_SetProgressTextSize_I (IntPtr jnienv, IntPtr native__this, int textSize)
		{
			global::Com.Renveto.Widget.RENVETODiyImageSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressTextSize (textSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/method[@name='setProgressTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProgressTextSize", "(I)V", "GetSetProgressTextSize_IHandler")]
		public virtual unsafe void SetProgressTextSize (int textSize)
		{
			const string __id = "setProgressTextSize.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The size int is passed with no scaling or check on this side.
				__args [0] = new JniArgumentValue (textSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		#region Events
		public partial class ProgressChangedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the three onProgressChanged arguments unchanged: P0 the seek bar, P1 the int,
			/// P2 the bool. There are no setters, so the values are fixed at construction.
			/// </summary>
			public ProgressChangedEventArgs (global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0, int p1, bool p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0;
			public global::Com.Renveto.Widget.RENVETODiyImageSeekBar P0 {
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
		public partial class StartTrackingTouchEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the seek bar passed to onStartTrackingTouch.
			/// </summary>
			public StartTrackingTouchEventArgs (global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0)
			{
				this.p0 = p0;
			}

			global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0;
			public global::Com.Renveto.Widget.RENVETODiyImageSeekBar P0 {
				get { return p0; }
			}
		}
		public partial class StopTrackingTouchEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the seek bar passed to onStopTrackingTouch.
			/// </summary>
			public StopTrackingTouchEventArgs (global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0)
			{
				this.p0 = p0;
			}

			global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0;
			public global::Com.Renveto.Widget.RENVETODiyImageSeekBar P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Weak reference to the single implementor that all three events share; this field alone
		/// does not keep it alive.
		/// </summary>
		WeakReference weak_implementor_SetOnProgressChangeListener;

		public event EventHandler<global::Com.Renveto.Widget.RENVETODiyImageSeekBar.ProgressChangedEventArgs> ProgressChanged {
			add {
				// Reuses the implementor in the weak reference if it is still alive. Otherwise it
				// creates one with __CreateIOnProgressChangeListenerImplementor and registers it
				// through SetOnProgressChangeListener. Then it appends the handler to
				// OnProgressChangedHandler.
				EventHelper.AddEventHandler<global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListenerImplementor> (
					ref weak_implementor_SetOnProgressChangeListener,
					__CreateIOnProgressChangeListenerImplementor,
					SetOnProgressChangeListener,
					__v => __v.OnProgressChangedHandler += value);
			}
			remove {
				// Removes the handler. Once __IsEmpty reports no handler on any of the three
				// fields, it calls SetOnProgressChangeListener with null.
				EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListenerImplementor> (
					ref weak_implementor_SetOnProgressChangeListener,
					global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListenerImplementor.__IsEmpty,
					__v => SetOnProgressChangeListener (null),
					__v => __v.OnProgressChangedHandler -= value);
			}
		}

		public event EventHandler<global::Com.Renveto.Widget.RENVETODiyImageSeekBar.StartTrackingTouchEventArgs> StartTrackingTouch {
			add {
				// Shares the implementor and the weak reference with ProgressChanged; only the
				// OnStartTrackingTouchHandler field changes.
				EventHelper.AddEventHandler<global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListenerImplementor> (
					ref weak_implementor_SetOnProgressChangeListener,
					__CreateIOnProgressChangeListenerImplementor,
					SetOnProgressChangeListener,
					__v => __v.OnStartTrackingTouchHandler += value);
			}
			remove {
				// Passes null to the listener setter only when no handler remains on any of the
				// three events.
				EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListenerImplementor> (
					ref weak_implementor_SetOnProgressChangeListener,
					global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListenerImplementor.__IsEmpty,
					__v => SetOnProgressChangeListener (null),
					__v => __v.OnStartTrackingTouchHandler -= value);
			}
		}

		public event EventHandler<global::Com.Renveto.Widget.RENVETODiyImageSeekBar.StopTrackingTouchEventArgs> StopTrackingTouch {
			add {
				// Uses the same shared implementor; only OnStopTrackingTouchHandler gets the new
				// handler.
				EventHelper.AddEventHandler<global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListenerImplementor> (
					ref weak_implementor_SetOnProgressChangeListener,
					__CreateIOnProgressChangeListenerImplementor,
					SetOnProgressChangeListener,
					__v => __v.OnStopTrackingTouchHandler += value);
			}
			remove {
				// Detaches the shared listener only after the last handler across all three events
				// is gone.
				EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListenerImplementor> (
					ref weak_implementor_SetOnProgressChangeListener,
					global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListenerImplementor.__IsEmpty,
					__v => SetOnProgressChangeListener (null),
					__v => __v.OnStopTrackingTouchHandler -= value);
			}
		}

		/// <summary>
		/// Passing this makes the seek bar the sender for every event the implementor raises.
		/// </summary>
		private IOnProgressChangeListenerImplementor __CreateIOnProgressChangeListenerImplementor ()
		{
			return new IOnProgressChangeListenerImplementor (this);
		}
		#endregion
	}
}
