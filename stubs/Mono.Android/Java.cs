// Stand-in for Xamarin.Android's Java.Lang, Java.Util, Java.Text and Java.IO types that the bindings use.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>
	/// A managed subclass that implements no bound interface gets a plain java.lang.Object as its
	/// peer in this stub, unlike Xamarin.Android, which creates an instance of the Java class
	/// generated for that subclass.
	/// </summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		// A managed class that implements bound Java interfaces gets a Proxy of them as its Java peer.
		public unsafe Object ()
		{
			IntPtr peer = Jvm.NewProxy (GetType ());
			if (peer == IntPtr.Zero)
				peer = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle;
			SetHandle (peer, JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Jvm.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jvm.DeleteLocalRef (value);
			Jvm.AddPeer (this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Jvm.RemovePeer (this);
			Jvm.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		// The managed peer of a Java object, or a new wrapper of it.
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Jvm.FindPeer (handle) is T peer) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					Jvm.DeleteLocalRef (handle);
				return peer;
			}
			var type = Jvm.WrapperType (typeof (T), handle);
			return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new object [] { handle, transfer }, null);
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Boolean", typeof (Boolean));

		public static Boolean True => GetObject<Boolean> (_members.StaticFields.GetObjectValue ("TRUE.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
		public static Boolean False => GetObject<Boolean> (_members.StaticFields.GetObjectValue ("FALSE.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);

		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed unsafe class Integer : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));

		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public int IntValue () => _members.InstanceMethods.InvokeVirtualInt32Method ("intValue.()I", this, null);
	}
}

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		protected Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public class Calendar : Java.Lang.Object
	{
		protected Calendar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/util/GregorianCalendar", DoNotGenerateAcw = true)]
	public unsafe class GregorianCalendar : Calendar
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/GregorianCalendar", typeof (GregorianCalendar));

		protected GregorianCalendar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// The month is 0-based, as Calendar.MONTH.
		public GregorianCalendar (int year, int month, int dayOfMonth, int hourOfDay, int minute, int second) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (month);
			__args [2] = new JniArgumentValue (dayOfMonth);
			__args [3] = new JniArgumentValue (hourOfDay);
			__args [4] = new JniArgumentValue (minute);
			__args [5] = new JniArgumentValue (second);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(IIIIII)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Java.Text
{
	[Register ("java/text/DateFormat", DoNotGenerateAcw = true)]
	public unsafe class DateFormat : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/text/DateFormat", typeof (DateFormat));

		protected DateFormat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public string Format (Java.Util.Date date)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (date);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("format.(Ljava/util/Date;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "")]
	public interface ISerializable : IJavaObject {}
}
