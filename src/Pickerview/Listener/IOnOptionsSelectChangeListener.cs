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

	public class OptionsSelectChangeEventArgs : global::System.EventArgs {
		public OptionsSelectChangeEventArgs (int p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/renveto/widget/pickerview/listener/OnOptionsSelectChangeListenerImplementor")]
	internal sealed class IOnOptionsSelectChangeListenerImplementor : global::Java.Lang.Object, IOnOptionsSelectChangeListener {
		object sender;

		public IOnOptionsSelectChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renveto/widget/pickerview/listener/OnOptionsSelectChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		public EventHandler<OptionsSelectChangeEventArgs> Handler;
#pragma warning restore 0169

		public void OnOptionsSelectChanged (int p0, int p1, int p2)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new OptionsSelectChangeEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IOnOptionsSelectChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
