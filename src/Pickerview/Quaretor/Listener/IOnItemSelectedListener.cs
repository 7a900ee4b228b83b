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

	public class ItemSelectedEventArgs : global::System.EventArgs {
		public ItemSelectedEventArgs (int p0)
		{
			this.p0 = p0;
		}
		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/renveto/widget/pickerview/quaretor/listener/OnItemSelectedListenerImplementor")]
	internal sealed class IOnItemSelectedListenerImplementor : global::Java.Lang.Object, IOnItemSelectedListener {
		object sender;

		public IOnItemSelectedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renveto/widget/pickerview/quaretor/listener/OnItemSelectedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		public EventHandler<ItemSelectedEventArgs> Handler;
#pragma warning restore 0169

		public void OnItemSelected (int p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new ItemSelectedEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnItemSelectedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
