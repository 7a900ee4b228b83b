using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Listener {
	/// <java-name>
	/// com/renveto/widget/pickerview/listener/CustomListener
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/listener/CustomListener", "", "Com.Renveto.Widget.Pickerview.Listener.ICustomListenerInvoker")]
	public interface ICustomListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// customLayout
		/// </java-name>
		[Register ("customLayout", "(Landroid/view/View;)V", "GetCustomLayout_Landroid_view_View_Handler:Com.Renveto.Widget.Pickerview.Listener.ICustomListenerInvoker, Shared.Droid.QualaZo")]
		void CustomLayout(global::Android.Views.View p0);
	}
}
