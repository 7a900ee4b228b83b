/*
 * Declares two Java interfaces for managed code: one with four callbacks that take no arguments
 * plus a getter that returns an Android View, and a factory whose single method returns an
 * instance of the first. Each Register attribute ties a member to its Java name and JNI signature.
 * Its connector string names the invoker type and handler getter the runtime uses when Java calls
 * a managed implementation. The signature "()V" means no parameters and a void result, so the four
 * callbacks carry no data beyond the call itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Gesturelock {
	/// <java-name>
	/// com/renveto/widget/gesturelock/ILockView
	/// </java-name>
	[Register ("com/renveto/widget/gesturelock/ILockView", "", "Com.Renveto.Widget.Gesturelock.ILockViewInvoker")]
	public interface ILockView : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// onNoFinger
		/// </java-name>
		[Register ("onNoFinger", "()V", "GetOnNoFingerHandler:Com.Renveto.Widget.Gesturelock.ILockViewInvoker, Shared.Droid.QualaZo")]
		void OnNoFinger();

		/// <java-name>
		/// onFingerTouch
		/// </java-name>
		[Register ("onFingerTouch", "()V", "GetOnFingerTouchHandler:Com.Renveto.Widget.Gesturelock.ILockViewInvoker, Shared.Droid.QualaZo")]
		void OnFingerTouch();

		/// <java-name>
		/// onFingerUpMatched
		/// </java-name>
		[Register ("onFingerUpMatched", "()V", "GetOnFingerUpMatchedHandler:Com.Renveto.Widget.Gesturelock.ILockViewInvoker, Shared.Droid.QualaZo")]
		void OnFingerUpMatched();

		/// <java-name>
		/// onFingerUpUnmatched
		/// </java-name>
		[Register ("onFingerUpUnmatched", "()V", "GetOnFingerUpUnmatchedHandler:Com.Renveto.Widget.Gesturelock.ILockViewInvoker, Shared.Droid.QualaZo")]
		void OnFingerUpUnmatched();

		/// <java-name>
		/// getView
		/// </java-name>
		global::Android.Views.View View {
			// The attribute sits on the getter rather than the property because Java exposes this
			// value as the method getView. Its signature "()Landroid/view/View;" takes no
			// arguments and returns a View.
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Com.Renveto.Widget.Gesturelock.ILockViewInvoker, Shared.Droid.QualaZo")]
			get;
		}
	}

	/// <summary>
	/// <para>Interface to create specific types(Inner View) of {@code ILockView}. </para>
	/// </summary>
	/// <java-name>
	/// com/renveto/widget/gesturelock/LockViewFactory
	/// </java-name>
	[Register ("com/renveto/widget/gesturelock/LockViewFactory", "", "Com.Renveto.Widget.Gesturelock.ILockViewFactoryInvoker")]
	public interface ILockViewFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// newLockView
		/// </java-name>
		[Register ("newLockView", "()Lcom/renveto/widget/gesturelock/ILockView;", "GetNewLockViewHandler:Com.Renveto.Widget.Gesturelock.ILockViewFactoryInvoker, Shared.Droid.QualaZo")]
		global::Com.Renveto.Widget.Gesturelock.ILockView NewLockView();
	}
}
