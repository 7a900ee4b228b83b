using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Listener {
	/// <java-name>
	/// com/renveto/widget/pickerview/listener/ISelectTimeCallback
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/listener/ISelectTimeCallback", "", "Com.Renveto.Widget.Pickerview.Listener.ISelectTimeCallbackInvoker")]
	public interface ISelectTimeCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// onTimeSelectChanged
		/// </java-name>
		[Register ("onTimeSelectChanged", "()V", "GetOnTimeSelectChangedHandler:Com.Renveto.Widget.Pickerview.Listener.ISelectTimeCallbackInvoker, Shared.Droid.QualaZo")]
		void OnTimeSelectChanged();
	}
}
