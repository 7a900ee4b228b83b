/*
 * Forwards C# calls to the static methods of a Java class over JNI and holds no state of its own
 * beyond the shared _members table. Each method builds a "name.descriptor" key, fills a
 * stack-allocated argument array in descriptor order, and calls through _members. It then either
 * returns the int result directly or turns a returned Java int array into a managed int[]. The two
 * year constants are compile-time values that get copied into calling assemblies, so changing them
 * means rebuilding those callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='LunarCalendar']"
	[Register("com/renveto/widget/pickerview/utils/LunarCalendar", DoNotGenerateAcw = true)]
	public class LunarCalendar : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='LunarCalendar']/field[@name='MAX_YEAR']"
		[Register("MAX_YEAR")]
		public const int MaxYear = (int) 2099;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='LunarCalendar']/field[@name='MIN_YEAR']"
		[Register("MIN_YEAR")]
		public const int MinYear = (int) 1900;

		/// <summary>
		/// JNI class handle taken from _members; it is the same value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One shared member table for the class, used for all instance and static lookups.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object; transfer says how the base class treats the incoming
		/// reference.
		/// </summary>
		protected LunarCalendar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='LunarCalendar']/constructor[@name='LunarCalendar' and count(parameter)=0]"
		[Register(".ctor", "()V", "")]
		public unsafe LunarCalendar() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java peer exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// GetType() lets a managed subclass request its own Java type; "()V" picks the
				// no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				// Binding the handle before FinishCreateInstance makes this object the peer while
				// the Java constructor runs; TransferLocalRef gives this object ownership of the
				// local reference.
				SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='LunarCalendar']/method[@name='daysInMonth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register("daysInMonth", "(II)I", "")]
		public static unsafe int DaysInMonth(int year, int month)
		{
			// The descriptor "(II)I" tells this overload apart from the one taking a boolean; the
			// key must match the Java method exactly.
			const string __id = "daysInMonth.(II)I";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(year);
				__args[1] = new JniArgumentValue(month);
				return _members.StaticMethods.InvokeInt32Method(__id, __args);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='LunarCalendar']/method[@name='daysInMonth' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register("daysInMonth", "(IIZ)I", "")]
		public static unsafe int DaysInMonth(int year, int month, bool leap)
		{
			// In "(IIZ)I", Z is the JNI code for boolean, so this key selects the three-argument
			// Java overload.
			const string __id = "daysInMonth.(IIZ)I";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(year);
				__args[1] = new JniArgumentValue(month);
				// For DaysInMonth(2020, 4, true), the array holds [2020, 4, true] in that order.
				__args[2] = new JniArgumentValue(leap);
				return _members.StaticMethods.InvokeInt32Method(__id, __args);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='LunarCalendar']/method[@name='leapMonth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("leapMonth", "(I)I", "")]
		public static unsafe int LeapMonth(int year)
		{
			// Shares its name with ChinaDate.LeapMonth, but this key is resolved through
			// LunarCalendar's own _members, so it reaches a different Java class's method.
			const string __id = "leapMonth.(I)I";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(year);
				return _members.StaticMethods.InvokeInt32Method(__id, __args);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='LunarCalendar']/method[@name='lunarToSolar' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register("lunarToSolar", "(IIIZ)[I", "")]
		public static unsafe int[] LunarToSolar(int year, int month, int monthDay, bool isLeapMonth)
		{
			const string __id = "lunarToSolar.(IIIZ)[I";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(year);
				__args[1] = new JniArgumentValue(month);
				__args[2] = new JniArgumentValue(monthDay);
				// The boolean goes last, matching the Z at the end of "(IIIZ)".
				__args[3] = new JniArgumentValue(isLeapMonth);
				// "[I" is a Java int array, and GetArray with typeof(int) yields a managed int[];
				// its length and layout come from the Java method and are not checked here.
				return (int[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='LunarCalendar']/method[@name='solarToLunar' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register("solarToLunar", "(III)[I", "")]
		public static unsafe int[] SolarToLunar(int year, int month, int monthDay)
		{
			const string __id = "solarToLunar.(III)[I";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(year);
				__args[1] = new JniArgumentValue(month);
				__args[2] = new JniArgumentValue(monthDay);
				return (int[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='LunarCalendar']/method[@name='solarToLunarDeprecated' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[System.Obsolete("deprecated")]
		[Register("solarToLunarDeprecated", "(III)[I", "")]
		public static unsafe int[] SolarToLunarDeprecated(int year, int month, int monthDay)
		{
			// Obsolete gives callers a compile-time warning; the call itself is forwarded like
			// SolarToLunar, but to a separately named Java method.
			const string __id = "solarToLunarDeprecated.(III)[I";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(year);
				__args[1] = new JniArgumentValue(month);
				__args[2] = new JniArgumentValue(monthDay);
				return (int[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
			}
			finally
			{
			}
		}

		/// <summary>
		/// Initialized once for the type; the slash-form class name must match the Java class for
		/// class_ref and every method lookup to resolve.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/renveto/widget/pickerview/utils/LunarCalendar", typeof(LunarCalendar));
	}
}
