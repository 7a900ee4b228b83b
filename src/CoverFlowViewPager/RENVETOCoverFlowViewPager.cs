/*
 * Wraps a Java cover-flow pager widget, a RelativeLayout that also listens to ViewPager page
 * changes, so managed code can create it, configure it and receive its callbacks. Each public
 * method packs its arguments into JNI argument values, calls the Java method with the same name
 * and signature through the shared _members table, and turns any returned Java reference back into
 * a managed peer. Each method also has a static native entry point and a lazily cached delegate,
 * named in its Register attribute, which the runtime uses when Java calls a method that a managed
 * subclass overrides. The configuration methods return a widget reference, which lets callers
 * chain them. The nested invoker, implementor and event-args types connect the Java gallery
 * listener interface to managed code in both directions.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Support.V4.View;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Content;

namespace Com.Renveto.Widget.CoverFlowViewPager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']"
	[global::Android.Runtime.Register("com/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager", DoNotGenerateAcw=true)]
	public class RENVETOCoverFlowViewPager : global::Android.Widget.RelativeLayout, global::Android.Support.V4.View.ViewPager.IOnPageChangeListener
	{

		/// <summary>
		/// Gives the JNI handle of the bound Java class, read from the shared _members table; no
		/// global reference is created or freed here, because the peer-type object inside _members
		/// owns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's own members table, so method
		/// lookups resolve against the bound Java class and not against RelativeLayout.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell whether the instance is exactly
		/// this type or a managed subclass, which decides how calls are dispatched to the Java
		/// methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static table per Java class that caches constructor and method IDs; every method
		/// below finds its Java method here by a "name.signature" string, so those strings must
		/// match the Java signatures exactly or the lookup fails at run time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager", typeof (RENVETOCoverFlowViewPager));

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists when it
		/// first reaches managed code; transfer says whether the new peer takes ownership of the
		/// reference it is given.
		/// </summary>
		protected RENVETOCoverFlowViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/constructor[@name='RENVETOCoverFlowViewPager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RENVETOCoverFlowViewPager (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when the runtime
			// is activating a managed subclass from Java, so construction stops here and no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack because it is only needed during the JNI call;
			// a null context is passed to Java as a null reference rather than throwing here.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Creation runs in two steps. StartCreateInstance picks the Java class from
			// this.GetType(), so a managed subclass gets its own Java peer class. SetHandle with
			// TransferLocalRef then makes the returned local reference this peer's reference.
			// FinishCreateInstance runs after that, so the handle is registered before the Java
			// constructor body can call back into managed code.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/constructor[@name='RENVETOCoverFlowViewPager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RENVETOCoverFlowViewPager (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same already-created guard and the same two-step creation as the
			// one-argument constructor, with the same JNI signature string in both steps.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// attrs is cast to Java.Lang.Object to get its handle, so it must be a Java-backed
			// attribute set; null becomes a null Java reference.
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/constructor[@name='RENVETOCoverFlowViewPager' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe RENVETOCoverFlowViewPager (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for calls from Java into an overridden AddGalleryListener; it is null
		/// until the runtime first asks for it and is reused after that.
		/// </summary>
		static Delegate cb_addGalleryListener_Lcom_renveto_widget_CoverFlowViewPager_RENVETOCoverFlowViewPager_OnClickGalleryListener_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter by the name given in the Register attribute when it
		/// registers native methods for a managed subclass; the delegate is created on the first
		/// call only.
		/// </summary>
		static Delegate GetAddGalleryListener_Lcom_renveto_widget_CoverFlowViewPager_RENVETOCoverFlowViewPager_OnClickGalleryListener_Handler ()
		{
			if (cb_addGalleryListener_Lcom_renveto_widget_CoverFlowViewPager_RENVETOCoverFlowViewPager_OnClickGalleryListener_ == null)
				cb_addGalleryListener_Lcom_renveto_widget_CoverFlowViewPager_RENVETOCoverFlowViewPager_OnClickGalleryListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGalleryListener_Lcom_renveto_widget_CoverFlowViewPager_RENVETOCoverFlowViewPager_OnClickGalleryListener_);
			return cb_addGalleryListener_Lcom_renveto_widget_CoverFlowViewPager_RENVETOCoverFlowViewPager_OnClickGalleryListener_;
		}

		/// <summary>
		/// Java calls this entry point. It finds the managed peers for this and for the listener
		/// with DoNotTransfer, because Java still owns both references, then calls the managed
		/// method, which may be overridden. It returns the result as a new local reference for Java
		/// to own.
		/// </summary>
		static IntPtr n_AddGalleryListener_Lcom_renveto_widget_CoverFlowViewPager_RENVETOCoverFlowViewPager_OnClickGalleryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager.IOnClickGalleryListener listener = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager.IOnClickGalleryListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddGalleryListener (listener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/method[@name='addGalleryListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.CoverFlowViewPager.RENVETOCoverFlowViewPager.OnClickGalleryListener']]"
		[global::Android.Runtime.Register ("addGalleryListener", "(Lcom/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager$OnClickGalleryListener;)Lcom/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager;", "GetAddGalleryListener_Lcom_renveto_widget_CoverFlowViewPager_RENVETOCoverFlowViewPager_OnClickGalleryListener_Handler")]
		public virtual unsafe global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager AddGalleryListener (global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager.IOnClickGalleryListener listener)
		{
			// The id string is the Java method name, a dot and its JNI signature; _members uses it
			// to look up the Java method ID once and cache it.
			const string __id = "addGalleryListener.(Lcom/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager$OnClickGalleryListener;)Lcom/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager;";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The listener has to be a Java-backed object, such as a Java.Lang.Object subclass or
			// the implementor below, because the cast to Java.Lang.Object throws
			// InvalidCastException for any other type; null passes as a null reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The call dispatches virtually, so a Java subclass override of addGalleryListener
			// runs in place of the base Java implementation.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the local reference returned by the call to the peer that
			// GetObject returns, so the caller does not have to delete it.
			return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_addPageMargin_II;
#pragma warning disable 0169
		static Delegate GetAddPageMargin_IIHandler ()
		{
			// The delegate is built on the first request only; its Func shape (env, this, int,
			// int) returns an IntPtr and must match the native signature of n_AddPageMargin_II.
			if (cb_addPageMargin_II == null)
				cb_addPageMargin_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_AddPageMargin_II);
			return cb_addPageMargin_II;
		}

		/// <summary>
		/// Passes the two Java ints straight to the managed method, which may be overridden, and
		/// returns its widget result as a fresh local reference.
		/// </summary>
		static IntPtr n_AddPageMargin_II (IntPtr jnienv, IntPtr native__this, int columnMargin, int rowMargin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddPageMargin (columnMargin, rowMargin));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/method[@name='addPageMargin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addPageMargin", "(II)Lcom/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager;", "GetAddPageMargin_IIHandler")]
		public virtual unsafe global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager AddPageMargin (int columnMargin, int rowMargin)
		{
			const string __id = "addPageMargin.(II)Lcom/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager;";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// columnMargin goes first and rowMargin second, in the order of the (II) signature;
			// swapping these two lines would silently swap the margins on the Java side.
			__args [0] = new global::Java.Interop.JniArgumentValue (columnMargin);
			__args [1] = new global::Java.Interop.JniArgumentValue (rowMargin);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Java reference becomes a managed peer through GetObject, which is what
			// lets a caller chain the next configuration call onto this one.
			return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_addStartTimer_I;
#pragma warning disable 0169
		static Delegate GetAddStartTimer_IHandler ()
		{
			// The delegate is created once, on first use, and takes (env, this, int) to match
			// addStartTimer's single int parameter.
			if (cb_addStartTimer_I == null)
				cb_addStartTimer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AddStartTimer_I);
			return cb_addStartTimer_I;
		}

		/// <summary>
		/// Forwards the int time from Java to the managed method, which may be overridden, and
		/// hands the resulting widget back to Java as a local reference.
		/// </summary>
		static IntPtr n_AddStartTimer_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddStartTimer (time));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/method[@name='addStartTimer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addStartTimer", "(I)Lcom/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager;", "GetAddStartTimer_IHandler")]
		public virtual unsafe global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager AddStartTimer (int time)
		{
			const string __id = "addStartTimer.(I)Lcom/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager;";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// time goes to Java as a plain int, and the Java method defines its unit; nothing here
			// scales or checks it, so zero or negative values reach Java unchanged.
			__args [0] = new global::Java.Interop.JniArgumentValue (time);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_dip2px_F;
#pragma warning disable 0169
		static Delegate GetDip2px_FHandler ()
		{
			if (cb_dip2px_F == null)
				cb_dip2px_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int>) n_Dip2px_F);
			return cb_dip2px_F;
		}

		/// <summary>
		/// Returns the managed result straight to Java as a JNI int; no local reference is created.
		/// </summary>
		static int n_Dip2px_F (IntPtr jnienv, IntPtr native__this, float dpValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Dip2px (dpValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/method[@name='dip2px' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("dip2px", "(F)I", "GetDip2px_FHandler")]
		public virtual unsafe int Dip2px (float dpValue)
		{
			const string __id = "dip2px.(F)I";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// dpValue goes across as a JNI float, and the conversion to an int pixel value happens
			// in the Java method.
			__args [0] = new global::Java.Interop.JniArgumentValue (dpValue);
			// InvokeVirtualInt32Method returns the Java int as it is, so no handle is released and
			// no GetObject conversion is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_finishConfig;
#pragma warning disable 0169
		static Delegate GetFinishConfigHandler ()
		{
			if (cb_finishConfig == null)
				cb_finishConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FinishConfig);
			return cb_finishConfig;
		}

		/// <summary>
		/// The entry point for a parameterless Java call that returns the widget; the managed
		/// result is handed to Java as a local reference.
		/// </summary>
		static IntPtr n_FinishConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FinishConfig ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/method[@name='finishConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finishConfig", "()Lcom/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager;", "GetFinishConfigHandler")]
		public virtual unsafe global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager FinishConfig ()
		{
			const string __id = "finishConfig.()Lcom/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager;";
			// A null argument pointer is passed because finishConfig takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// As with the other configuration methods, GetObject wraps the returned widget
			// reference with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_initBanner_Ljava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetInitBanner_Ljava_util_List_ZHandler ()
		{
			if (cb_initBanner_Ljava_util_List_Z == null)
				cb_initBanner_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_InitBanner_Ljava_util_List_Z);
			return cb_initBanner_Ljava_util_List_Z;
		}

		/// <summary>
		/// Java calls this entry point for the two-argument initBanner; the Java list is exposed to
		/// managed code as an IList of View before the managed method is called.
		/// </summary>
		static IntPtr n_InitBanner_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_list, bool isGallery)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list handle with DoNotTransfer, so the managed wrapper
			// does not take over the reference the Java caller still owns.
			var list = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InitBanner (list, isGallery));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/method[@name='initBanner' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.view.View&gt;'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("initBanner", "(Ljava/util/List;Z)Lcom/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager;", "GetInitBanner_Ljava_util_List_ZHandler")]
		public virtual unsafe global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager InitBanner (global::System.Collections.Generic.IList<global::Android.Views.View> list, bool isGallery)
		{
			const string __id = "initBanner.(Ljava/util/List;Z)Lcom/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager;";
			// ToLocalJniHandle gives a local JNI reference for the managed list. The finally block
			// deletes it even when the call throws, so repeated calls do not pile up local
			// references while the thread stays in managed code.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (list);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_list);
				// isGallery goes as a JNI boolean and matches the Z in the signature.
				__args [1] = new global::Java.Interop.JniArgumentValue (isGallery);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the list reference created above is deleted here; the returned widget
				// reference was already handed to the peer by GetObject.
				JNIEnv.DeleteLocalRef (native_list);
			}
		}

		static Delegate cb_initBanner_Ljava_util_List_ZF;
#pragma warning disable 0169
		static Delegate GetInitBanner_Ljava_util_List_ZFHandler ()
		{
			if (cb_initBanner_Ljava_util_List_ZF == null)
				cb_initBanner_Ljava_util_List_ZF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, float, IntPtr>) n_InitBanner_Ljava_util_List_ZF);
			return cb_initBanner_Ljava_util_List_ZF;
		}

		/// <summary>
		/// Matches the two-argument entry point but also forwards rotationY, so the three-argument
		/// Java overload reaches the three-argument managed overload.
		/// </summary>
		static IntPtr n_InitBanner_Ljava_util_List_ZF (IntPtr jnienv, IntPtr native__this, IntPtr native_list, bool isGallery, float rotationY)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var list = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			// Overload resolution here picks the three-argument InitBanner, because rotationY is
			// passed; dropping it would send the call to the other overload.
			return JNIEnv.ToLocalJniHandle (__this.InitBanner (list, isGallery, rotationY));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/method[@name='initBanner' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;android.view.View&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("initBanner", "(Ljava/util/List;ZF)Lcom/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager;", "GetInitBanner_Ljava_util_List_ZFHandler")]
		public virtual unsafe global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager InitBanner (global::System.Collections.Generic.IList<global::Android.Views.View> list, bool isGallery, float rotationY)
		{
			const string __id = "initBanner.(Ljava/util/List;ZF)Lcom/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager;";
			// The list is converted into a local reference and released in finally, the same as in
			// the two-argument overload.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (list);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_list);
				__args [1] = new global::Java.Interop.JniArgumentValue (isGallery);
				// rotationY is the third argument, a JNI float, in the order of the "ZF" part of
				// the signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (rotationY);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
			}
		}

		static Delegate cb_onPageScrollStateChanged_I;
#pragma warning disable 0169
		static Delegate GetOnPageScrollStateChanged_IHandler ()
		{
			// The Action shape takes no return value because onPageScrollStateChanged returns void
			// in Java.
			if (cb_onPageScrollStateChanged_I == null)
				cb_onPageScrollStateChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPageScrollStateChanged_I);
			return cb_onPageScrollStateChanged_I;
		}

		/// <summary>
		/// This is how ViewPager page-change callbacks reach a managed subclass: Java calls
		/// onPageScrollStateChanged on the widget and the state int is forwarded to the virtual
		/// managed method.
		/// </summary>
		static void n_OnPageScrollStateChanged_I (IntPtr jnienv, IntPtr native__this, int state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageScrollStateChanged (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/method[@name='onPageScrollStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onPageScrollStateChanged", "(I)V", "GetOnPageScrollStateChanged_IHandler")]
		public virtual unsafe void OnPageScrollStateChanged (int state)
		{
			const string __id = "onPageScrollStateChanged.(I)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (state);
			// This calls the Java implementation. A managed subclass that overrides
			// OnPageScrollStateChanged without calling base replaces the Java behaviour, because
			// Java calls reach the override through the native entry point.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onPageScrolled_IFI;
#pragma warning disable 0169
		static Delegate GetOnPageScrolled_IFIHandler ()
		{
			if (cb_onPageScrolled_IFI == null)
				cb_onPageScrolled_IFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, int>) n_OnPageScrolled_IFI);
			return cb_onPageScrolled_IFI;
		}

		/// <summary>
		/// Forwards all three ViewPager scroll values from Java to the managed OnPageScrolled,
		/// which may be overridden, in the same order.
		/// </summary>
		static void n_OnPageScrolled_IFI (IntPtr jnienv, IntPtr native__this, int position, float positionOffset, int positionOffsetPixels)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageScrolled (position, positionOffset, positionOffsetPixels);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/method[@name='onPageScrolled' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onPageScrolled", "(IFI)V", "GetOnPageScrolled_IFIHandler")]
		public virtual unsafe void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels)
		{
			const string __id = "onPageScrolled.(IFI)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// position, positionOffset and positionOffsetPixels fill the argument slots in the
			// order of the (IFI) signature; an int and a float cannot be swapped without breaking
			// the signature match.
			__args [0] = new global::Java.Interop.JniArgumentValue (position);
			__args [1] = new global::Java.Interop.JniArgumentValue (positionOffset);
			__args [2] = new global::Java.Interop.JniArgumentValue (positionOffsetPixels);
			// As with the other listener methods, an override that skips base stops the Java
			// scroll handling from running.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onPageSelected_I;
#pragma warning disable 0169
		static Delegate GetOnPageSelected_IHandler ()
		{
			if (cb_onPageSelected_I == null)
				cb_onPageSelected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPageSelected_I);
			return cb_onPageSelected_I;
		}

		/// <summary>
		/// Java calls onPageSelected on a managed subclass through this entry point; the selected
		/// position is passed through unchanged.
		/// </summary>
		static void n_OnPageSelected_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageSelected (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/method[@name='onPageSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onPageSelected", "(I)V", "GetOnPageSelected_IHandler")]
		public virtual unsafe void OnPageSelected (int position)
		{
			const string __id = "onPageSelected.(I)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (position);
			// Runs the Java page-selected logic, so an override needs to call base to keep it.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setCurrentItem_I;
#pragma warning disable 0169
		static Delegate GetSetCurrentItem_IHandler ()
		{
			if (cb_setCurrentItem_I == null)
				cb_setCurrentItem_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCurrentItem_I);
			return cb_setCurrentItem_I;
		}

		/// <summary>
		/// Lets a Java-side call to setCurrentItem reach a managed override.
		/// </summary>
		static void n_SetCurrentItem_I (IntPtr jnienv, IntPtr native__this, int item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentItem (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/method[@name='setCurrentItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCurrentItem", "(I)V", "GetSetCurrentItem_IHandler")]
		public virtual unsafe void SetCurrentItem (int item)
		{
			// setCurrentItem is declared by the Java widget itself; the class extends
			// RelativeLayout, so this is not ViewPager's own method, and item is passed through
			// without range checks.
			const string __id = "setCurrentItem.(I)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (item);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_stopTimer;
#pragma warning disable 0169
		static Delegate GetStopTimerHandler ()
		{
			if (cb_stopTimer == null)
				cb_stopTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTimer);
			return cb_stopTimer;
		}

		/// <summary>
		/// Java calls this parameterless entry point when it invokes stopTimer on a managed
		/// subclass.
		/// </summary>
		static void n_StopTimer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTimer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/method[@name='stopTimer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopTimer", "()V", "GetStopTimerHandler")]
		public virtual unsafe void StopTimer ()
		{
			const string __id = "stopTimer.()V";
			// There are no arguments, so null is passed as the argument pointer and the Java
			// method runs on this widget.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_updateViewsList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetUpdateViewsList_Ljava_util_List_Handler ()
		{
			if (cb_updateViewsList_Ljava_util_List_ == null)
				cb_updateViewsList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateViewsList_Ljava_util_List_);
			return cb_updateViewsList_Ljava_util_List_;
		}

		/// <summary>
		/// The Java list is wrapped as a managed IList of View without taking ownership, and the
		/// managed UpdateViewsList is then called with it.
		/// </summary>
		static void n_UpdateViewsList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var list = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			__this.UpdateViewsList (list);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/method[@name='updateViewsList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.view.View&gt;']]"
		[global::Android.Runtime.Register ("updateViewsList", "(Ljava/util/List;)V", "GetUpdateViewsList_Ljava_util_List_Handler")]
		public virtual unsafe void UpdateViewsList (global::System.Collections.Generic.IList<global::Android.Views.View> list)
		{
			const string __id = "updateViewsList.(Ljava/util/List;)V";
			// As in InitBanner, the managed list becomes a local reference that is always deleted
			// in finally, whether the Java call returns or throws.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (list);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_list);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/interface[@name='RENVETOCoverFlowViewPager.OnClickGalleryListener']"
		[Register ("com/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager$OnClickGalleryListener", DoNotGenerateAcw=true)]
		internal class IOnClickGalleryListenerInvoker : global::Java.Lang.Object, IOnClickGalleryListener, global::Android.Runtime.IJavaObject, IDisposable
		{
			/// <summary>
			/// Static handle of the Java listener interface, taken from the invoker's own members
			/// table; Validate checks incoming objects against it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the invoker's own members table, which is keyed by the listener interface
			/// name and not by the widget class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the widget, this returns the per-instance class_ref of the concrete Java
			/// class, because an interface has no method bodies of its own to call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped listener; the constructor
			/// sets it, the method ID lookups below use it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Delegates to Java.Lang.Object.GetObject for the listener interface type, with the
			/// given ownership transfer.
			/// </summary>
			public static IOnClickGalleryListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnClickGalleryListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, before the handle is stored, so a Java object
			/// that does not implement the listener interface throws InvalidCastException and no
			/// peer is made; the message names both the actual class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.CoverFlowViewPager.RENVETOCoverFlowViewPager.OnClickGalleryListener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted only when it is non-zero and is then zeroed,
			/// so a second Dispose call skips the delete before passing on to the base Dispose.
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
			/// outlives the current JNI frame; the local copy is then deleted at once.
			/// </summary>
			public IOnClickGalleryListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onGalleryClick_I;
#pragma warning disable 0169
			static Delegate GetOnGalleryClick_IHandler ()
			{
				if (cb_onGalleryClick_I == null)
					cb_onGalleryClick_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnGalleryClick_I);
				return cb_onGalleryClick_I;
			}

			/// <summary>
			/// Java calls this entry point when it invokes onGalleryClick on a managed
			/// implementation of the listener; p0 is forwarded to it.
			/// </summary>
			static void n_OnGalleryClick_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager.IOnClickGalleryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnGalleryClick (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onGalleryClick method ID; zero means it has not been
			/// looked up yet, and the first call fills it in.
			/// </summary>
			IntPtr id_onGalleryClick_I;
			public unsafe void OnGalleryClick (int p0)
			{
				// The ID is looked up on class_ref, the concrete class, so it resolves against the
				// implementing Java class that was found in the constructor.
				if (id_onGalleryClick_I == IntPtr.Zero)
					id_onGalleryClick_I = JNIEnv.GetMethodID (class_ref, "onGalleryClick", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually on the Java object, so the implementing
				// class's onGalleryClick runs with p0 passed as a JNI int.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGalleryClick_I, __args);
			}

			static Delegate cb_onGalleryPositionChange_I;
#pragma warning disable 0169
			static Delegate GetOnGalleryPositionChange_IHandler ()
			{
				if (cb_onGalleryPositionChange_I == null)
					cb_onGalleryPositionChange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnGalleryPositionChange_I);
				return cb_onGalleryPositionChange_I;
			}

			/// <summary>
			/// Java calls this entry point for onGalleryPositionChange on a managed listener,
			/// forwarding its int argument.
			/// </summary>
			static void n_OnGalleryPositionChange_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager.IOnClickGalleryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnGalleryPositionChange (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance for onGalleryPositionChange in the same way as
			/// id_onGalleryClick_I, and filled in on the first call.
			/// </summary>
			IntPtr id_onGalleryPositionChange_I;
			public unsafe void OnGalleryPositionChange (int p0)
			{
				if (id_onGalleryPositionChange_I == IntPtr.Zero)
					id_onGalleryPositionChange_I = JNIEnv.GetMethodID (class_ref, "onGalleryPositionChange", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java listener is called with p0 as a JNI int through a virtual dispatch on
				// the wrapped object.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGalleryPositionChange_I, __args);
			}

			/// <summary>
			/// The members table is keyed by the nested Java interface name with its "$" separator;
			/// java_class_ref reads its handle from here.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager$OnClickGalleryListener", typeof (IOnClickGalleryListenerInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/interface[@name='RENVETOCoverFlowViewPager.OnClickGalleryListener']"
		[Register ("com/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager$OnClickGalleryListener", "", "Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager/IOnClickGalleryListenerInvoker")]
		public interface IOnClickGalleryListener : global::Android.Runtime.IJavaObject, IDisposable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/interface[@name='RENVETOCoverFlowViewPager.OnClickGalleryListener']/method[@name='onGalleryClick' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onGalleryClick", "(I)V", "GetOnGalleryClick_IHandler:Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager/IOnClickGalleryListenerInvoker, Shared.Droid.QualaZo")] 
			void OnGalleryClick (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.CoverFlowViewPager']/class[@name='RENVETOCoverFlowViewPager']/interface[@name='RENVETOCoverFlowViewPager.OnClickGalleryListener']/method[@name='onGalleryPositionChange' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onGalleryPositionChange", "(I)V", "GetOnGalleryPositionChange_IHandler:Com.Renveto.Widget.CoverFlowViewPager.RENVETOCoverFlowViewPager/IOnClickGalleryListenerInvoker, Shared.Droid.QualaZo")] 
			void OnGalleryPositionChange (int p0);

		}
		/// <summary>
		/// Carries the single int from onGalleryClick to managed event handlers; the value is fixed
		/// when the object is built and can only be read through P0.
		/// </summary>
		public class GalleryClickEventArgs : global::System.EventArgs
		{
			public GalleryClickEventArgs (int p0)
			{
				this.p0 = p0;
			}
			int p0;
			public int P0 {
				get { return p0; }
			}
		}
		/// <summary>
		/// Carries the single int from onGalleryPositionChange to managed handlers, read-only
		/// through P0, in the same way as GalleryClickEventArgs.
		/// </summary>
		public class GalleryPositionChangeEventArgs : global::System.EventArgs
		{
			public GalleryPositionChangeEventArgs (int p0)
			{
				this.p0 = p0;
			}
			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A Java-backed listener whose callbacks from Java are turned into calls on managed
		/// EventHandler fields, each given the stored sender; its Java class name is separate from
		/// the listener interface it implements.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager_OnClickGalleryListenerImplementor")]
		internal sealed class IOnClickGalleryListenerImplementor : global::Java.Lang.Object, IOnClickGalleryListener
		{

			/// <summary>
			/// The object passed as sender to every handler this implementor calls.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance makes the Java peer for the implementor class with its
			/// no-argument constructor, and the base constructor takes over the returned local
			/// reference.
			/// </summary>
			public IOnClickGalleryListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renveto/widget/CoverFlowViewPager/RENVETOCoverFlowViewPager_OnClickGalleryListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// The Java constructor runs only after the handle is set, and sender is stored
				// after that.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			#pragma warning disable 0649
			/// <summary>
			/// Public and possibly null; OnGalleryClick reads it once into a local, so the check
			/// and the call use the same delegate even if the field changes in between.
			/// </summary>
			public EventHandler<GalleryClickEventArgs> OnGalleryClickHandler;
			#pragma warning restore 0649

			public void OnGalleryClick (int p0)
			{
				// Copies the field into a local first, so the null check and the call use the same
				// delegate value.
				var __h = OnGalleryClickHandler;
				if (__h != null)
					__h (sender, new GalleryClickEventArgs (p0));
			}

			#pragma warning disable 0649
			/// <summary>
			/// Handler for position changes; it may stay null, and then OnGalleryPositionChange
			/// does nothing.
			/// </summary>
			public EventHandler<GalleryPositionChangeEventArgs> OnGalleryPositionChangeHandler;
			#pragma warning restore 0649

			public void OnGalleryPositionChange (int p0)
			{
				// The same local-copy pattern as OnGalleryClick: a null handler means the Java
				// callback is ignored.
				var __h = OnGalleryPositionChangeHandler;
				if (__h != null)
					__h (sender, new GalleryPositionChangeEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when both handler fields are null, which means every callback from
			/// Java would be ignored; a caller can use it to tell when the listener no longer
			/// forwards anything.
			/// </summary>
			internal static bool __IsEmpty (IOnClickGalleryListenerImplementor value)
			{
				return value.OnGalleryClickHandler == null && value.OnGalleryPositionChangeHandler == null;
			}
		}
	}
}
