using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Configure {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renveto.widget.pickerview.configure']/class[@name='PickerOptions']"
	[global::Android.Runtime.Register ("com/renveto/widget/pickerview/configure/PickerOptions", DoNotGenerateAcw=true)]
	public partial class PickerOptions : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/pickerview/configure/PickerOptions", typeof (PickerOptions));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PickerOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
