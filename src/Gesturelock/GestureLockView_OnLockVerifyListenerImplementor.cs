using Android.Runtime;

namespace Com.Renveto.Widget.Gesturelock {
	public partial class GestureLockView {
	}
}
