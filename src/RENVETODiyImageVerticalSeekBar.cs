/*
 * Wraps a Java view class so C# code can create it, call its methods and subscribe to its listener
 * callbacks as events. Each public member packs its arguments into a stack-allocated JNI argument
 * array and calls the Java method through the shared _members table by a "name.signature" key.
 * Each static n_ callback is reached through the Get...Handler factory named in a Register
 * attribute. It turns incoming JNI handles back into managed objects and calls the same virtual
 * member, so a managed subclass override runs whether the call starts in C# or in Java. The
 * listener interface has two helpers: an invoker that lets C# call a listener written in Java, and
 * an implementor that raises three C# events. All three events share one implementor, held by weak
 * reference, so the view gets a single Java listener for all of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']"
	[global::Android.Runtime.Register ("com/renveto/widget/RENVETODiyImageVerticalSeekBar", DoNotGenerateAcw=true)]
	public class RENVETODiyImageVerticalSeekBar : global::Android.Views.View {

		/// <summary>
		/// One peer-member table for the whole class, shared by every instance. Each instance call
		/// below finds its Java method through this table by a "name.signature" string, so that
		/// string must match the Java method's name and JNI signature exactly. A mistyped key is
		/// only discovered when that particular call runs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/RENVETODiyImageVerticalSeekBar", typeof (RENVETODiyImageVerticalSeekBar));

		/// <summary>
		/// Returns the JNI class handle held by the shared table, for code that needs the raw class
		/// reference instead of the table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base View code this class's table, so calls made through the base dispatch against
		/// this Java class and not against android.view.View.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report the Java class and managed type this wrapper
		/// covers. The Java.Lang.Object base compares them with the running instance to tell this
		/// exact type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type recorded in the table. It pairs with ThresholdClass above, so the
		/// two must describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one reached through GetObject in the
		/// callbacks below, instead of creating a new one. The transfer argument says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RENVETODiyImageVerticalSeekBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/constructor[@name='RENVETODiyImageVerticalSeekBar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RENVETODiyImageVerticalSeekBar (global::Android.Content.Context?  context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so the handle is normally still zero here. A
			// non-zero handle means the Java object already exists and this constructor only
			// attaches managed state, so it returns instead of building a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Holds one argument for the Java constructor, only for the length of this call. A
			// null context becomes a zero handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing this object's runtime type lets a managed subclass create an instance of its
			// own Java class instead of the base Java class. SetHandle stores the new reference
			// and takes over the local ref before FinishCreateInstance runs with the same
			// signature and arguments, so the three calls must keep this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/constructor[@name='RENVETODiyImageVerticalSeekBar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RENVETODiyImageVerticalSeekBar (global::Android.Content.Context?  context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an object that already has a handle
			// skips Java creation.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Two slots, one for each Java parameter, in the order the signature string lists
			// them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null attribute set is passed as a zero handle, so Java receives null in the same
			// way it does for a null context.
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The signature string here must match the one given to FinishCreateInstance below.
			// Otherwise the two halves of creation would target different Java constructors.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/constructor[@name='RENVETODiyImageVerticalSeekBar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe RENVETODiyImageVerticalSeekBar (global::Android.Content.Context?  context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against creating a second Java object when this wrapper already has a handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Three slots, in the order of the "(Context;AttributeSet;I)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The style attribute passes as a plain int, with no check on its value before it
			// reaches Java.
			__args [2] = new JniArgumentValue (defStyleAttr);
			// The creation sequence is the same as in the shorter constructors; only the signature
			// and the argument count differ.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the getProgress callback. It is static, so every instance shares one
		/// delegate, built the first time the handler is requested.
		/// </summary>
		static Delegate? cb_getProgress;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Progress getter. The runtime calls it when it
		/// wires up native methods for a managed subclass that overrides Progress.
		/// </summary>
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress is null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgress);
			return cb_getProgress;
		}

		/// <summary>
		/// Entry point for a Java call of getProgress on a managed subclass. It maps the native
		/// this handle to the existing wrapper without taking ownership, then reads the virtual
		/// Progress so that the override supplies the result.
		/// </summary>
		static int n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only silences the nullable warning and does no runtime check. DoNotTransfer
			// leaves the handle owned by the calling Java frame.
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Progress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setProgress callback, built on first request and shared by all
		/// instances.
		/// </summary>
		static Delegate? cb_setProgress_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Progress setter.
		/// </summary>
		static Delegate GetSetProgress_IHandler ()
		{
			if (cb_setProgress_I is null)
				cb_setProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgress_I);
			return cb_setProgress_I;
		}

		/// <summary>
		/// Routes a Java setProgress call into the virtual Progress setter, so a managed override
		/// sees the int exactly as Java sent it.
		/// </summary>
		static void n_SetProgress_I (IntPtr jnienv, IntPtr native__this, int progress)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Progress = progress;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='getProgress' and count(parameter)=0]"
		public virtual unsafe int Progress {
			// The getter calls Java getProgress with a null argument pointer, since the method
			// takes none. The int comes back unchanged.
			[Register ("getProgress", "()I", "GetGetProgressHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getProgress.()I", this, null);
			}
			// The setter's Register attribute names the setProgress handler, so the getter and the
			// setter are wired up separately.
			[Register ("setProgress", "(I)V", "GetSetProgress_IHandler")]
			set {
				// No range check is done here; the value passes to Java unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProgress.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getBitmap callback.
		/// </summary>
		static Delegate? cb_getBitmap_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the getBitmap callback delegate on first use.
		/// </summary>
		static Delegate GetGetBitmap_IHandler ()
		{
			if (cb_getBitmap_I is null)
				cb_getBitmap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBitmap_I);
			return cb_getBitmap_I;
		}

		/// <summary>
		/// Called from Java getBitmap on a managed subclass. It calls the virtual GetBitmap with
		/// the int resource id as received.
		/// </summary>
		static IntPtr n_GetBitmap_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned Bitmap. A null
			// Bitmap is returned as a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetBitmap (resId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the resizeImage callback.
		/// </summary>
		static Delegate? cb_resizeImage_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
		/// <summary>
		/// The Func type lists, in order: the JNI environment, this, the bitmap handle, width,
		/// height and the returned handle.
		/// </summary>
		static Delegate GetResizeImage_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_resizeImage_Landroid_graphics_Bitmap_II is null)
				cb_resizeImage_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ResizeImage_Landroid_graphics_Bitmap_II);
			return cb_resizeImage_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// Entry point for Java resizeImage on a managed subclass. The bitmap and sizes are handed
		/// to the virtual ResizeImage and the result goes back as a local reference.
		/// </summary>
		static IntPtr n_ResizeImage_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming bitmap handle without taking the caller's reference, so Java
			// stays responsible for freeing it.
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResizeImage (bitmap, width, height));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='getBitmap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBitmap", "(I)Landroid/graphics/Bitmap;", "GetGetBitmap_IHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap? GetBitmap (int resId)
		{
			// Holds the single resource-id argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resId);
			// Virtual dispatch, so a Java subclass override of getBitmap is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmap.(I)Landroid/graphics/Bitmap;", this, __args);
			// TransferLocalRef makes the wrapper take over the returned local reference and free
			// it. A Java null comes back as a null Bitmap.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='resizeImage' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("resizeImage", "(Landroid/graphics/Bitmap;II)Landroid/graphics/Bitmap;", "GetResizeImage_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap? ResizeImage (global::Android.Graphics.Bitmap? bitmap, int width, int height)
		{
			// Three slots: bitmap handle, width and height, in the signature's order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null bitmap is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			// The widths and heights are sent without any check, such as one for zero or negative
			// values, before Java receives them.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resizeImage.(Landroid/graphics/Bitmap;II)Landroid/graphics/Bitmap;", this, __args);
			// The returned Bitmap owns the local reference it wraps; a Java null becomes a null
			// result.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the setBarBackgroundColor callback.
		/// </summary>
		static Delegate? cb_setBarBackgroundColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setBarBackgroundColor delegate once, the first time it is requested, and
		/// returns the cached copy afterwards.
		/// </summary>
		static Delegate GetSetBarBackgroundColor_IHandler ()
		{
			if (cb_setBarBackgroundColor_I is null)
				cb_setBarBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBarBackgroundColor_I);
			return cb_setBarBackgroundColor_I;
		}

		/// <summary>
		/// Passes the int color to the virtual setter exactly as received from Java.
		/// </summary>
		static void n_SetBarBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int backgroundColor)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBarBackgroundColor (backgroundColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setBgBitmapButton callback.
		/// </summary>
		static Delegate? cb_setBgBitmapButton_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setBgBitmapButton delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSetBgBitmapButton_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setBgBitmapButton_Landroid_graphics_Bitmap_ is null)
				cb_setBgBitmapButton_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBgBitmapButton_Landroid_graphics_Bitmap_);
			return cb_setBgBitmapButton_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java entry point for setBgBitmapButton on a managed subclass.
		/// </summary>
		static void n_SetBgBitmapButton_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bgBitmapButton)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the bitmap handle without taking ownership; the Java caller keeps its
			// reference.
			var bgBitmapButton = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bgBitmapButton, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBgBitmapButton (bgBitmapButton);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setBitmapButtonHeight callback.
		/// </summary>
		static Delegate? cb_setBitmapButtonHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the setBitmapButtonHeight delegate.
		/// </summary>
		static Delegate GetSetBitmapButtonHeight_IHandler ()
		{
			if (cb_setBitmapButtonHeight_I is null)
				cb_setBitmapButtonHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBitmapButtonHeight_I);
			return cb_setBitmapButtonHeight_I;
		}

		/// <summary>
		/// Forwards the height int unchanged to the virtual SetBitmapButtonHeight.
		/// </summary>
		static void n_SetBitmapButtonHeight_I (IntPtr jnienv, IntPtr native__this, int mHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBitmapButtonHeight (mHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setDiySeekBarPadding callback.
		/// </summary>
		static Delegate? cb_setDiySeekBarPadding_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the setDiySeekBarPadding delegate.
		/// </summary>
		static Delegate GetSetDiySeekBarPadding_IHandler ()
		{
			if (cb_setDiySeekBarPadding_I is null)
				cb_setDiySeekBarPadding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDiySeekBarPadding_I);
			return cb_setDiySeekBarPadding_I;
		}

		/// <summary>
		/// Forwards the padding int unchanged to the virtual SetDiySeekBarPadding.
		/// </summary>
		static void n_SetDiySeekBarPadding_I (IntPtr jnienv, IntPtr native__this, int mmPadding)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDiySeekBarPadding (mmPadding);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setDiySeekBarViewHeight callback.
		/// </summary>
		static Delegate? cb_setDiySeekBarViewHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the setDiySeekBarViewHeight delegate.
		/// </summary>
		static Delegate GetSetDiySeekBarViewHeight_IHandler ()
		{
			if (cb_setDiySeekBarViewHeight_I is null)
				cb_setDiySeekBarViewHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDiySeekBarViewHeight_I);
			return cb_setDiySeekBarViewHeight_I;
		}

		/// <summary>
		/// Forwards the view-height int unchanged to the virtual SetDiySeekBarViewHeight.
		/// </summary>
		static void n_SetDiySeekBarViewHeight_I (IntPtr jnienv, IntPtr native__this, int diySeekBarViewHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDiySeekBarViewHeight (diySeekBarViewHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setIsClickable callback. Its signature carries a bool instead of
		/// an int.
		/// </summary>
		static Delegate? cb_setIsClickable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the setIsClickable delegate.
		/// </summary>
		static Delegate GetSetIsClickable_ZHandler ()
		{
			if (cb_setIsClickable_Z is null)
				cb_setIsClickable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsClickable_Z);
			return cb_setIsClickable_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a managed bool and goes straight to the virtual setter.
		/// </summary>
		static void n_SetIsClickable_Z (IntPtr jnienv, IntPtr native__this, bool isClickable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsClickable (isClickable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMaxValue callback.
		/// </summary>
		static Delegate? cb_setMaxValue_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the setMaxValue delegate.
		/// </summary>
		static Delegate GetSetMaxValue_IHandler ()
		{
			if (cb_setMaxValue_I is null)
				cb_setMaxValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxValue_I);
			return cb_setMaxValue_I;
		}

		/// <summary>
		/// Forwards the int as received. Nothing here compares it with the value passed to
		/// setMinValue.
		/// </summary>
		static void n_SetMaxValue_I (IntPtr jnienv, IntPtr native__this, int max)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxValue (max);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMinValue callback.
		/// </summary>
		static Delegate? cb_setMinValue_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the setMinValue delegate.
		/// </summary>
		static Delegate GetSetMinValue_IHandler ()
		{
			if (cb_setMinValue_I is null)
				cb_setMinValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinValue_I);
			return cb_setMinValue_I;
		}

		/// <summary>
		/// Forwards the int as received to the virtual SetMinValue.
		/// </summary>
		static void n_SetMinValue_I (IntPtr jnienv, IntPtr native__this, int min)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinValue (min);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setOffline callback.
		/// </summary>
		static Delegate? cb_setOffline_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the setOffline delegate.
		/// </summary>
		static Delegate GetSetOffline_ZHandler ()
		{
			if (cb_setOffline_Z is null)
				cb_setOffline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOffline_Z);
			return cb_setOffline_Z;
		}

		/// <summary>
		/// Forwards the bool flag to the virtual SetOffline.
		/// </summary>
		static void n_SetOffline_Z (IntPtr jnienv, IntPtr native__this, bool offline)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOffline (offline);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setOnProgressChangeListener callback.
		/// </summary>
		static Delegate? cb_setOnProgressChangeListener_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_OnProgressChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the listener-setter delegate.
		/// </summary>
		static Delegate GetSetOnProgressChangeListener_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_OnProgressChangeListener_Handler ()
		{
			if (cb_setOnProgressChangeListener_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_OnProgressChangeListener_ is null)
				cb_setOnProgressChangeListener_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_OnProgressChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnProgressChangeListener_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_OnProgressChangeListener_);
			return cb_setOnProgressChangeListener_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_OnProgressChangeListener_;
		}

		/// <summary>
		/// Java entry point for setOnProgressChangeListener on a managed subclass.
		/// </summary>
		static void n_SetOnProgressChangeListener_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_OnProgressChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onProgressChangeListener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the listener handle to a managed interface object. A managed implementor comes
			// back as itself; a listener written in Java is wrapped in the invoker type named on
			// the interface's Register attribute.
			var onProgressChangeListener = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListener> (native_onProgressChangeListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnProgressChangeListener (onProgressChangeListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setProgressBarColor callback.
		/// </summary>
		static Delegate? cb_setProgressBarColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the setProgressBarColor delegate.
		/// </summary>
		static Delegate GetSetProgressBarColor_IHandler ()
		{
			if (cb_setProgressBarColor_I is null)
				cb_setProgressBarColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgressBarColor_I);
			return cb_setProgressBarColor_I;
		}

		/// <summary>
		/// Forwards the int color unchanged to the virtual SetProgressBarColor.
		/// </summary>
		static void n_SetProgressBarColor_I (IntPtr jnienv, IntPtr native__this, int progressBarColor)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProgressBarColor (progressBarColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setProgressBarUnitSring callback. The spelling must match the
		/// Java method name exactly, or the lookup fails.
		/// </summary>
		static Delegate? cb_setProgressBarUnitSring_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the unit-string delegate.
		/// </summary>
		static Delegate GetSetProgressBarUnitSring_Ljava_lang_String_Handler ()
		{
			if (cb_setProgressBarUnitSring_Ljava_lang_String_ is null)
				cb_setProgressBarUnitSring_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressBarUnitSring_Ljava_lang_String_);
			return cb_setProgressBarUnitSring_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setProgressBarUnitSring on a managed subclass.
		/// </summary>
		static void n_SetProgressBarUnitSring_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressBarUnitSring)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the Java
			// reference with the caller.
			var progressBarUnitSring = JNIEnv.GetString (native_progressBarUnitSring, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProgressBarUnitSring (progressBarUnitSring);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setProgressTextColor callback.
		/// </summary>
		static Delegate? cb_setProgressTextColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the setProgressTextColor delegate.
		/// </summary>
		static Delegate GetSetProgressTextColor_IHandler ()
		{
			if (cb_setProgressTextColor_I is null)
				cb_setProgressTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgressTextColor_I);
			return cb_setProgressTextColor_I;
		}

		/// <summary>
		/// Forwards the int color unchanged to the virtual SetProgressTextColor.
		/// </summary>
		static void n_SetProgressTextColor_I (IntPtr jnienv, IntPtr native__this, int textPaintColor)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProgressTextColor (textPaintColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setProgressTextShow callback.
		/// </summary>
		static Delegate? cb_setProgressTextShow_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the setProgressTextShow delegate.
		/// </summary>
		static Delegate GetSetProgressTextShow_ZHandler ()
		{
			if (cb_setProgressTextShow_Z is null)
				cb_setProgressTextShow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetProgressTextShow_Z);
			return cb_setProgressTextShow_Z;
		}

		/// <summary>
		/// Forwards the bool flag to the virtual SetProgressTextShow.
		/// </summary>
		static void n_SetProgressTextShow_Z (IntPtr jnienv, IntPtr native__this, bool progressTextShow)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProgressTextShow (progressTextShow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setProgressTextSize callback.
		/// </summary>
		static Delegate? cb_setProgressTextSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the setProgressTextSize delegate.
		/// </summary>
		static Delegate GetSetProgressTextSize_IHandler ()
		{
			if (cb_setProgressTextSize_I is null)
				cb_setProgressTextSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgressTextSize_I);
			return cb_setProgressTextSize_I;
		}

		/// <summary>
		/// Forwards the size int unchanged to the virtual SetProgressTextSize.
		/// </summary>
		static void n_SetProgressTextSize_I (IntPtr jnienv, IntPtr native__this, int textSize)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProgressTextSize (textSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='setBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBarBackgroundColor", "(I)V", "GetSetBarBackgroundColor_IHandler")]
		public virtual unsafe void SetBarBackgroundColor (int backgroundColor)
		{
			// Like the other single-int setters below, it builds one argument slot and makes a
			// virtual void call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (backgroundColor);
			// Virtual dispatch, so a Java override of setBarBackgroundColor runs instead of the
			// base method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBarBackgroundColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='setBgBitmapButton' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setBgBitmapButton", "(Landroid/graphics/Bitmap;)V", "GetSetBgBitmapButton_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetBgBitmapButton (global::Android.Graphics.Bitmap? bgBitmapButton)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bitmap is sent as a zero handle. Java only borrows the handle for this call;
			// the managed Bitmap keeps owning its reference.
			__args [0] = new JniArgumentValue (bgBitmapButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) bgBitmapButton).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBgBitmapButton.(Landroid/graphics/Bitmap;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='setBitmapButtonHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBitmapButtonHeight", "(I)V", "GetSetBitmapButtonHeight_IHandler")]
		public virtual unsafe void SetBitmapButtonHeight (int mHeight)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mHeight);
			// The height passes as given, with no unit conversion done here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBitmapButtonHeight.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='setDiySeekBarPadding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDiySeekBarPadding", "(I)V", "GetSetDiySeekBarPadding_IHandler")]
		public virtual unsafe void SetDiySeekBarPadding (int mmPadding)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mmPadding);
			// The padding value passes unchanged, with no check on sign or size.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDiySeekBarPadding.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='setDiySeekBarViewHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDiySeekBarViewHeight", "(I)V", "GetSetDiySeekBarViewHeight_IHandler")]
		public virtual unsafe void SetDiySeekBarViewHeight (int diySeekBarViewHeight)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (diySeekBarViewHeight);
			// The height value passes unchanged to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDiySeekBarViewHeight.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='setIsClickable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsClickable", "(Z)V", "GetSetIsClickable_ZHandler")]
		public virtual unsafe void SetIsClickable (bool isClickable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isClickable);
			// The bool goes into a JNI boolean slot; the "(Z)V" signature must match.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsClickable.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='setMaxValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxValue", "(I)V", "GetSetMaxValue_IHandler")]
		public virtual unsafe void SetMaxValue (int max)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (max);
			// Sent on its own, so the value is not compared with the value given to SetMinValue
			// before Java receives it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxValue.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='setMinValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinValue", "(I)V", "GetSetMinValue_IHandler")]
		public virtual unsafe void SetMinValue (int min)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (min);
			// Sent on its own, with no comparison against the value given to SetMaxValue.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinValue.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='setOffline' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOffline", "(Z)V", "GetSetOffline_ZHandler")]
		public virtual unsafe void SetOffline (bool offline)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offline);
			// The flag passes to Java unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOffline.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='setOnProgressChangeListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.RENVETODiyImageVerticalSeekBar.OnProgressChangeListener']]"
		[Register ("setOnProgressChangeListener", "(Lcom/renveto/widget/RENVETODiyImageVerticalSeekBar$OnProgressChangeListener;)V", "GetSetOnProgressChangeListener_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_OnProgressChangeListener_Handler")]
		public virtual unsafe void SetOnProgressChangeListener (global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListener? onProgressChangeListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a zero handle. The events below call this same method,
			// with a shared implementor or with null, to attach or detach their listener.
			__args [0] = new JniArgumentValue (onProgressChangeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onProgressChangeListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnProgressChangeListener.(Lcom/renveto/widget/RENVETODiyImageVerticalSeekBar$OnProgressChangeListener;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='setProgressBarColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProgressBarColor", "(I)V", "GetSetProgressBarColor_IHandler")]
		public virtual unsafe void SetProgressBarColor (int progressBarColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (progressBarColor);
			// The int color passes to Java unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setProgressBarColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='setProgressBarUnitSring' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProgressBarUnitSring", "(Ljava/lang/String;)V", "GetSetProgressBarUnitSring_Ljava_lang_String_Handler")]
		public virtual unsafe void SetProgressBarUnitSring (string? progressBarUnitSring)
		{
			// NewString creates a local reference to a Java copy of the string; a null string
			// gives a zero handle.
			IntPtr native_progressBarUnitSring = JNIEnv.NewString (progressBarUnitSring);
			// The try/finally makes sure the local reference is deleted even if the Java call
			// throws. Without it, local references would pile up over repeated calls.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_progressBarUnitSring);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProgressBarUnitSring.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local reference made by NewString above.
				JNIEnv.DeleteLocalRef (native_progressBarUnitSring);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='setProgressTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProgressTextColor", "(I)V", "GetSetProgressTextColor_IHandler")]
		public virtual unsafe void SetProgressTextColor (int textPaintColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textPaintColor);
			// The int color passes to Java unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setProgressTextColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='setProgressTextShow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setProgressTextShow", "(Z)V", "GetSetProgressTextShow_ZHandler")]
		public virtual unsafe void SetProgressTextShow (bool progressTextShow)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (progressTextShow);
			// The flag passes to Java unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setProgressTextShow.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageVerticalSeekBar']/method[@name='setProgressTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProgressTextSize", "(I)V", "GetSetProgressTextSize_IHandler")]
		public virtual unsafe void SetProgressTextSize (int textSize)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textSize);
			// The size passes as a plain int, with no unit conversion done here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setProgressTextSize.(I)V", this, __args);
		}

		/// <summary>
		/// Weak reference to the one implementor shared by ProgressChanged, StartTrackingTouch and
		/// StopTrackingTouch. Being weak, it does not keep that implementor alive by itself. Once
		/// it is empty or collected, the next add creates a new implementor and attaches it again.
		/// </summary>
		WeakReference? weak_implementor_SetOnProgressChangeListener;

		/// <summary>
		/// <para>Required by EventHandler patterns for pattern SetOnProgressChangeListener(pattern="EventHandler`1", IListenerType="IOnProgressChangeListener", ImplementorType="RENVETODiyImageVerticalSeekBar", InstanceType="Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar", AddMethod="setOnProgressChangeListener", ListenerImplementorType="OnProgressChangeListenerImplementor", ListenerType="OnProgressChangeListener", EventName="ProgressChanged", EventArgsType="ProgressChangedEventArgs", AddTypeParameterType="RENVETODiyImageVerticalSeekBar", TypeParameterType="Java.Lang.Object")</para>
		/// </summary>
		public event global::System.EventHandler<global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.ProgressChangedEventArgs> ProgressChanged
			{
				// If no live implementor is held, EventHelper builds one through the factory,
				// passes it to SetOnProgressChangeListener and stores it weakly; the last lambda
				// then adds the handler. Example: adding ProgressChanged and then
				// StartTrackingTouch creates one implementor and calls the setter only once, and
				// the second add only fills another handler field.
				add {
					EventHelper.AddEventHandler<global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListenerImplementor>(
							ref weak_implementor_SetOnProgressChangeListener,
							__CreateIOnProgressChangeListenerImplementor,
							SetOnProgressChangeListener,
							__h => __h.OnProgressChangedHandler += value);
				}
				// Removes the handler from the held implementor, then asks __IsEmpty whether any
				// of the three handlers is left. Example: with ProgressChanged and
				// StopTrackingTouch attached, removing ProgressChanged keeps the listener;
				// removing StopTrackingTouch afterwards calls SetOnProgressChangeListener(null).
				remove {
					EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListenerImplementor>(
							ref weak_implementor_SetOnProgressChangeListener,
							global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListenerImplementor.__IsEmpty,
							__v => SetOnProgressChangeListener (null),
							__h => __h.OnProgressChangedHandler -= value);
				}
			}

		/// <summary>
		/// <para>Required by EventHandler patterns for pattern SetOnProgressChangeListener(pattern="EventHandler`1", IListenerType="IOnProgressChangeListener", ImplementorType="RENVETODiyImageVerticalSeekBar", InstanceType="Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar", AddMethod="setOnProgressChangeListener", ListenerImplementorType="OnProgressChangeListenerImplementor", ListenerType="OnProgressChangeListener", EventName="StartTrackingTouch", EventArgsType="StartTrackingTouchEventArgs", AddTypeParameterType="RENVETODiyImageVerticalSeekBar", TypeParameterType="Java.Lang.Object")</para>
		/// </summary>
		public event global::System.EventHandler<global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.StartTrackingTouchEventArgs> StartTrackingTouch
			{
				// Shares the implementor with the other two events; only the handler field it
				// changes is different.
				add {
					EventHelper.AddEventHandler<global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListenerImplementor>(
							ref weak_implementor_SetOnProgressChangeListener,
							__CreateIOnProgressChangeListenerImplementor,
							SetOnProgressChangeListener,
							__h => __h.OnStartTrackingTouchHandler += value);
				}
				// Detaches the Java listener only when this removal leaves all three handler
				// fields null.
				remove {
					EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListenerImplementor>(
							ref weak_implementor_SetOnProgressChangeListener,
							global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListenerImplementor.__IsEmpty,
							__v => SetOnProgressChangeListener (null),
							__h => __h.OnStartTrackingTouchHandler -= value);
				}
			}

		/// <summary>
		/// <para>Required by EventHandler patterns for pattern SetOnProgressChangeListener(pattern="EventHandler`1", IListenerType="IOnProgressChangeListener", ImplementorType="RENVETODiyImageVerticalSeekBar", InstanceType="Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar", AddMethod="setOnProgressChangeListener", ListenerImplementorType="OnProgressChangeListenerImplementor", ListenerType="OnProgressChangeListener", EventName="StopTrackingTouch", EventArgsType="StopTrackingTouchEventArgs", AddTypeParameterType="RENVETODiyImageVerticalSeekBar", TypeParameterType="Java.Lang.Object")</para>
		/// </summary>
		public event global::System.EventHandler<global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.StopTrackingTouchEventArgs> StopTrackingTouch
			{
				// Shares the implementor with the other two events; it adds to the stop-tracking
				// handler field.
				add {
					EventHelper.AddEventHandler<global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListenerImplementor>(
							ref weak_implementor_SetOnProgressChangeListener,
							__CreateIOnProgressChangeListenerImplementor,
							SetOnProgressChangeListener,
							__h => __h.OnStopTrackingTouchHandler += value);
				}
				// Same shared removal path; the Java listener is cleared only once no handler
				// remains.
				remove {
					EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListener, global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListenerImplementor>(
							ref weak_implementor_SetOnProgressChangeListener,
							global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListenerImplementor.__IsEmpty,
							__v => SetOnProgressChangeListener (null),
							__h => __h.OnStopTrackingTouchHandler -= value);
				}
			}

		/// <summary>
		/// Passes this view as the sender, so every event handler receives the view that raised it.
		/// </summary>
		global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListenerImplementor __CreateIOnProgressChangeListenerImplementor ()
		{
			return new global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.renveto.widget']/interface[@name='RENVETODiyImageVerticalSeekBar.OnProgressChangeListener']"
		[Register ("com/renveto/widget/RENVETODiyImageVerticalSeekBar$OnProgressChangeListener", "", "Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar/IOnProgressChangeListenerInvoker")]
		public interface IOnProgressChangeListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/interface[@name='RENVETODiyImageVerticalSeekBar.OnProgressChangeListener']/method[@name='onProgressChanged' and count(parameter)=3 and parameter[1][@type='com.renveto.widget.RENVETODiyImageVerticalSeekBar'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
			[Register ("onProgressChanged", "(Lcom/renveto/widget/RENVETODiyImageVerticalSeekBar;IZ)V", "GetOnProgressChanged_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_IZHandler:Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar/IOnProgressChangeListenerInvoker, Shared.Droid.QualaZo")]
			void OnProgressChanged (global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar? p0, int p1, bool p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/interface[@name='RENVETODiyImageVerticalSeekBar.OnProgressChangeListener']/method[@name='onStartTrackingTouch' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.RENVETODiyImageVerticalSeekBar']]"
			[Register ("onStartTrackingTouch", "(Lcom/renveto/widget/RENVETODiyImageVerticalSeekBar;)V", "GetOnStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_Handler:Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar/IOnProgressChangeListenerInvoker, Shared.Droid.QualaZo")]
			void OnStartTrackingTouch (global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/interface[@name='RENVETODiyImageVerticalSeekBar.OnProgressChangeListener']/method[@name='onStopTrackingTouch' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.RENVETODiyImageVerticalSeekBar']]"
			[Register ("onStopTrackingTouch", "(Lcom/renveto/widget/RENVETODiyImageVerticalSeekBar;)V", "GetOnStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_Handler:Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar/IOnProgressChangeListenerInvoker, Shared.Droid.QualaZo")]
			void OnStopTrackingTouch (global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar? p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so managed code can call it
		/// like any IOnProgressChangeListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/renveto/widget/RENVETODiyImageVerticalSeekBar$OnProgressChangeListener", DoNotGenerateAcw=true)]
		internal class IOnProgressChangeListenerInvoker : global::Java.Lang.Object, IOnProgressChangeListener {

			/// <summary>
			/// Table for the interface itself. Its class handle is used only by Validate, and calls
			/// go through the per-object class_ref.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/renveto/widget/RENVETODiyImageVerticalSeekBar$OnProgressChangeListener", typeof (IOnProgressChangeListenerInvoker));

			/// <summary>
			/// The interface's class handle, against which Validate checks incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands base code the interface's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object, not the interface, so the base
			/// class compares against the real runtime class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type recorded in the interface's table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. This invoker owns it until
			/// Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The new keyword hides the base static GetObject and returns the result typed as the
			/// listener interface.
			/// </summary>
			public static new IOnProgressChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnProgressChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, before the handle is stored, so a wrong
			/// object type throws InvalidCastException naming its real class instead of producing a
			/// wrapper that cannot be used.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.RENVETODiyImageVerticalSeekBar.OnProgressChangeListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference only while it is set, then zeroes it so a second Dispose
			/// does not delete it again. The base Dispose runs last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is checked by Validate before the base constructor takes it.
			/// </summary>
			public IOnProgressChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that only lasts for the current JNI
				// frame. Promoting it to a global reference lets it outlive that frame, and the
				// local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate used when Java calls onProgressChanged on a listener implemented in
			/// managed code. The interface's Register attribute points here.
			/// </summary>
			static Delegate? cb_onProgressChanged_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_IZ;
			/// <summary>
			/// Builds the onProgressChanged delegate on first request and reuses it afterwards.
			/// </summary>
			static Delegate GetOnProgressChanged_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_IZHandler ()
			{
				if (cb_onProgressChanged_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_IZ is null)
					cb_onProgressChanged_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_OnProgressChanged_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_IZ);
				return cb_onProgressChanged_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_IZ;
			}

			/// <summary>
			/// Turns the native listener and view handles into managed objects, then calls the
			/// interface method with the int and bool unchanged.
			/// </summary>
			static void n_OnProgressChanged_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// There is no !, so a null view handle reaches the listener as null.
				var p0 = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnProgressChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached on this invoker. It starts at zero and is looked up on the first
			/// call.
			/// </summary>
			IntPtr id_onProgressChanged_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_IZ;
			public unsafe void OnProgressChanged (global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar? p0, int p1, bool p2)
			{
				// Looks the method up on class_ref, the concrete class, so the object's own
				// implementation is found.
				if (id_onProgressChanged_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_IZ == IntPtr.Zero)
					id_onProgressChanged_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_IZ = JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(Lcom/renveto/widget/RENVETODiyImageVerticalSeekBar;IZ)V");
				// Uses the older JValue array here instead of JniArgumentValue, with three slots
				// in the signature's order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A null view is sent as a zero handle, so Java receives null.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgressChanged_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_IZ, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for onStartTrackingTouch on listeners implemented in managed code.
			/// </summary>
			static Delegate? cb_onStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_;
			/// <summary>
			/// Lazily creates and caches the onStartTrackingTouch delegate.
			/// </summary>
			static Delegate GetOnStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_Handler ()
			{
				if (cb_onStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_ is null)
					cb_onStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_);
				return cb_onStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_;
			}

			/// <summary>
			/// Maps the handles and calls OnStartTrackingTouch. A null view handle passes through
			/// as null.
			/// </summary>
			static void n_OnStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStartTrackingTouch (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-invoker cached method ID, looked up on first use.
			/// </summary>
			IntPtr id_onStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_;
			public unsafe void OnStartTrackingTouch (global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar? p0)
			{
				// Looks up the method ID on first use, against the concrete class held in
				// class_ref.
				if (id_onStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_ == IntPtr.Zero)
					id_onStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_ = JNIEnv.GetMethodID (class_ref, "onStartTrackingTouch", "(Lcom/renveto/widget/RENVETODiyImageVerticalSeekBar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java listener method with the view handle, or zero for a null view.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for onStopTrackingTouch on listeners implemented in managed code.
			/// </summary>
			static Delegate? cb_onStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_;
			/// <summary>
			/// Lazily creates and caches the onStopTrackingTouch delegate.
			/// </summary>
			static Delegate GetOnStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_Handler ()
			{
				if (cb_onStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_ is null)
					cb_onStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_);
				return cb_onStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_;
			}

			/// <summary>
			/// Maps the handles and calls OnStopTrackingTouch. A null view handle passes through as
			/// null.
			/// </summary>
			static void n_OnStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.IOnProgressChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStopTrackingTouch (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-invoker cached method ID, looked up on first use.
			/// </summary>
			IntPtr id_onStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_;
			public unsafe void OnStopTrackingTouch (global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar? p0)
			{
				// Looks up the method ID on first use, against the concrete class held in
				// class_ref.
				if (id_onStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_ == IntPtr.Zero)
					id_onStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_ = JNIEnv.GetMethodID (class_ref, "onStopTrackingTouch", "(Lcom/renveto/widget/RENVETODiyImageVerticalSeekBar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java listener method with the view handle, or zero for a null view.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageVerticalSeekBar_, __args);
			}

		}

		/// <summary>
		/// Carries the three onProgressChanged arguments to C# handlers unchanged: the view, the
		/// int and the bool, exposed as P0, P1 and P2.
		/// </summary>
		public class ProgressChangedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stored once by the constructor and exposed read-only through P0.
			/// </summary>
			global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar p0;
			int p1;
			bool p2;

			/// <summary>
			/// Stores the three values exactly as the implementor passed them.
			/// </summary>
			public ProgressChangedEventArgs (global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar p0, int p1, bool p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar P0 {
				get { return p0; }
			}

			public int P1 {
				get { return p1; }
			}

			public bool P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Carries the view argument of onStartTrackingTouch to C# handlers.
		/// </summary>
		public class StartTrackingTouchEventArgs : global::System.EventArgs {

			global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar p0;

			/// <summary>
			/// Stores the view exactly as the implementor passed it, including a null.
			/// </summary>
			public StartTrackingTouchEventArgs (global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar p0)
			{
				this.p0 = p0;
			}

			public global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the view argument of onStopTrackingTouch to C# handlers.
		/// </summary>
		public class StopTrackingTouchEventArgs : global::System.EventArgs {

			global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar p0;

			/// <summary>
			/// Stores the view exactly as the implementor passed it, including a null.
			/// </summary>
			public StopTrackingTouchEventArgs (global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar p0)
			{
				this.p0 = p0;
			}

			public global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed listener that Java can hold. Its Register name gives it its own Java class, and
		/// it relays each callback to the matching handler field as a C# event.
		/// </summary>
		[Register ("mono/com/renveto/widget/RENVETODiyImageVerticalSeekBar_OnProgressChangeListenerImplementor")]
		internal sealed class IOnProgressChangeListenerImplementor : global::Java.Lang.Object, IOnProgressChangeListener {

			/// <summary>
			/// The view passed in by __CreateIOnProgressChangeListenerImplementor. It is sent as
			/// the sender of every event raised here.
			/// </summary>
			object sender;

			/// <summary>
			/// The handler fields are public so the event accessors' lambdas can add and remove
			/// handlers directly.
			/// </summary>
			public global::System.EventHandler<global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.ProgressChangedEventArgs>? OnProgressChangedHandler;
			public global::System.EventHandler<global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.StartTrackingTouchEventArgs>? OnStartTrackingTouchHandler;
			public global::System.EventHandler<global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.StopTrackingTouchEventArgs>? OnStopTrackingTouchHandler;

			/// <summary>
			/// The base constructor receives a freshly started no-argument Java instance and takes
			/// over its local reference. FinishCreateInstance then completes that instance before
			/// the sender is stored.
			/// </summary>
			public IOnProgressChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renveto/widget/RENVETODiyImageVerticalSeekBar_OnProgressChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnProgressChanged (global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar? p0, int p1, bool p2)
			{
				// Reads the field once into a local, so a handler removed between the null check
				// and the call cannot leave a null to invoke.
				var __h = OnProgressChangedHandler;
				if (__h != null)
					__h (sender, new global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.ProgressChangedEventArgs (p0!, p1, p2));
			}

			public void OnStartTrackingTouch (global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar? p0)
			{
				// Same single read of the field as in OnProgressChanged.
				var __h = OnStartTrackingTouchHandler;
				if (__h != null)
					__h (sender, new global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.StartTrackingTouchEventArgs (p0!));
			}

			public void OnStopTrackingTouch (global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar? p0)
			{
				// Same single read of the field as in OnProgressChanged.
				var __h = OnStopTrackingTouchHandler;
				if (__h != null)
					__h (sender, new global::Com.Renveto.Widget.RENVETODiyImageVerticalSeekBar.StopTrackingTouchEventArgs (p0!));
			}

			/// <summary>
			/// Returns true only when all three handler fields are null. The events' remove
			/// accessors use it to decide when to pass null to SetOnProgressChangeListener.
			/// </summary>
			internal static bool __IsEmpty (IOnProgressChangeListenerImplementor value)
			{
				return value.OnProgressChangedHandler == null && value.OnStartTrackingTouchHandler == null && value.OnStopTrackingTouchHandler == null;
			}
		}

	}
}
