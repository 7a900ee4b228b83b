/*
 * Exposes a Java gesture-lock widget, itself a RelativeLayout, to C#. Each setter and ResetGesture
 * packs its arguments into JNI values and calls the Java method of the same name through the
 * shared _members table, so the view's state lives in the Java object and not in this wrapper.
 * When Java calls one of these methods on a managed subclass that overrides it, the call comes
 * back through a static n_ method, whose delegate a Get...Handler method creates once. The five
 * events sit on top of the two listener setters: the three reset events share one implementor and
 * the two verify events share another, and removing the last handler of a group clears that Java
 * listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Gesturelock {
	[global::Android.Runtime.Register ("com/renveto/widget/gesturelock/GestureLockView", DoNotGenerateAcw=true)]
	public partial class GestureLockView : global::Android.Widget.RelativeLayout {

		/// <summary>
		/// Being const, the value is compiled into each caller and never read over JNI, so it is
		/// only correct while it equals the Java field named in the attribute.
		/// </summary>
		[Register ("RESET_MODE")]
		public const int ResetMode = 0;

		/// <summary>
		/// Nothing in this class branches on ResetMode or VerifyMode; they are only values a caller
		/// can pass on to the Java side.
		/// </summary>
		[Register ("VERIFY_MODE")]
		public const int VerifyMode = 1;

		/// <summary>
		/// Each get and each set goes to the Java static int field, and nothing is cached in C#. A
		/// set writes the single Java field, so every later reader in the process sees the new
		/// value.
		/// </summary>
		[Register ("DEFAULT_BORDER_COLOR")]
		public static int DefaultBorderColor {
			get {
				return _members.StaticFields.GetInt32Value ("DEFAULT_BORDER_COLOR.I");
			}
			set {
				_members.StaticFields.SetValue ("DEFAULT_BORDER_COLOR.I", value);
			}
		}

		/// <summary>
		/// Same uncached static-field access as DefaultBorderColor, but on its own Java field.
		/// </summary>
		[Register ("DEFAULT_SELECT_COLOR")]
		public static int DefaultSelectColor {
			get {
				// Same name-plus-signature key form; a read returns whatever value the Java field
				// holds at that moment.
				return _members.StaticFields.GetInt32Value ("DEFAULT_SELECT_COLOR.I");
			}
			set {
				_members.StaticFields.SetValue ("DEFAULT_SELECT_COLOR.I", value);
			}
		}

		/// <summary>
		/// A third static int field, accessed the same way. Writing it from C# changes the value
		/// seen by the Java side as well.
		/// </summary>
		[Register ("DEFAULT_SELECT_FALSE_COLOR")]
		public static int DefaultSelectFalseColor {
			get {
				return _members.StaticFields.GetInt32Value ("DEFAULT_SELECT_FALSE_COLOR.I");
			}
			set {
				_members.StaticFields.SetValue ("DEFAULT_SELECT_FALSE_COLOR.I", value);
			}
		}

		/// <summary>
		/// One table per class that caches the Java class reference and the method and field IDs,
		/// keyed by the name-and-signature strings used below. Every constructor, static property
		/// and setter in this class goes through it, and all instances share it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/gesturelock/GestureLockView", typeof (GestureLockView));

		/// <summary>
		/// JNI handle of the Java class, read from the shared table instead of being looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so JNI calls made for this type resolve
		/// against the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets InvokeVirtualVoidMethod tell an exact
		/// GestureLockView from a managed subclass. That choice decides between a direct call of
		/// this class's Java method and a virtual call that can reach an override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this wrapper takes over the reference it is given.
		/// </summary>
		protected GestureLockView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GestureLockView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes a single Context.
			const string __id = "(Landroid/content/Context;)V";

			// A handle that is already set means the Java object exists, for example when Java
			// itself constructed a managed subclass. In that case the constructor returns, so a
			// second Java view is never created for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent to Java as a null reference; it is not rejected here.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			// StartCreateInstance allocates the Java object, SetHandle binds this wrapper to it
			// and takes over the local reference, and only after that does FinishCreateInstance
			// run the Java constructor. Because of this order, a callback made from inside the
			// constructor already finds this managed peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe GestureLockView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This signature selects the Java constructor that takes a Context and an
			// AttributeSet.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Same early return as in the one-argument constructor, for a wrapper whose Java
			// object already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			// The attribute set is cast to Java.Lang.Object to get its handle, so it must be a
			// Java-backed object or the cast throws InvalidCastException. A null is passed on as a
			// Java null.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// Same allocate, bind, then construct order as the one-argument constructor, here with
			// two arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Holds the native entry point for resetGesture. It is created on first request and then
		/// reused for the life of the process.
		/// </summary>
		static Delegate cb_resetGesture;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ResetGesture names this method. The runtime calls it by that
		/// name to obtain the delegate when a managed subclass overrides ResetGesture.
		/// </summary>
		static Delegate GetResetGestureHandler ()
		{
			if (cb_resetGesture == null)
				cb_resetGesture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetGesture);
			return cb_resetGesture;
		}

		static void n_ResetGesture (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java receiver without taking ownership of its
			// reference. It then makes a virtual call, so a subclass override runs instead of
			// calling straight back into Java.
			GestureLockView __this = global::Java.Lang.Object.GetObject<GestureLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetGesture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.gesturelock']/class[@name='GestureLockView']/method[@name='resetGesture' and count(parameter)=0]"
		[Register ("resetGesture", "()V", "GetResetGestureHandler")]
		public virtual unsafe void ResetGesture ()
		{
			// The key is the method name plus its JNI signature. ()V means no arguments and no
			// result, which is why null is passed in place of an argument array.
			const string __id = "resetGesture.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry point for the int[] overload of setAnswer, used when Java calls a subclass
		/// that overrides it.
		/// </summary>
		static Delegate cb_setAnswer_arrayI;
#pragma warning disable 0169
		static Delegate GetSetAnswer_arrayIHandler ()
		{
			if (cb_setAnswer_arrayI == null)
				cb_setAnswer_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnswer_arrayI);
			return cb_setAnswer_arrayI;
		}

		static void n_SetAnswer_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_answer)
		{
			GestureLockView __this = global::Java.Lang.Object.GetObject<GestureLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] into a new managed array. With DoNotTransfer, the Java caller
			// keeps ownership of its array reference.
			int[] answer = (int[]) JNIEnv.GetArray (native_answer, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetAnswer (answer);
			// After the override returns, the managed elements are written back into the Java
			// array, so any changes the override made are visible to the Java caller. This is
			// skipped when there is no array.
			if (answer != null)
				JNIEnv.CopyArray (answer, native_answer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.gesturelock']/class[@name='GestureLockView']/method[@name='setAnswer' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setAnswer", "([I)V", "GetSetAnswer_arrayIHandler")]
		public virtual unsafe void SetAnswer (params int[] answer)
		{
			// Because of params, a caller can write SetAnswer(1, 5, 9), which arrives here as {1,
			// 5, 9}. A bare null argument matches both SetAnswer overloads, so such a call must
			// cast it to pick one.
			const string __id = "setAnswer.([I)V";
			// Copies the managed array into a new Java int[] local reference that this method owns
			// until the finally block.
			IntPtr native_answer = JNIEnv.NewArray (answer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_answer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs in finally, so even if Java throws, any change Java made to the elements is
				// copied back into the caller's array before the local reference is deleted. For a
				// null answer the whole branch is skipped.
				if (answer != null) {
					JNIEnv.CopyArray (native_answer, answer);
					JNIEnv.DeleteLocalRef (native_answer);
				}
			}
		}

		/// <summary>
		/// Cached entry point for the String overload of setAnswer.
		/// </summary>
		static Delegate cb_setAnswer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAnswer_Ljava_lang_String_Handler ()
		{
			if (cb_setAnswer_Ljava_lang_String_ == null)
				cb_setAnswer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnswer_Ljava_lang_String_);
			return cb_setAnswer_Ljava_lang_String_;
		}

		static void n_SetAnswer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_answer)
		{
			GestureLockView __this = global::Java.Lang.Object.GetObject<GestureLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the Java caller keeps its own
			// reference.
			string answer = JNIEnv.GetString (native_answer, JniHandleOwnership.DoNotTransfer);
			__this.SetAnswer (answer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.gesturelock']/class[@name='GestureLockView']/method[@name='setAnswer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAnswer", "(Ljava/lang/String;)V", "GetSetAnswer_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAnswer (string answer)
		{
			const string __id = "setAnswer.(Ljava/lang/String;)V";
			// Creates a Java string local reference from the managed string. The finally block
			// deletes it even if the Java call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_answer = JNIEnv.NewString (answer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_answer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_answer);
			}
		}

		/// <summary>
		/// Cached entry point for setDotCount, created the first time a subclass override has to be
		/// registered.
		/// </summary>
		static Delegate cb_setDotCount_I;
#pragma warning disable 0169
		static Delegate GetSetDotCount_IHandler ()
		{
			if (cb_setDotCount_I == null)
				cb_setDotCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDotCount_I);
			return cb_setDotCount_I;
		}

		static void n_SetDotCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			GestureLockView __this = global::Java.Lang.Object.GetObject<GestureLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The count arrives as a plain JNI int and goes on to the virtual method unchanged.
			__this.SetDotCount (count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.gesturelock']/class[@name='GestureLockView']/method[@name='setDotCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDotCount", "(I)V", "GetSetDotCount_IHandler")]
		public virtual unsafe void SetDotCount (int count)
		{
			const string __id = "setDotCount.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The count is passed as given. Nothing on this side checks its range or rejects
				// zero or negative values.
				__args [0] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry point for setLockView, used when Java calls a managed override.
		/// </summary>
		static Delegate cb_setLockView_Lcom_renveto_widget_gesturelock_LockViewFactory_;
#pragma warning disable 0169
		static Delegate GetSetLockView_Lcom_renveto_widget_gesturelock_LockViewFactory_Handler ()
		{
			if (cb_setLockView_Lcom_renveto_widget_gesturelock_LockViewFactory_ == null)
				cb_setLockView_Lcom_renveto_widget_gesturelock_LockViewFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLockView_Lcom_renveto_widget_gesturelock_LockViewFactory_);
			return cb_setLockView_Lcom_renveto_widget_gesturelock_LockViewFactory_;
		}

		static void n_SetLockView_Lcom_renveto_widget_gesturelock_LockViewFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lockViewFactory)
		{
			GestureLockView __this = global::Java.Lang.Object.GetObject<GestureLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java factory as the managed interface without taking ownership of its
			// reference.
			global::Com.Renveto.Widget.Gesturelock.ILockViewFactory lockViewFactory = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Gesturelock.ILockViewFactory> (native_lockViewFactory, JniHandleOwnership.DoNotTransfer);
			__this.SetLockView (lockViewFactory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.gesturelock']/class[@name='GestureLockView']/method[@name='setLockView' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.gesturelock.LockViewFactory']]"
		[Register ("setLockView", "(Lcom/renveto/widget/gesturelock/LockViewFactory;)V", "GetSetLockView_Lcom_renveto_widget_gesturelock_LockViewFactory_Handler")]
		public virtual unsafe void SetLockView (global::Com.Renveto.Widget.Gesturelock.ILockViewFactory lockViewFactory)
		{
			const string __id = "setLockView.(Lcom/renveto/widget/gesturelock/LockViewFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Because of the cast to Java.Lang.Object, a factory written in C# must derive
				// from Java.Lang.Object, or the call throws InvalidCastException. A null factory
				// is sent as a Java null.
				__args [0] = new JniArgumentValue ((lockViewFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lockViewFactory).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry point for setLockViewMatchedState.
		/// </summary>
		static Delegate cb_setLockViewMatchedState_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetLockViewMatchedState_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setLockViewMatchedState_Ljava_lang_Boolean_ == null)
				cb_setLockViewMatchedState_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLockViewMatchedState_Ljava_lang_Boolean_);
			return cb_setLockViewMatchedState_Ljava_lang_Boolean_;
		}

		static void n_SetLockViewMatchedState_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isMatched)
		{
			GestureLockView __this = global::Java.Lang.Object.GetObject<GestureLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is a boxed java.lang.Boolean, so it comes through as an object wrapper
			// and not as a bool.
			global::Java.Lang.Boolean isMatched = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isMatched, JniHandleOwnership.DoNotTransfer);
			__this.SetLockViewMatchedState (isMatched);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.gesturelock']/class[@name='GestureLockView']/method[@name='setLockViewMatchedState' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setLockViewMatchedState", "(Ljava/lang/Boolean;)V", "GetSetLockViewMatchedState_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetLockViewMatchedState (global::Java.Lang.Boolean isMatched)
		{
			const string __id = "setLockViewMatchedState.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Because the parameter type is a boxed Boolean, callers pass
				// Java.Lang.Boolean.True or Java.Lang.Boolean.False. A C# null is sent as a Java
				// null, a third state that a plain bool could not express.
				__args [0] = new JniArgumentValue ((isMatched == null) ? IntPtr.Zero : isMatched.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry point for setMatchedPathColor.
		/// </summary>
		static Delegate cb_setMatchedPathColor_I;
#pragma warning disable 0169
		static Delegate GetSetMatchedPathColor_IHandler ()
		{
			if (cb_setMatchedPathColor_I == null)
				cb_setMatchedPathColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMatchedPathColor_I);
			return cb_setMatchedPathColor_I;
		}

		static void n_SetMatchedPathColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			GestureLockView __this = global::Java.Lang.Object.GetObject<GestureLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The color int reaches the virtual method exactly as Java sent it.
			__this.SetMatchedPathColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.gesturelock']/class[@name='GestureLockView']/method[@name='setMatchedPathColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMatchedPathColor", "(I)V", "GetSetMatchedPathColor_IHandler")]
		public virtual unsafe void SetMatchedPathColor (int color)
		{
			const string __id = "setMatchedPathColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed through unchanged, so whatever color encoding the Java view
				// expects must already be applied by the caller.
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry point for setOnLockResetListener, used when a managed subclass overrides
		/// the setter.
		/// </summary>
		static Delegate cb_setOnLockResetListener_Lcom_renveto_widget_gesturelock_GestureLockView_OnLockResetListener_;
#pragma warning disable 0169
		static Delegate GetSetOnLockResetListener_Lcom_renveto_widget_gesturelock_GestureLockView_OnLockResetListener_Handler ()
		{
			if (cb_setOnLockResetListener_Lcom_renveto_widget_gesturelock_GestureLockView_OnLockResetListener_ == null)
				cb_setOnLockResetListener_Lcom_renveto_widget_gesturelock_GestureLockView_OnLockResetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnLockResetListener_Lcom_renveto_widget_gesturelock_GestureLockView_OnLockResetListener_);
			return cb_setOnLockResetListener_Lcom_renveto_widget_gesturelock_GestureLockView_OnLockResetListener_;
		}

		static void n_SetOnLockResetListener_Lcom_renveto_widget_gesturelock_GestureLockView_OnLockResetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			GestureLockView __this = global::Java.Lang.Object.GetObject<GestureLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as the managed interface. If the Java object is not already
			// a managed peer, the interface's registered invoker type supplies the wrapper.
			global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListener listener = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnLockResetListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.gesturelock']/class[@name='GestureLockView']/method[@name='setOnLockResetListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.gesturelock.GestureLockView.OnLockResetListener']]"
		[Register ("setOnLockResetListener", "(Lcom/renveto/widget/gesturelock/GestureLockView$OnLockResetListener;)V", "GetSetOnLockResetListener_Lcom_renveto_widget_gesturelock_GestureLockView_OnLockResetListener_Handler")]
		public virtual unsafe void SetOnLockResetListener (global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListener listener)
		{
			const string __id = "setOnLockResetListener.(Lcom/renveto/widget/gesturelock/GestureLockView$OnLockResetListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be a Java.Lang.Object, or the cast throws. The Java view holds
				// a single reset listener, so this call and the three reset events compete for the
				// same slot, and whichever was set last is the one Java calls.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry point for setOnLockVerifyListener.
		/// </summary>
		static Delegate cb_setOnLockVerifyListener_Lcom_renveto_widget_gesturelock_GestureLockView_OnLockVerifyListener_;
#pragma warning disable 0169
		static Delegate GetSetOnLockVerifyListener_Lcom_renveto_widget_gesturelock_GestureLockView_OnLockVerifyListener_Handler ()
		{
			if (cb_setOnLockVerifyListener_Lcom_renveto_widget_gesturelock_GestureLockView_OnLockVerifyListener_ == null)
				cb_setOnLockVerifyListener_Lcom_renveto_widget_gesturelock_GestureLockView_OnLockVerifyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnLockVerifyListener_Lcom_renveto_widget_gesturelock_GestureLockView_OnLockVerifyListener_);
			return cb_setOnLockVerifyListener_Lcom_renveto_widget_gesturelock_GestureLockView_OnLockVerifyListener_;
		}

		static void n_SetOnLockVerifyListener_Lcom_renveto_widget_gesturelock_GestureLockView_OnLockVerifyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			GestureLockView __this = global::Java.Lang.Object.GetObject<GestureLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener the same way as the reset listener, without owning its
			// reference.
			global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockVerifyListener listener = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockVerifyListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnLockVerifyListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.gesturelock']/class[@name='GestureLockView']/method[@name='setOnLockVerifyListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.gesturelock.GestureLockView.OnLockVerifyListener']]"
		[Register ("setOnLockVerifyListener", "(Lcom/renveto/widget/gesturelock/GestureLockView$OnLockVerifyListener;)V", "GetSetOnLockVerifyListener_Lcom_renveto_widget_gesturelock_GestureLockView_OnLockVerifyListener_Handler")]
		public virtual unsafe void SetOnLockVerifyListener (global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockVerifyListener listener)
		{
			const string __id = "setOnLockVerifyListener.(Lcom/renveto/widget/gesturelock/GestureLockView$OnLockVerifyListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like the reset listener, this fills the single verify-listener slot on the Java
				// view, which the GestureFinished and GestureSelected events also use.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry point for setPathWidth.
		/// </summary>
		static Delegate cb_setPathWidth_F;
#pragma warning disable 0169
		static Delegate GetSetPathWidth_FHandler ()
		{
			if (cb_setPathWidth_F == null)
				cb_setPathWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPathWidth_F);
			return cb_setPathWidth_F;
		}

		static void n_SetPathWidth_F (IntPtr jnienv, IntPtr native__this, float dp)
		{
			GestureLockView __this = global::Java.Lang.Object.GetObject<GestureLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The width arrives as a JNI float and is handed on unchanged.
			__this.SetPathWidth (dp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.gesturelock']/class[@name='GestureLockView']/method[@name='setPathWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setPathWidth", "(F)V", "GetSetPathWidth_FHandler")]
		public virtual unsafe void SetPathWidth (float dp)
		{
			const string __id = "setPathWidth.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is sent exactly as given; no conversion from dp to pixels happens on
				// this side.
				__args [0] = new JniArgumentValue (dp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry point for setResetDelayMillis.
		/// </summary>
		static Delegate cb_setResetDelayMillis_I;
#pragma warning disable 0169
		static Delegate GetSetResetDelayMillis_IHandler ()
		{
			if (cb_setResetDelayMillis_I == null)
				cb_setResetDelayMillis_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetResetDelayMillis_I);
			return cb_setResetDelayMillis_I;
		}

		static void n_SetResetDelayMillis_I (IntPtr jnienv, IntPtr native__this, int resetDelayMillis)
		{
			GestureLockView __this = global::Java.Lang.Object.GetObject<GestureLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetResetDelayMillis (resetDelayMillis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.gesturelock']/class[@name='GestureLockView']/method[@name='setResetDelayMillis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setResetDelayMillis", "(I)V", "GetSetResetDelayMillis_IHandler")]
		public virtual unsafe void SetResetDelayMillis (int resetDelayMillis)
		{
			const string __id = "setResetDelayMillis.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The delay is passed as given, with no check here on zero or negative values.
				__args [0] = new JniArgumentValue (resetDelayMillis);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry point for setTouchable.
		/// </summary>
		static Delegate cb_setTouchable_Z;
#pragma warning disable 0169
		static Delegate GetSetTouchable_ZHandler ()
		{
			if (cb_setTouchable_Z == null)
				cb_setTouchable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTouchable_Z);
			return cb_setTouchable_Z;
		}

		static void n_SetTouchable_Z (IntPtr jnienv, IntPtr native__this, bool touchable)
		{
			GestureLockView __this = global::Java.Lang.Object.GetObject<GestureLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTouchable (touchable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.gesturelock']/class[@name='GestureLockView']/method[@name='setTouchable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTouchable", "(Z)V", "GetSetTouchable_ZHandler")]
		public virtual unsafe void SetTouchable (bool touchable)
		{
			const string __id = "setTouchable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converted directly to a JNI boolean, with true and false mapping one to one.
				__args [0] = new JniArgumentValue (touchable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry point for setTouchedPathColor.
		/// </summary>
		static Delegate cb_setTouchedPathColor_I;
#pragma warning disable 0169
		static Delegate GetSetTouchedPathColor_IHandler ()
		{
			if (cb_setTouchedPathColor_I == null)
				cb_setTouchedPathColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTouchedPathColor_I);
			return cb_setTouchedPathColor_I;
		}

		static void n_SetTouchedPathColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			GestureLockView __this = global::Java.Lang.Object.GetObject<GestureLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTouchedPathColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.gesturelock']/class[@name='GestureLockView']/method[@name='setTouchedPathColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTouchedPathColor", "(I)V", "GetSetTouchedPathColor_IHandler")]
		public virtual unsafe void SetTouchedPathColor (int color)
		{
			const string __id = "setTouchedPathColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Another pass-through color int; nothing here validates or converts it.
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry point for setTruePathColor.
		/// </summary>
		static Delegate cb_setTruePathColor_I;
#pragma warning disable 0169
		static Delegate GetSetTruePathColor_IHandler ()
		{
			if (cb_setTruePathColor_I == null)
				cb_setTruePathColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTruePathColor_I);
			return cb_setTruePathColor_I;
		}

		static void n_SetTruePathColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			GestureLockView __this = global::Java.Lang.Object.GetObject<GestureLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTruePathColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.gesturelock']/class[@name='GestureLockView']/method[@name='setTruePathColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTruePathColor", "(I)V", "GetSetTruePathColor_IHandler")]
		public virtual unsafe void SetTruePathColor (int color)
		{
			const string __id = "setTruePathColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same unchanged int pass-through as the other color setters.
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry point for setUnmatchedPathColor.
		/// </summary>
		static Delegate cb_setUnmatchedPathColor_I;
#pragma warning disable 0169
		static Delegate GetSetUnmatchedPathColor_IHandler ()
		{
			if (cb_setUnmatchedPathColor_I == null)
				cb_setUnmatchedPathColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUnmatchedPathColor_I);
			return cb_setUnmatchedPathColor_I;
		}

		static void n_SetUnmatchedPathColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			GestureLockView __this = global::Java.Lang.Object.GetObject<GestureLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUnmatchedPathColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.gesturelock']/class[@name='GestureLockView']/method[@name='setUnmatchedPathColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUnmatchedPathColor", "(I)V", "GetSetUnmatchedPathColor_IHandler")]
		public virtual unsafe void SetUnmatchedPathColor (int color)
		{
			const string __id = "setUnmatchedPathColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent unchanged, like the other color setters.
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the one implementor shared by the three reset events. It is weak so
		/// this wrapper does not keep the implementor alive by itself; the Java view's reference to
		/// it does that.
		/// </summary>
		WeakReference weak_implementor_SetOnLockResetListener;

		public event System.EventHandler<ConnectCountUnmatchedEventArgs> ConnectCountUnmatched {
			add {
				// If the weak reference still holds a live implementor, the handler is added to
				// it. Otherwise a new implementor is created, registered through
				// SetOnLockResetListener, and then given the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListener, global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListenerImplementor>(
						ref weak_implementor_SetOnLockResetListener,
						__CreateIOnLockResetListenerImplementor,
						SetOnLockResetListener,
						(__h) => __h.OnConnectCountUnmatchedHandler += value);
			}
			remove {
				// After the handler is removed, __IsEmpty checks all three reset handler fields.
				// Only when every one is null is the Java listener cleared with
				// SetOnLockResetListener(null).
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListener, global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListenerImplementor>(
						ref weak_implementor_SetOnLockResetListener,
						global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListenerImplementor.__IsEmpty,
						(__v) => SetOnLockResetListener (null),
						(__h) => __h.OnConnectCountUnmatchedHandler -= value);
			}
		}

		public event System.EventHandler<FirstPasswordFinishedEventArgs> FirstPasswordFinished {
			add {
				// Shares the same implementor and weak reference as ConnectCountUnmatched, so
				// subscribing here never replaces that event's handlers.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListener, global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListenerImplementor>(
						ref weak_implementor_SetOnLockResetListener,
						__CreateIOnLockResetListenerImplementor,
						SetOnLockResetListener,
						(__h) => __h.OnFirstPasswordFinishedHandler += value);
			}
			remove {
				// Removing this handler clears the Java listener only if neither of the other two
				// reset events still has a handler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListener, global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListenerImplementor>(
						ref weak_implementor_SetOnLockResetListener,
						global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListenerImplementor.__IsEmpty,
						(__v) => SetOnLockResetListener (null),
						(__h) => __h.OnFirstPasswordFinishedHandler -= value);
			}
		}

		public event System.EventHandler<SetPasswordFinishedEventArgs> SetPasswordFinished {
			add {
				// The third event on the shared reset implementor; it is attached through the same
				// add path.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListener, global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListenerImplementor>(
						ref weak_implementor_SetOnLockResetListener,
						__CreateIOnLockResetListenerImplementor,
						SetOnLockResetListener,
						(__h) => __h.OnSetPasswordFinishedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListener, global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListenerImplementor>(
						ref weak_implementor_SetOnLockResetListener,
						global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockResetListenerImplementor.__IsEmpty,
						(__v) => SetOnLockResetListener (null),
						(__h) => __h.OnSetPasswordFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Passes this view as the sender, so every reset event reports the view it came from.
		/// </summary>
		GestureLockView.IOnLockResetListenerImplementor __CreateIOnLockResetListenerImplementor ()
		{
			return new GestureLockView.IOnLockResetListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the implementor shared by the two verify events; it follows the same
		/// rules as the reset one.
		/// </summary>
		WeakReference weak_implementor_SetOnLockVerifyListener;

		public event System.EventHandler<GestureFinishedEventArgs> GestureFinished {
			add {
				// Creates and registers a verify implementor on first use, or reuses a live one,
				// before adding the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockVerifyListener, global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockVerifyListenerImplementor>(
						ref weak_implementor_SetOnLockVerifyListener,
						__CreateIOnLockVerifyListenerImplementor,
						SetOnLockVerifyListener,
						(__h) => __h.OnGestureFinishedHandler += value);
			}
			remove {
				// Clears the Java verify listener only when both verify handler fields are null
				// after the removal.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockVerifyListener, global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockVerifyListenerImplementor>(
						ref weak_implementor_SetOnLockVerifyListener,
						global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockVerifyListenerImplementor.__IsEmpty,
						(__v) => SetOnLockVerifyListener (null),
						(__h) => __h.OnGestureFinishedHandler -= value);
			}
		}

		public event System.EventHandler<GestureSelectedEventArgs> GestureSelected {
			add {
				// Shares the same verify implementor as GestureFinished.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockVerifyListener, global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockVerifyListenerImplementor>(
						ref weak_implementor_SetOnLockVerifyListener,
						__CreateIOnLockVerifyListenerImplementor,
						SetOnLockVerifyListener,
						(__h) => __h.OnGestureSelectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockVerifyListener, global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockVerifyListenerImplementor>(
						ref weak_implementor_SetOnLockVerifyListener,
						global::Com.Renveto.Widget.Gesturelock.GestureLockView.IOnLockVerifyListenerImplementor.__IsEmpty,
						(__v) => SetOnLockVerifyListener (null),
						(__h) => __h.OnGestureSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Passes this view as the sender for both verify events.
		/// </summary>
		GestureLockView.IOnLockVerifyListenerImplementor __CreateIOnLockVerifyListenerImplementor ()
		{
			return new GestureLockView.IOnLockVerifyListenerImplementor (this);
		}
	}
}
