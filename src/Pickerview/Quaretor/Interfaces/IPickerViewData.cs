using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Quaretor.Interfaces {
	/// <java-name>
	/// com/renveto/widget/pickerview/quaretor/interfaces/IPickerViewData
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/quaretor/interfaces/IPickerViewData", "", "Com.Renveto.Widget.Pickerview.Quaretor.Interfaces.IPickerViewDataInvoker")]
	public interface IPickerViewData : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// getPickerViewText
		/// </java-name>
		string PickerViewText {
			[Register ("getPickerViewText", "()Ljava/lang/String;", "GetGetPickerViewTextHandler:Com.Renveto.Widget.Pickerview.Quaretor.Interfaces.IPickerViewDataInvoker, Shared.Droid.QualaZo")]
			get;
		}
	}
}
