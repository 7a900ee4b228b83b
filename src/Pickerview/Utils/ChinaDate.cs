/*
 * Exposes static helpers of a Java class to C# by forwarding each call across JNI, with no logic
 * of its own on the managed side. Every method follows the same path: it names the Java member by
 * a "name.descriptor" key, packs its arguments into a stack-allocated JniArgumentValue array in
 * descriptor order, and invokes the static method through the shared _members table. It then
 * converts the returned reference into a string, array or list, or returns a primitive int
 * directly. All lookups and the Java class handle come from _members, which is initialized once
 * for the type. Instances can be created, but every shown operation besides construction is
 * static.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='ChinaDate']"
	[Register("com/renveto/widget/pickerview/utils/ChinaDate", DoNotGenerateAcw = true)]
	public class ChinaDate : Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table; it is the same value
		/// that ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static member table for this class, so every instance and every static
		/// call resolve Java members through the same lookup table.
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

		/// <summary>
		/// Managed type that _members was built for, which the _members initializer sets to
		/// typeof(ChinaDate).
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class how to treat the
		/// incoming reference.
		/// </summary>
		protected ChinaDate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='ChinaDate']/constructor[@name='ChinaDate' and count(parameter)=0]"
		[Register(".ctor", "()V", "")]
		public unsafe ChinaDate() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set before this body runs means a Java peer exists, so creating
			// another would leave two Java objects behind one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// GetType() rather than typeof(ChinaDate) lets a managed subclass ask for its own
				// Java type; "()V" selects the no-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// this object is already the peer if that constructor calls back into managed
				// code; TransferLocalRef hands ownership of the local reference to this object.
				SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='ChinaDate']/method[@name='getCurrentLunarDate' and count(parameter)=0]"
		public static unsafe string CurrentLunarDate
		{
			[Register("getCurrentLunarDate", "()Ljava/lang/String;", "GetGetCurrentLunarDateHandler")]
			get
			{
				// Key is the Java method name plus its JNI descriptor, and both must match the
				// Java side exactly or the lookup fails when the getter runs;
				// "()Ljava/lang/String;" means no parameters and a String result.
				const string __id = "getCurrentLunarDate.()Ljava/lang/String;";
				try
				{
					// With zero parameters, null is passed instead of an argument array;
					// TransferLocalRef lets GetString release the local reference after reading
					// the text.
					return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='ChinaDate']/method[@name='AnimalsYear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("AnimalsYear", "(I)Ljava/lang/String;", "")]
		public static unsafe string AnimalsYear(int y)
		{
			const string __id = "AnimalsYear.(I)Ljava/lang/String;";
			try
			{
				// Arguments go into the array in the same order as the descriptor's parameter
				// list; for "(I)" that is the single int y at index 0.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(y);
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='ChinaDate']/method[@name='calElement' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register("calElement", "(III)[J", "")]
		public static unsafe long[] CalElement(int y, int m, int d)
		{
			const string __id = "calElement.(III)[J";
			try
			{
				// Three slots for "(III)"; y, m and d must stay at indexes 0, 1 and 2 because JNI
				// passes them by position, not by name, so CalElement(2020, 5, 1) sends [2020, 5,
				// 1].
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(y);
				__args[1] = new JniArgumentValue(m);
				__args[2] = new JniArgumentValue(d);
				// The "[J" result is a Java long array; GetArray with typeof(long) turns it into a
				// managed long[], and the cast only restates that element type.
				return (long[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(long));
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='ChinaDate']/method[@name='cyclical' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("cyclical", "(I)Ljava/lang/String;", "")]
		public static unsafe string Cyclical(int y)
		{
			const string __id = "cyclical.(I)Ljava/lang/String;";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(y);
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='ChinaDate']/method[@name='getChinaDate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("getChinaDate", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetChinaDate(int day)
		{
			const string __id = "getChinaDate.(I)Ljava/lang/String;";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(day);
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='ChinaDate']/method[@name='getLunarDays' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("getLunarDays", "(I)Ljava/util/ArrayList;", "")]
		public static unsafe IList<string> GetLunarDays(int maxDay)
		{
			const string __id = "getLunarDays.(I)Ljava/util/ArrayList;";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(maxDay);
				// The "Ljava/util/ArrayList;" result is exposed as IList<string> through
				// JavaList<string>, which reads its elements as strings.
				return JavaList<string>.FromJniHandle(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='ChinaDate']/method[@name='getLunarYearText' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("getLunarYearText", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetLunarYearText(int lunarYear)
		{
			const string __id = "getLunarYearText.(I)Ljava/lang/String;";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(lunarYear);
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='ChinaDate']/method[@name='getMonths' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("getMonths", "(I)Ljava/util/ArrayList;", "")]
		public static unsafe IList<string> GetMonths(int year)
		{
			const string __id = "getMonths.(I)Ljava/util/ArrayList;";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(year);
				return JavaList<string>.FromJniHandle(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='ChinaDate']/method[@name='getYears' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register("getYears", "(II)Ljava/util/ArrayList;", "")]
		public static unsafe IList<string> GetYears(int startYear, int endYear)
		{
			const string __id = "getYears.(II)Ljava/util/ArrayList;";
			try
			{
				// Two slots matching "(II)": startYear first, then endYear; swapping them would
				// reverse the arguments the Java method receives.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(startYear);
				__args[1] = new JniArgumentValue(endYear);
				return JavaList<string>.FromJniHandle(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='ChinaDate']/method[@name='leapDays' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("leapDays", "(I)I", "")]
		public static unsafe int LeapDays(int y)
		{
			const string __id = "leapDays.(I)I";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(y);
				// An "I" result is a primitive int, so it is returned directly with no reference
				// to convert or release.
				return _members.StaticMethods.InvokeInt32Method(__id, __args);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='ChinaDate']/method[@name='leapMonth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("leapMonth", "(I)I", "")]
		public static unsafe int LeapMonth(int y)
		{
			const string __id = "leapMonth.(I)I";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(y);
				return _members.StaticMethods.InvokeInt32Method(__id, __args);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='ChinaDate']/method[@name='monthDays' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register("monthDays", "(II)I", "")]
		public static unsafe int MonthDays(int y, int m)
		{
			const string __id = "monthDays.(II)I";
			try
			{
				// y goes at index 0 and m at index 1, matching the parameter order of the "(II)"
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(y);
				__args[1] = new JniArgumentValue(m);
				return _members.StaticMethods.InvokeInt32Method(__id, __args);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.utils']/class[@name='ChinaDate']/method[@name='oneDay' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register("oneDay", "(III)Ljava/lang/String;", "")]
		public static unsafe string OneDay(int year, int month, int day)
		{
			const string __id = "oneDay.(III)Ljava/lang/String;";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(year);
				__args[1] = new JniArgumentValue(month);
				__args[2] = new JniArgumentValue(day);
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Shared by every member of the class; the string is the JNI class name in slash form and
		/// must match the Java class, or resolving class_ref and every method lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/renveto/widget/pickerview/utils/ChinaDate", typeof(ChinaDate));
	}
}
