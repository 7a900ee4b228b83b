/*
 * Binds the Java Android View class QQLockView, which implements the ILockView interface, so it
 * can be created and driven from managed code. The constructors create the Java object. Every
 * member (getView, the four finger callbacks and setCurrentState) forwards to the Java method of
 * the same name through _members. For a managed subclass that overrides those members, the
 * Get...Handler connectors and n_ methods let Java call back into the override. InterfaceConsts
 * repeats the interface's four state constants so they can be reached through this class.
 */
using System;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace Com.Renveto.Widget.Gesturelock
{
	/// <java-name>
	/// com/renveto/widget/gesturelock/QQLockView
	/// </java-name>
	[global::Android.Runtime.Register ("com/renveto/widget/gesturelock/QQLockView", DoNotGenerateAcw=true)]
	public class QQLockView : Android.Views.View, Com.Renveto.Widget.Gesturelock.ILockView
	{
		
		/// <summary>
		/// These values match LockView's constants one for one: NoFinger 0, FingerTouch 1,
		/// FingerUpMatched 2, FingerUpUnMatched 3. A change in one place must be made in the other.
		/// </summary>
		public static class InterfaceConsts {
			
			[Register("FINGER_TOUCH")]
			public const Int32 FingerTouch = 1;
	
			[Register("FINGER_UP_MATCHED")]
			public const Int32 FingerUpMatched = 2;
	
			[Register("FINGER_UP_UN_MATCHED")]
			public const Int32 FingerUpUnMatched = 3;

			[Register("NO_FINGER")]
			public const Int32 NoFinger = 0;
			
		}
        
        /// <summary>
        /// Keyed to the Java class name. Each member below finds its Java method through it using
        /// the name-and-signature string in __id.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/gesturelock/QQLockView", typeof (QQLockView));
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell a plain QQLockView from a managed
        /// subclass when choosing how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Connector delegate caches, each null until its Get...Handler first runs.
        /// </summary>
        static Delegate cb_getView;
        static Delegate cb_onFingerTouch;
        static Delegate cb_onFingerUpMatched;
        static Delegate cb_onFingerUpUnmatched;
        static Delegate cb_onNoFinger;
        static Delegate cb_setCurrentState_I;

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Used by the runtime to wrap a Java QQLockView that already exists, for example one
        /// created on the Java side, without creating a new one.
        /// </summary>
        protected QQLockView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe QQLockView (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Non-zero when the Java object already exists and this peer is being attached to it;
            // in that case a second Java view must not be created.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null context is sent to Java as a null reference; what happens then is up to the
            // Java constructor.
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // The runtime type lets a managed subclass get its own Java class. SetHandle then
            // takes over the returned local reference.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor with the same arguments; the view cannot be used before
            // this completes.
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
        }

        /// <summary>
        /// Two-argument form, used when the view is built with an attribute set such as from layout
        /// XML. A null attrs is sent as a null reference.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe QQLockView (Android.Content.Context context, Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
        }

        /// <summary>
        /// Connector named by the Register attribute on the View getter; it caches one delegate
        /// wrapping n_GetView.
        /// </summary>
        static Delegate GetGetViewHandler ()
        {
            if (cb_getView == null)
                cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
            return cb_getView;
        }

        static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renveto.Widget.Gesturelock.QQLockView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Gesturelock.QQLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference to the View the managed property returns; Java owns
            // it after the call.
            return JNIEnv.ToLocalJniHandle (__this.View);
        }

        public virtual unsafe Android.Views.View View {
            [Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
            get {
                const string __id = "getView.()Landroid/view/View;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // With TransferLocalRef, GetObject takes over the reference Java returned. It
                // yields the existing managed peer if there is one, otherwise a new wrapper.
                return global::Java.Lang.Object.GetObject<Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetOnFingerTouchHandler ()
        {
            if (cb_onFingerTouch == null)
                cb_onFingerTouch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFingerTouch);
            return cb_onFingerTouch;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides onFingerTouch. DoNotTransfer is used
        /// because native__this stays owned by the caller.
        /// </summary>
        static void n_OnFingerTouch (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renveto.Widget.Gesturelock.QQLockView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Gesturelock.QQLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnFingerTouch ();
        }

        [Register ("onFingerTouch", "()V", "GetOnFingerTouchHandler")]
        public virtual unsafe void OnFingerTouch ()
        {
            const string __id = "onFingerTouch.()V";
            
            // No arguments are sent; what the view does on a touch is left to the Java
            // implementation.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// The matched, unmatched and no-finger callbacks below repeat this connector, callback and
        /// forwarding pattern exactly.
        /// </summary>
        static Delegate GetOnFingerUpMatchedHandler ()
        {
            if (cb_onFingerUpMatched == null)
                cb_onFingerUpMatched = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFingerUpMatched);
            return cb_onFingerUpMatched;
        }

        static void n_OnFingerUpMatched (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renveto.Widget.Gesturelock.QQLockView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Gesturelock.QQLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnFingerUpMatched ();
        }

        [Register ("onFingerUpMatched", "()V", "GetOnFingerUpMatchedHandler")]
        public virtual unsafe void OnFingerUpMatched ()
        {
            const string __id = "onFingerUpMatched.()V";
            
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetOnFingerUpUnmatchedHandler ()
        {
            if (cb_onFingerUpUnmatched == null)
                cb_onFingerUpUnmatched = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFingerUpUnmatched);
            return cb_onFingerUpUnmatched;
        }

        static void n_OnFingerUpUnmatched (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renveto.Widget.Gesturelock.QQLockView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Gesturelock.QQLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnFingerUpUnmatched ();
        }

        [Register ("onFingerUpUnmatched", "()V", "GetOnFingerUpUnmatchedHandler")]
        public virtual unsafe void OnFingerUpUnmatched ()
        {
            const string __id = "onFingerUpUnmatched.()V";
            
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetOnNoFingerHandler ()
        {
            if (cb_onNoFinger == null)
                cb_onNoFinger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNoFinger);
            return cb_onNoFinger;
        }

        static void n_OnNoFinger (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renveto.Widget.Gesturelock.QQLockView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Gesturelock.QQLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnNoFinger ();
        }

        [Register ("onNoFinger", "()V", "GetOnNoFingerHandler")]
        public virtual unsafe void OnNoFinger ()
        {
            const string __id = "onNoFinger.()V";
            
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetSetCurrentState_IHandler ()
        {
            if (cb_setCurrentState_I == null)
                cb_setCurrentState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCurrentState_I);
            return cb_setCurrentState_I;
        }

        /// <summary>
        /// Passes Java's int straight to the managed SetCurrentState without checking it.
        /// </summary>
        static void n_SetCurrentState_I (IntPtr jnienv, IntPtr native__this, int state)
        {
            global::Com.Renveto.Widget.Gesturelock.QQLockView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Gesturelock.QQLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCurrentState (state);
        }

        [Register ("setCurrentState", "(I)V", "GetSetCurrentState_IHandler")]
        public virtual unsafe void SetCurrentState (int state)
        {
            const string __id = "setCurrentState.(I)V";
            
            // The state is sent unchanged; nothing on the managed side limits it to the
            // InterfaceConsts values.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (state);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

    }
}
