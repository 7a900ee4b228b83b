/*
 * Gives C# access to one static Java method that takes a gravity value and an in-or-out flag and
 * returns an int, forwarding the call over JNI through the shared _members table. Construction
 * follows the same pattern as the other wrappers: it skips creation if a handle already exists,
 * otherwise it creates the Java object and binds its handle before the Java constructor finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='PickerViewAnimateUtil']"
	[Register("com/renveto/widget/pickerview/utils/PickerViewAnimateUtil", DoNotGenerateAcw = true)]
	public class PickerViewAnimateUtil : Java.Lang.Object
	{
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		protected PickerViewAnimateUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='PickerViewAnimateUtil']/constructor[@name='PickerViewAnimateUtil' and count(parameter)=0]"
		[Register(".ctor", "()V", "")]
		public unsafe PickerViewAnimateUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='PickerViewAnimateUtil']/method[@name='getAnimationResource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register("getAnimationResource", "(IZ)I", "")]
		public static unsafe int GetAnimationResource(int gravity, bool isInAnimation)
		{
			// "(IZ)I" reads as one int and one boolean with an int result; both the name and the
			// descriptor must match the Java method.
			const string __id = "getAnimationResource.(IZ)I";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// gravity is passed through unchanged with no range check on this side, so any int
				// reaches Java.
				__args[0] = new JniArgumentValue(gravity);
				__args[1] = new JniArgumentValue(isInAnimation);
				// The primitive int result is returned as is; a call such as
				// GetAnimationResource(3, true) sends the arguments [3, true].
				return _members.StaticMethods.InvokeInt32Method(__id, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Static table holding this class's JNI name; every lookup above goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/renveto/widget/pickerview/utils/PickerViewAnimateUtil", typeof(PickerViewAnimateUtil));
	}
}
