// Stand-in for Xamarin.Android's Android.Runtime (Mono.Android): the members that the bindings call, over real JNI.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using JvmBridge.Native;
using static Android.Runtime.Jvm;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	/// <summary>
	/// This stub has only the object, int and boolean slots, unlike Xamarin.Android's JValue, which
	/// also has constructors and slots for the other Java primitives such as long, float and
	/// double.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] IntPtr l;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] byte z;
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (bool value) : this () { z = (byte) (value ? 1 : 0); }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// The delegate is returned unchanged, whereas Xamarin.Android wraps it so that a managed
		/// exception thrown in the callback is passed to AndroidEnvironment.UnhandledException.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv
	{
		public static void DeleteLocalRef (IntPtr handle) => Jvm.DeleteLocalRef (handle);
		public static void DeleteGlobalRef (IntPtr handle) => Jvm.DeleteGlobalRef (handle);
		public static IntPtr NewGlobalRef (IntPtr handle) => Jvm.NewGlobalRef (handle);
		public static IntPtr GetObjectClass (IntPtr handle) => (IntPtr) F->GetObjectClass (E, P (handle));
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => F->IsInstanceOf (E, P (handle), P (klass)) != 0;
		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => MethodId (klass, name, signature, false);
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewLocalRef (value.Handle);

		public static string GetClassNameFromInstance (IntPtr handle)
		{
			IntPtr cls = GetObjectClass (handle);
			try {
				return ClassName (cls);
			} finally {
				Jvm.DeleteLocalRef (cls);
			}
		}

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			fixed (char* c = text)
				return (IntPtr) F->NewString (E, (ushort*) c, text.Length);
		}

		public static string GetString (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			string text = Env.GetString (handle);
			// Only a local reference is released here, while Xamarin.Android's GetString also
			// deletes the handle when ownership is TransferGlobalRef.
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jvm.DeleteLocalRef (handle);
			return text;
		}

		public static void CallVoidMethod (IntPtr handle, IntPtr method) => CallVoidMethod (handle, method, null);

		public static void CallVoidMethod (IntPtr handle, IntPtr method, JValue* args)
		{
			F->CallVoidMethodA (E, P (handle), (_jmethodID*) method, (jvalue*) args);
			// A pending Java exception surfaces through Check rather than as the
			// Java.Lang.Throwable peer that Xamarin.Android raises.
			Check ();
		}

		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr method) => CallObjectMethod (handle, method, null);

		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr method, JValue* args)
		{
			var r = (IntPtr) F->CallObjectMethodA (E, P (handle), (_jmethodID*) method, (jvalue*) args);
			Check ();
			return r;
		}

		public static int CallIntMethod (IntPtr handle, IntPtr method) => CallIntMethod (handle, method, null);

		public static int CallIntMethod (IntPtr handle, IntPtr method, JValue* args)
		{
			int r = F->CallIntMethodA (E, P (handle), (_jmethodID*) method, (jvalue*) args);
			Check ();
			return r;
		}

		// The Java peer of an Implementor: a Proxy of the Java interfaces of the managed type registered under that name.
		public static IntPtr StartCreateInstance (string jniClassName, string signature)
		{
			// The signature is ignored, and the class name only picks the single managed type
			// registered under it. Xamarin.Android allocates an instance of the named Java class
			// here.
			return NewProxy (Registered (jniClassName).Single ());
		}

		/// <summary>
		/// This does nothing in the stub, while in Xamarin.Android it runs the Java constructor
		/// with this signature on the instance that StartCreateInstance allocated.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string signature) {}

		public static IntPtr NewArray (int [] values)
		{
			if (values == null)
				return IntPtr.Zero;
			IntPtr a = (IntPtr) F->NewIntArray (E, values.Length);
			CopyArray (values, a);
			return a;
		}

		public static IntPtr NewArray (bool [] values)
		{
			if (values == null)
				return IntPtr.Zero;
			IntPtr a = (IntPtr) F->NewBooleanArray (E, values.Length);
			var bytes = values.Select (v => (byte) (v ? 1 : 0)).ToArray ();
			fixed (byte* b = bytes)
				F->SetBooleanArrayRegion (E, P (a), 0, bytes.Length, b);
			return a;
		}

		public static IntPtr NewArray (float [] values)
		{
			if (values == null)
				return IntPtr.Zero;
			IntPtr a = (IntPtr) F->NewFloatArray (E, values.Length);
			fixed (float* f = values)
				F->SetFloatArrayRegion (E, P (a), 0, values.Length, f);
			return a;
		}

		public static void CopyArray (int [] src, IntPtr dest)
		{
			fixed (int* i = src)
				F->SetIntArrayRegion (E, P (dest), 0, src.Length, i);
		}

		public static void CopyArray (IntPtr src, int [] dest)
		{
			fixed (int* i = dest)
				F->GetIntArrayRegion (E, P (src), 0, dest.Length, i);
		}

		public static void CopyArray (IntPtr src, bool [] dest)
		{
			var bytes = new byte [dest.Length];
			fixed (byte* b = bytes)
				F->GetBooleanArrayRegion (E, P (src), 0, bytes.Length, b);
			for (int n = 0; n < dest.Length; n++)
				dest [n] = bytes [n] != 0;
		}

		public static void CopyArray (IntPtr src, float [] dest)
		{
			fixed (float* f = dest)
				F->GetFloatArrayRegion (E, P (src), 0, dest.Length, f);
		}

		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				int length = F->GetArrayLength (E, P (handle));
				if (elementType == typeof (int)) {
					var ints = new int [length];
					CopyArray (handle, ints);
					return ints;
				}
				if (elementType == typeof (byte)) {
					var bytes = new byte [length];
					fixed (byte* b = bytes)
						F->GetByteArrayRegion (E, P (handle), 0, length, (sbyte*) b);
					return bytes;
				}
				if (elementType == typeof (long)) {
					var longs = new long [length];
					fixed (long* l = longs)
						F->GetLongArrayRegion (E, P (handle), 0, length, l);
					return longs;
				}
				var items = Array.CreateInstance (elementType, length);
				for (int n = 0; n < length; n++)
					items.SetValue (JavaConvert.FromJava ((IntPtr) F->GetObjectArrayElement (E, P (handle), n), elementType), n);
				return items;
			} finally {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					Jvm.DeleteLocalRef (handle);
			}
		}
	}

	// Managed values to and from Java objects: strings, lists (nested ones too), Integer and peers.
	static class JavaConvert
	{
		internal static object FromJava (IntPtr local, Type type)
		{
			if (local == IntPtr.Zero)
				return null;
			if (type == typeof (string))
				return JNIEnv.GetString (local, JniHandleOwnership.TransferLocalRef);
			if (type == typeof (IList))
				return JavaList.FromJniHandle (local, JniHandleOwnership.TransferLocalRef);
			if (type.IsGenericType && type.GetGenericTypeDefinition () == typeof (IList<>))
				return typeof (JavaList<>).MakeGenericType (type.GetGenericArguments ()).GetMethod ("FromJniHandle").Invoke (null, new object [] { local, JniHandleOwnership.TransferLocalRef });
			if (type == typeof (object)) {
				if (JNIEnv.IsInstanceOf (local, FindClass ("java/lang/String")))
					return FromJava (local, typeof (string));
				if (JNIEnv.IsInstanceOf (local, FindClass ("java/util/List")))
					return FromJava (local, typeof (IList));
				type = typeof (Java.Lang.Object);
			}
			return typeof (Java.Lang.Object).GetMethod ("GetObject", new [] { typeof (IntPtr), typeof (JniHandleOwnership) })
				.MakeGenericMethod (type).Invoke (null, new object [] { local, JniHandleOwnership.TransferLocalRef });
		}

		internal static IntPtr ToJava (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case string s: return JNIEnv.NewString (s);
			case IJavaObject o: return NewLocalRef (o.Handle);
			case IEnumerable list: return JavaList.ToLocalJniHandle (list.Cast<object> ().ToList ());
			default: throw new NotSupportedException (value.GetType ().FullName);
			}
		}

		internal static unsafe IntPtr NewList (IEnumerable items)
		{
			if (items == null)
				return IntPtr.Zero;
			IntPtr cls = FindClass ("java/util/ArrayList");
			IntPtr list = (IntPtr) F->NewObjectA (E, P (cls), (_jmethodID*) MethodId (cls, "<init>", "()V", false), null);
			IntPtr add = MethodId (cls, "add", "(Ljava/lang/Object;)Z", false);
			foreach (var item in items) {
				IntPtr h = ToJava (item);
				var a = L (h);
				F->CallBooleanMethodA (E, P (list), (_jmethodID*) add, &a);
				Jvm.DeleteLocalRef (h);
				Check ();
			}
			return list;
		}

		internal static List<T> ReadList<T> (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var items = new List<T> ();
			int size = CallInt (handle, "java/util/List", "size", "()I");
			for (int n = 0; n < size; n++)
				items.Add ((T) FromJava (CallObject (handle, "java/util/List", "get", "(I)Ljava/lang/Object;", new jvalue { i = n }), typeof (T)));
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jvm.DeleteLocalRef (handle);
			return items;
		}
	}

	public static class JavaList
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaConvert.ReadList<object> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList items) => JavaConvert.NewList (items);
	}

	public static class JavaList<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaConvert.ReadList<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList<T> items) => JavaConvert.NewList (items);
	}
}
