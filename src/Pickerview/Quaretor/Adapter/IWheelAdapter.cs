/*
 * Exposes a Java adapter to managed code and lets managed code implement it for Java; it offers an
 * item count, lookup by position and reverse lookup. The Java type parameter T is erased, so items
 * cross as Java.Lang.Object and callers cast them. Each of the three members has two paths. A
 * lazily built static handler serves Java-to-managed calls, and a per-instance cached method ID
 * serves managed-to-Java calls through the invoker. The invoker's class reference is created in
 * the constructor and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.Quaretor.Adapter {
	/// <summary>
	/// <para>Adapter interface </para>
	/// </summary>
	/// <java-name>
	/// com/renveto/widget/pickerview/quaretor/adapter/WheelAdapter
	/// </java-name>
	[Register ("com/renveto/widget/pickerview/quaretor/adapter/WheelAdapter", "", "Com.Renveto.Widget.Pickerview.Quaretor.Adapter.IWheelAdapterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{ "T" })]
	public interface IWheelAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// getItemsCount
		/// </java-name>
		int ItemsCount {
			// The count is a Java getter, so Register sits on the get accessor with signature
			// "()I": no parameters and an int result.
			[Register ("getItemsCount", "()I", "GetGetItemsCountHandler:Com.Renveto.Widget.Pickerview.Quaretor.Adapter.IWheelAdapterInvoker, Shared.Droid.QualaZo")]
			get;
		}

		/// <java-name>
		/// getItem
		/// </java-name>
		[Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler:Com.Renveto.Widget.Pickerview.Quaretor.Adapter.IWheelAdapterInvoker, Shared.Droid.QualaZo")]
		global::Java.Lang.Object GetItem(int p0);

		/// <java-name>
		/// indexOf
		/// </java-name>
		[Register ("indexOf", "(Ljava/lang/Object;)I", "GetIndexOf_Ljava_lang_Object_Handler:Com.Renveto.Widget.Pickerview.Quaretor.Adapter.IWheelAdapterInvoker, Shared.Droid.QualaZo")]
		int IndexOf(global::Java.Lang.Object p0);
	}

	[global::Android.Runtime.Register ("com/renveto/widget/pickerview/quaretor/adapter/WheelAdapter", DoNotGenerateAcw=true)]
	internal partial class IWheelAdapterInvoker : global::Java.Lang.Object, IWheelAdapter {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/renveto/widget/pickerview/quaretor/adapter/WheelAdapter", typeof (IWheelAdapterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IWheelAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWheelAdapter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the handle's real Java class when the object is
			// not a WheelAdapter.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.pickerview.quaretor.adapter.WheelAdapter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Every method ID in this invoker is looked up from the class reference taken here.
		/// </summary>
		public IWheelAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getItemsCount;
#pragma warning disable 0169
		/// <summary>
		/// Uses Func rather than Action because the callback returns an int to Java.
		/// </summary>
		static Delegate GetGetItemsCountHandler ()
		{
			if (cb_getItemsCount == null)
				cb_getItemsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemsCount);
			return cb_getItemsCount;
		}

		static int n_GetItemsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renveto.Widget.Pickerview.Quaretor.Adapter.IWheelAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.Adapter.IWheelAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemsCount;
		}
#pragma warning restore 0169

		IntPtr id_getItemsCount;
		public unsafe int ItemsCount {
			get {
				if (id_getItemsCount == IntPtr.Zero)
					id_getItemsCount = JNIEnv.GetMethodID (class_ref, "getItemsCount", "()I");
				// The count comes back as a plain int from CallIntMethod, so no reference handling
				// is needed.
				return JNIEnv.CallIntMethod (Handle, id_getItemsCount);
			}
		}

		static Delegate cb_getItem_I;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItem_I);
			return cb_getItem_I;
		}

		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renveto.Widget.Pickerview.Quaretor.Adapter.IWheelAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.Adapter.IWheelAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference, giving Java a handle it
			// owns as the callback's return value.
			return JNIEnv.ToLocalJniHandle (__this.GetItem (p0));
		}
#pragma warning restore 0169

		IntPtr id_getItem_I;
		public unsafe global::Java.Lang.Object GetItem (int p0)
		{
			// Looked up once with signature "(I)Ljava/lang/Object;": one int parameter and an
			// Object result.
			if (id_getItem_I == IntPtr.Zero)
				id_getItem_I = JNIEnv.GetMethodID (class_ref, "getItem", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which becomes responsible for freeing it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getItem_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_indexOf_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIndexOf_Ljava_lang_Object_Handler ()
		{
			if (cb_indexOf_Ljava_lang_Object_ == null)
				cb_indexOf_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOf_Ljava_lang_Object_);
			return cb_indexOf_Ljava_lang_Object_;
		}

		static int n_IndexOf_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renveto.Widget.Pickerview.Quaretor.Adapter.IWheelAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.Adapter.IWheelAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The lookup value arrives as an untyped Java object, and IndexOf returns whatever
			// index the implementation computes for it.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOf (p0);
		}
#pragma warning restore 0169

		IntPtr id_indexOf_Ljava_lang_Object_;
		public unsafe int IndexOf (global::Java.Lang.Object p0)
		{
			if (id_indexOf_Ljava_lang_Object_ == IntPtr.Zero)
				id_indexOf_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [1];
			// A null managed argument is sent as a zero handle, which Java sees as null, instead
			// of reading Handle from a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (Handle, id_indexOf_Ljava_lang_Object_, __args);
		}
	}
}
