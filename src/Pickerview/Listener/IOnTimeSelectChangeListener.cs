using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Listener {
	/// <java-name>
	/// com/renveto/widget/pickerview/listener/OnTimeSelectChangeListener
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/listener/OnTimeSelectChangeListener", "", "Com.Renveto.Widget.Pickerview.Listener.IOnTimeSelectChangeListenerInvoker")]
	public interface IOnTimeSelectChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// onTimeSelectChanged
		/// </java-name>
		[Register ("onTimeSelectChanged", "(Ljava/util/Date;)V", "GetOnTimeSelectChanged_Ljava_util_Date_Handler:Com.Renveto.Widget.Pickerview.Listener.IOnTimeSelectChangeListenerInvoker, Shared.Droid.QualaZo")]
		void OnTimeSelectChanged(global::Java.Util.Date p0);
	}
}
