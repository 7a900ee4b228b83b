// Stand-in for Xamarin.Android's Java.Interop: peer members called by encoded name ("name.(sig)ret") over real JNI.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;
using JvmBridge.Native;
using static Android.Runtime.Jvm;

namespace Java.Interop
{
	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] IntPtr l;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] byte z;
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (bool value) : this () { z = (byte) (value ? 1 : 0); }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		/// <summary>
		/// The argument is dropped here, whereas the Java.Interop attribute keeps it in its
		/// TypeParameters property.
		/// </summary>
		public JavaTypeParametersAttribute (string [] typeParameters) {}
	}

	public sealed class JniType
	{
		internal JniType (string name) { PeerReference = new JniObjectReference (FindClass (name)); }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		readonly string name;
		JniType type;
		readonly Dictionary<string, IntPtr> ids = new Dictionary<string, IntPtr> ();

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType => type ??= new JniType (name);
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }
		internal IntPtr Class => JniPeerType.PeerReference.Handle;

		// "name.(sig)ret" for methods, "(sig)V" for constructors, "NAME.descriptor" for fields.
		internal IntPtr Id (string encoded, bool isStatic, bool field)
		{
			lock (ids) {
				string key = (isStatic ? "s:" : "i:") + encoded;
				if (ids.TryGetValue (key, out var id))
					return id;
				int dot = encoded.StartsWith ("(") ? -1 : encoded.IndexOf ('.');
				string member = dot < 0 ? "<init>" : encoded.Substring (0, dot);
				string sig = encoded.Substring (dot + 1);
				id = field ? Env.GetField (Class, member, sig, isStatic) : MethodId (Class, member, sig, isStatic);
				return ids [key] = id;
			}
		}
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers m;
		internal JniInstanceMethods (JniPeerMembers members) { m = members; }

		_jmethodID* Id (string encoded) => (_jmethodID*) m.Id (encoded, false, false);
		static _jobject* Self (IJavaPeerable self) => P (self.PeerReference.Handle);
		static T Checked<T> (T value) { Check (); return value; }

		/// <summary>
		/// declaringType is ignored, and NewObjectA always builds an instance of this members'
		/// registered Java class, never one for a managed subclass. Java.Interop instead allocates
		/// the subclass's Java type when declaringType differs, so that Java calls reach the
		/// managed overrides.
		/// </summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new JniObjectReference (Checked ((IntPtr) F->NewObjectA (E, P (m.Class), Id (constructorSignature), (jvalue*) parameters)));

		/// <summary>
		/// The body is empty here because StartCreateInstance has already run the constructor. In
		/// Java.Interop, this call runs the Java constructor on an object that StartCreateInstance
		/// had only allocated.
		/// </summary>
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) {}

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			F->CallVoidMethodA (E, Self (self), Id (encodedMember), (jvalue*) parameters);
			Check ();
		}

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> new JniObjectReference (Checked ((IntPtr) F->CallObjectMethodA (E, Self (self), Id (encodedMember), (jvalue*) parameters)));

		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Checked (F->CallIntMethodA (E, Self (self), Id (encodedMember), (jvalue*) parameters));

		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Checked (F->CallBooleanMethodA (E, Self (self), Id (encodedMember), (jvalue*) parameters)) != 0;

		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Checked (F->CallFloatMethodA (E, Self (self), Id (encodedMember), (jvalue*) parameters));

		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			F->CallNonvirtualVoidMethodA (E, Self (self), P (m.Class), Id (encodedMember), (jvalue*) parameters);
			Check ();
		}

		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Checked (F->CallNonvirtualIntMethodA (E, Self (self), P (m.Class), Id (encodedMember), (jvalue*) parameters));

		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> new JniObjectReference (Checked ((IntPtr) F->CallNonvirtualObjectMethodA (E, Self (self), P (m.Class), Id (encodedMember), (jvalue*) parameters)));
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers m;
		internal JniStaticMethods (JniPeerMembers members) { m = members; }

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
		{
			var r = (IntPtr) F->CallStaticObjectMethodA (E, P (m.Class), (_jmethodID*) m.Id (encodedMember, true, false), (jvalue*) parameters);
			Check ();
			return new JniObjectReference (r);
		}

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
		{
			F->CallStaticVoidMethodA (E, P (m.Class), (_jmethodID*) m.Id (encodedMember, true, false), (jvalue*) parameters);
			Check ();
		}

		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters)
		{
			int r = F->CallStaticIntMethodA (E, P (m.Class), (_jmethodID*) m.Id (encodedMember, true, false), (jvalue*) parameters);
			Check ();
			return r;
		}
	}

	public sealed unsafe class JniInstanceFields
	{
		readonly JniPeerMembers m;
		internal JniInstanceFields (JniPeerMembers members) { m = members; }

		IntPtr Id (string encoded) => m.Id (encoded, false, true);

		public int GetInt32Value (string encodedMember, IJavaPeerable self) => Env.GetIntField (self.PeerReference.Handle, Id (encodedMember), false);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Env.SetIntField (self.PeerReference.Handle, Id (encodedMember), value, false);
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self)
			=> F->GetBooleanField (E, P (self.PeerReference.Handle), (_jfieldID*) Id (encodedMember)) != 0;
		public void SetValue (string encodedMember, IJavaPeerable self, bool value)
			=> F->SetBooleanField (E, P (self.PeerReference.Handle), (_jfieldID*) Id (encodedMember), (byte) (value ? 1 : 0));
		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
			=> new JniObjectReference ((IntPtr) F->GetObjectField (E, P (self.PeerReference.Handle), (_jfieldID*) Id (encodedMember)));
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
			=> Env.SetObjectField (self.PeerReference.Handle, Id (encodedMember), value.Handle, false);
	}

	public sealed unsafe class JniStaticFields
	{
		readonly JniPeerMembers m;
		internal JniStaticFields (JniPeerMembers members) { m = members; }

		_jfieldID* Id (string encoded) => (_jfieldID*) m.Id (encoded, true, true);

		public int GetInt32Value (string encodedMember) => F->GetStaticIntField (E, P (m.Class), Id (encodedMember));
		public void SetValue (string encodedMember, int value) => F->SetStaticIntField (E, P (m.Class), Id (encodedMember), value);
		public JniObjectReference GetObjectValue (string encodedMember)
			=> new JniObjectReference ((IntPtr) F->GetStaticObjectField (E, P (m.Class), Id (encodedMember)));
		public void SetValue (string encodedMember, JniObjectReference value)
			=> F->SetStaticObjectField (E, P (m.Class), Id (encodedMember), P (value.Handle));
	}

	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (default);
				implementor = null;
				impl.Dispose ();
			}
		}
	}
}
