using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Listener {
	/// <java-name>
	/// com/renveto/widget/pickerview/listener/OnTimeSelectListener
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/listener/OnTimeSelectListener", "", "Com.Renveto.Widget.Pickerview.Listener.IOnTimeSelectListenerInvoker")]
	public interface IOnTimeSelectListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// onTimeSelect
		/// </java-name>
		[Register ("onTimeSelect", "(Ljava/util/Date;Landroid/view/View;)V", "GetOnTimeSelect_Ljava_util_Date_Landroid_view_View_Handler:Com.Renveto.Widget.Pickerview.Listener.IOnTimeSelectListenerInvoker, Shared.Droid.QualaZo")]
		void OnTimeSelect(global::Java.Util.Date p0, global::Android.Views.View p1);
	}
}
