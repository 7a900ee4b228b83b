using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Listener {
	/// <java-name>
	/// com/renveto/widget/pickerview/listener/OnOptionsSelectListener
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/listener/OnOptionsSelectListener", "", "Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectListenerInvoker")]
	public interface IOnOptionsSelectListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// onOptionsSelect
		/// </java-name>
		[Register ("onOptionsSelect", "(IIILandroid/view/View;)V", "GetOnOptionsSelect_IIILandroid_view_View_Handler:Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectListenerInvoker, Shared.Droid.QualaZo")]
		void OnOptionsSelect(int p0, int p1, int p2, global::Android.Views.View p3);
	}
}
