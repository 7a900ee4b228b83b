// The app's listener of the picker dialogs in the example: prints what the pickers hand back.
using System;
using Android.Views;
using Com.Renveto.Widget.Pickerview.Listener;
using Com.Renveto.Widget.Pickerview.View;

class PickerListener : Java.Lang.Object, IOnOptionsSelectListener, IOnTimeSelectListener, IOnDismissListener
{
	public void OnOptionsSelect (int p0, int p1, int p2, View p3) => Console.WriteLine ($"options picker dialog: confirmed {p0} {p1} {p2}, anchor {p3?.GetType ().Name}");

	public void OnTimeSelect (Java.Util.Date p0, View p1) => Console.WriteLine ($"time picker dialog: confirmed {WheelTime.DateFormat.Format (p0)}");

	public void OnDismiss (Java.Lang.Object p0) => Console.WriteLine ($"{p0.GetType ().Name}: dismissed");
}
