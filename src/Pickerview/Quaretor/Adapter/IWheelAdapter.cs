using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Quaretor.Adapter {
	/// <summary>
	/// <para>Adapter interface </para>
	/// </summary>
	/// <java-name>
	/// com/renveto/widget/pickerview/quaretor/adapter/WheelAdapter
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/quaretor/adapter/WheelAdapter", "", "Com.Renveto.Widget.Pickerview.Quaretor.Adapter.IWheelAdapterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{ "T" })]
	public interface IWheelAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// getItemsCount
		/// </java-name>
		int ItemsCount {
			[Register ("getItemsCount", "()I", "GetGetItemsCountHandler:Com.Renveto.Widget.Pickerview.Quaretor.Adapter.IWheelAdapterInvoker, Shared.Droid.QualaZo")]
			get;
		}

		/// <java-name>
		/// getItem
		/// </java-name>
		[Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler:Com.Renveto.Widget.Pickerview.Quaretor.Adapter.IWheelAdapterInvoker, Shared.Droid.QualaZo")]
		global::Java.Lang.Object GetItem(int p0);

		/// <java-name>
		/// indexOf
		/// </java-name>
		[Register ("indexOf", "(Ljava/lang/Object;)I", "GetIndexOf_Ljava_lang_Object_Handler:Com.Renveto.Widget.Pickerview.Quaretor.Adapter.IWheelAdapterInvoker, Shared.Droid.QualaZo")]
		int IndexOf(global::Java.Lang.Object p0);
	}
}
