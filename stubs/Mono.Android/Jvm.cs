// Stand-in for the Xamarin.Android host runtime: the JVM that this process hosts through JvmBridge, the managed
// peers of Java objects, and the calls from Java into managed objects (java.lang.reflect.Proxy + mono.android.PeerHandler).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using JvmBridge.Native;
using JvmBridge.Runtime;

namespace Android.Runtime
{
	internal static unsafe class Jvm
	{
		static readonly object gate = new object ();
		static JavaVirtualMachine vm;
		[ThreadStatic] static JavaThreadAttachment attachment;
		static readonly Dictionary<int, List<Java.Lang.Object>> peers = new Dictionary<int, List<Java.Lang.Object>> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static Dictionary<string, List<Type>> registered;
		static int registeredAssemblies;

		internal static JavaEnvironment Env {
			get {
				if (attachment == null) {
					lock (gate) {
						if (vm == null)
							Start ();
					}
					attachment ??= vm.AttachCurrentThread ();
				}
				return attachment.Environment;
			}
		}

		internal static JNINativeInterface_* F => Env.Functions;
		internal static JNINativeInterface_** E => (JNINativeInterface_**) Env.Handle;
		internal static _jobject* P (IntPtr handle) => (_jobject*) handle;

		static void Start ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				string javac = Environment.GetEnvironmentVariable ("PATH").Split (':')
					.Select (d => Path.Combine (d, "javac")).First (File.Exists);
				javac = new FileInfo (javac).ResolveLinkTarget (true)?.FullName ?? javac;
				home = Path.GetDirectoryName (Path.GetDirectoryName (javac));
			}
			var jars = Directory.GetFiles (AppContext.BaseDirectory, "*.jar");
			// The JVM is created inside this process from a desktop JDK's libjvm.so, found through
			// JAVA_HOME or the javac on PATH, with every jar beside the program on its class path.
			// Xamarin.Android instead runs within the Android runtime that the app already has.
			vm = JavaVirtualMachine.Create (Path.Combine (home, "lib", "server", "libjvm.so"),
				new [] { "-Djava.class.path=" + string.Join (":", jars), "-Djava.awt.headless=true" });
			attachment = vm.AttachCurrentThread ();
			using var handler = Env.FindClass ("mono/android/PeerHandler");
			Env.RegisterNative (handler.Handle, "call", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;",
				(IntPtr) (delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) &Call);
		}

		// A pending Java exception surfaces as JvmBridge's JavaException, with the Java class name and message.
		internal static void Check () => Env.ThrowIfException ("JNI");

		internal static IntPtr FindClass (string name)
		{
			lock (classes) {
				if (!classes.TryGetValue (name, out var cls)) {
					using var local = Env.FindClass (name);
					classes [name] = cls = NewGlobalRef (local.Handle);
				}
				return cls;
			}
		}

		internal static IntPtr NewGlobalRef (IntPtr h) => h == IntPtr.Zero ? h : (IntPtr) F->NewGlobalRef (E, P (h));
		internal static IntPtr NewLocalRef (IntPtr h) => h == IntPtr.Zero ? h : (IntPtr) F->NewLocalRef (E, P (h));
		internal static void DeleteLocalRef (IntPtr h) { if (h != IntPtr.Zero) F->DeleteLocalRef (E, P (h)); }
		internal static void DeleteGlobalRef (IntPtr h) { if (h != IntPtr.Zero) F->DeleteGlobalRef (E, P (h)); }

		internal static IntPtr MethodId (IntPtr cls, string name, string sig, bool isStatic) => Env.GetMethod (cls, name, sig, isStatic);

		internal static IntPtr CallStatic (string cls, string name, string sig, params jvalue [] args)
		{
			IntPtr c = FindClass (cls);
			fixed (jvalue* a = args) {
				var r = (IntPtr) F->CallStaticObjectMethodA (E, P (c), (_jmethodID*) MethodId (c, name, sig, true), a);
				Check ();
				return r;
			}
		}

		internal static IntPtr CallObject (IntPtr self, string cls, string name, string sig, params jvalue [] args)
		{
			fixed (jvalue* a = args) {
				var r = (IntPtr) F->CallObjectMethodA (E, P (self), (_jmethodID*) MethodId (FindClass (cls), name, sig, false), a);
				Check ();
				return r;
			}
		}

		internal static IntPtr NewObject (IntPtr cls, string sig)
		{
			var r = (IntPtr) F->NewObjectA (E, P (cls), (_jmethodID*) MethodId (cls, "<init>", sig, false), null);
			Check ();
			return r;
		}

		internal static int CallInt (IntPtr self, string cls, string name, string sig)
		{
			int r = F->CallIntMethodA (E, P (self), (_jmethodID*) MethodId (FindClass (cls), name, sig, false), null);
			Check ();
			return r;
		}

		internal static IntPtr NewObjectArray (IntPtr [] items, string elementClass)
		{
			IntPtr array = (IntPtr) F->NewObjectArray (E, items.Length, P (FindClass (elementClass)), null);
			for (int i = 0; i < items.Length; i++) {
				F->SetObjectArrayElement (E, P (array), i, P (items [i]));
				DeleteLocalRef (items [i]);
			}
			return array;
		}

		internal static jvalue L (IntPtr h) => new jvalue { l = P (h) };

		internal static string ClassName (IntPtr cls)
		{
			return JNIEnv.GetString (CallObject (cls, "java/lang/Class", "getName", "()Ljava/lang/String;"), Android.Runtime.JniHandleOwnership.TransferLocalRef)
				.Replace ('.', '/');
		}

		static int Identity (IntPtr h)
		{
			IntPtr c = FindClass ("java/lang/System");
			var a = L (h);
			return F->CallStaticIntMethodA (E, P (c), (_jmethodID*) MethodId (c, "identityHashCode", "(Ljava/lang/Object;)I", true), &a);
		}

		internal static void AddPeer (Java.Lang.Object peer)
		{
			int id = Identity (peer.Handle);
			lock (peers) {
				if (!peers.TryGetValue (id, out var list))
					peers [id] = list = new List<Java.Lang.Object> ();
				list.RemoveAll (p => F->IsSameObject (E, P (p.Handle), P (peer.Handle)) != 0);
				list.Add (peer);
			}
		}

		internal static void RemovePeer (Java.Lang.Object peer)
		{
			lock (peers) {
				if (peers.TryGetValue (Identity (peer.Handle), out var list))
					list.Remove (peer);
			}
		}

		internal static Java.Lang.Object FindPeer (IntPtr h)
		{
			lock (peers) {
				if (peers.TryGetValue (Identity (h), out var list))
					return list.FirstOrDefault (p => F->IsSameObject (E, P (p.Handle), P (h)) != 0);
			}
			return null;
		}

		// The managed types that a [Register] names for a Java class, from every loaded assembly.
		internal static List<Type> Registered (string javaName)
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			lock (gate) {
				// Types are found by scanning every loaded assembly for [Register] and rescanning
				// whenever the count of loaded assemblies changes, whereas Xamarin.Android looks
				// them up in type maps built with the app.
				if (registered == null || registeredAssemblies != assemblies.Length) {
					registered = new Dictionary<string, List<Type>> ();
					registeredAssemblies = assemblies.Length;
					foreach (var asm in assemblies) {
						Type [] types;
						try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
						foreach (var t in types) {
							var reg = t.GetCustomAttribute<RegisterAttribute> (false);
							if (reg == null || t.IsInterface)
								continue;
							if (!registered.TryGetValue (reg.Name, out var list))
								registered [reg.Name] = list = new List<Type> ();
							list.Add (t);
						}
					}
				}
				return registered.TryGetValue (javaName, out var found) ? found : new List<Type> ();
			}
		}

		// The managed wrapper type for a Java object without a peer: the Invoker of an interface, else the most
		// derived managed type registered for its Java class or one of its superclasses.
		internal static Type WrapperType (Type wanted, IntPtr h)
		{
			if (wanted.IsInterface) {
				var reg = wanted.GetCustomAttribute<RegisterAttribute> (false);
				return wanted.Assembly.GetType (reg.Connector.Replace ('/', '+'), true);
			}
			IntPtr cls = (IntPtr) F->GetObjectClass (E, P (h));
			while (cls != IntPtr.Zero) {
				var type = Registered (ClassName (cls)).FirstOrDefault (t => !t.IsAbstract && wanted.IsAssignableFrom (t));
				IntPtr super = (IntPtr) F->GetSuperclass (E, P (cls));
				DeleteLocalRef (cls);
				cls = super;
				if (type != null) {
					DeleteLocalRef (cls);
					return type;
				}
			}
			return wanted;
		}

		// A Proxy of the Java interfaces that a managed type implements, whose calls come back through Call.
		internal static IntPtr NewProxy (Type type)
		{
			var names = type.GetInterfaces ().Select (i => i.GetCustomAttribute<RegisterAttribute> (false))
				.Where (r => r != null).Select (r => r.Name.Replace ('/', '.')).Distinct ().ToList ();
			if (names.Count == 0)
				return IntPtr.Zero;
			IntPtr array = NewObjectArray (names.Select (JNIEnv.NewString).ToArray (), "java/lang/String");
			try {
				return CallStatic ("mono/android/PeerHandler", "create", "([Ljava/lang/String;)Ljava/lang/Object;", L (array));
			} finally {
				DeleteLocalRef (array);
			}
		}

		static readonly Dictionary<(Type, string), Delegate> handlers = new Dictionary<(Type, string), Delegate> ();

		// The n_ handler that Xamarin.Android registers for an interface method: named by the connector of its [Register].
		static Delegate Handler (Type type, string name, string sig)
		{
			lock (handlers) {
				if (handlers.TryGetValue ((type, name + sig), out var d))
					return d;
				foreach (var iface in type.GetInterfaces ()) {
					var ireg = iface.GetCustomAttribute<RegisterAttribute> (false);
					foreach (var m in iface.GetMethods ()) {
						var reg = m.GetCustomAttribute<RegisterAttribute> (false);
						if (ireg == null || reg == null || reg.Name != name || reg.Signature != sig)
							continue;
						var parts = reg.Connector.Split (new [] { ':' }, 2);
						Type owner = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : iface.Assembly.GetType (ireg.Connector.Replace ('/', '+'), true);
						var get = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
						return handlers [(type, name + sig)] = (Delegate) get.Invoke (null, null);
					}
				}
				throw new MissingMethodException (type.FullName, name + sig);
			}
		}

		/// <summary>
		/// Every interface call from Java arrives through this one native method, with its
		/// arguments boxed in an Object array. In Xamarin.Android, the generated Java class calls a
		/// native n_ method of its own for each Java method.
		/// </summary>
		[UnmanagedCallersOnly]
		static IntPtr Call (IntPtr jnienv, IntPtr cls, IntPtr proxy, IntPtr name, IntPtr sig, IntPtr args)
		{
			try {
				var target = FindPeer (proxy) ?? throw new InvalidOperationException ("No managed peer for a proxy.");
				string method = JNIEnv.GetString (name, JniHandleOwnership.DoNotTransfer), signature = JNIEnv.GetString (sig, JniHandleOwnership.DoNotTransfer);
				// A managed object's text, as Xamarin.Android's Java peers give it.
				if (method == "toString")
					return JNIEnv.NewString (target.ToString ());
				var handler = Handler (target.GetType (), method, signature);
				var ps = handler.Method.GetParameters ();
				var values = new object [ps.Length];
				values [0] = jnienv;
				values [1] = proxy;
				for (int i = 2; i < ps.Length; i++)
					values [i] = Unbox ((IntPtr) F->GetObjectArrayElement (E, P (args), i - 2), ps [i].ParameterType);
				return Box (handler.DynamicInvoke (values), signature [signature.IndexOf (')') + 1]);
			} catch (Exception e) {
				var ex = e is TargetInvocationException t ? t.InnerException : e;
				var bytes = ModifiedUtf8.Encode (ex.ToString ());
				fixed (byte* b = bytes)
					F->ThrowNew (E, P (FindClass ("java/lang/RuntimeException")), b);
				return IntPtr.Zero;
			}
		}

		static object Unbox (IntPtr value, Type type)
		{
			if (type == typeof (IntPtr))
				return value;
			try {
				// Only int, bool and float parameters are unboxed by their own type here, and any
				// other type but IntPtr is read as a long through Number.longValue.
				// Xamarin.Android's generated Java classes pass primitive arguments to the n_
				// handlers unboxed.
				if (type == typeof (int))
					return CallInt (value, "java/lang/Number", "intValue", "()I");
				if (type == typeof (bool))
					return F->CallBooleanMethodA (E, P (value), (_jmethodID*) MethodId (FindClass ("java/lang/Boolean"), "booleanValue", "()Z", false), null) != 0;
				if (type == typeof (float))
					return F->CallFloatMethodA (E, P (value), (_jmethodID*) MethodId (FindClass ("java/lang/Number"), "floatValue", "()F", false), null);
				return F->CallLongMethodA (E, P (value), (_jmethodID*) MethodId (FindClass ("java/lang/Number"), "longValue", "()J", false), null);
			} finally {
				DeleteLocalRef (value);
			}
		}

		static IntPtr Box (object value, char kind)
		{
			switch (kind) {
			case 'V': return IntPtr.Zero;
			case 'I': return CallStatic ("java/lang/Integer", "valueOf", "(I)Ljava/lang/Integer;", new jvalue { i = (int) value });
			case 'Z': return CallStatic ("java/lang/Boolean", "valueOf", "(Z)Ljava/lang/Boolean;", new jvalue { z = (byte) ((bool) value ? 1 : 0) });
			case 'F': return CallStatic ("java/lang/Float", "valueOf", "(F)Ljava/lang/Float;", new jvalue { f = (float) value });
			case 'J': return CallStatic ("java/lang/Long", "valueOf", "(J)Ljava/lang/Long;", new jvalue { j = (long) value });
			default: return (IntPtr) value;
			}
		}
	}
}
