using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Listener {
	/// <java-name>
	/// com/renveto/widget/pickerview/listener/OnDismissListener
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/listener/OnDismissListener", "", "Com.Renveto.Widget.Pickerview.Listener.IOnDismissListenerInvoker")]
	public interface IOnDismissListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// onDismiss
		/// </java-name>
		[Register ("onDismiss", "(Ljava/lang/Object;)V", "GetOnDismiss_Ljava_lang_Object_Handler:Com.Renveto.Widget.Pickerview.Listener.IOnDismissListenerInvoker, Shared.Droid.QualaZo")]
		void OnDismiss(global::Java.Lang.Object p0);
	}
}
