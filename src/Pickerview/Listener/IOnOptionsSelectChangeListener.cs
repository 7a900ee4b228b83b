using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Listener {
	/// <java-name>
	/// com/renveto/widget/pickerview/listener/OnOptionsSelectChangeListener
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/listener/OnOptionsSelectChangeListener", "", "Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerInvoker")]
	public interface IOnOptionsSelectChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// onOptionsSelectChanged
		/// </java-name>
		[Register ("onOptionsSelectChanged", "(III)V", "GetOnOptionsSelectChanged_IIIHandler:Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerInvoker, Shared.Droid.QualaZo")]
		void OnOptionsSelectChanged(int p0, int p1, int p2);
	}
}
