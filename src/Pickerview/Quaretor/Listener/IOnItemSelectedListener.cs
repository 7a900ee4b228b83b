using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Quaretor.Listener {
	/// <java-name>
	/// com/renveto/widget/pickerview/quaretor/listener/OnItemSelectedListener
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/quaretor/listener/OnItemSelectedListener", "", "Com.Renveto.Widget.Pickerview.Quaretor.Listener.IOnItemSelectedListenerInvoker")]
	public interface IOnItemSelectedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// onItemSelected
		/// </java-name>
		[Register ("onItemSelected", "(I)V", "GetOnItemSelected_IHandler:Com.Renveto.Widget.Pickerview.Quaretor.Listener.IOnItemSelectedListenerInvoker, Shared.Droid.QualaZo")]
		void OnItemSelected(int p0);
	}
}
