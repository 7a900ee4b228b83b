/*
 * Connects the Java listener interface RENVETODiyImageSeekBar.OnProgressChangeListener to managed
 * code in both directions. IOnProgressChangeListener declares its three callbacks.
 * IOnProgressChangeListenerInvoker wraps a Java object that implements the interface: on first
 * use, a managed call looks up the Java method ID against the object's runtime class and then
 * invokes it through JNI. In the other direction, Java reaches the static n_ methods, which find
 * the managed peers for the receiver and the seek bar and forward the call to the managed
 * implementation. Each Get...Handler builds its entry delegate on first request and caches it in a
 * static field. The invoker's class_ref is a global reference made in the constructor and released
 * in Dispose, and the cached method IDs are resolved against it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget
{
	public partial class RENVETODiyImageSeekBar {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/interface[@name='RENVETODiyImageSeekBar.OnProgressChangeListener']"
		[Register ("com/renveto/widget/RENVETODiyImageSeekBar$OnProgressChangeListener", "", "Com.Renveto.Widget.RENVETODiyImageSeekBar/IOnProgressChangeListenerInvoker")]
		public partial interface IOnProgressChangeListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/interface[@name='RENVETODiyImageSeekBar.OnProgressChangeListener']/method[@name='onProgressChanged' and count(parameter)=3 and parameter[1][@type='com.renveto.widget.RENVETODiyImageSeekBar'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
			[Register ("onProgressChanged", "(Lcom/renveto/widget/RENVETODiyImageSeekBar;IZ)V", "GetOnProgressChanged_Lcom_renveto_widget_RENVETODiyImageSeekBar_IZHandler:Com.Renveto.Widget.RENVETODiyImageSeekBar/IOnProgressChangeListenerInvoker, Shared.Droid.QualaZo")]
			void OnProgressChanged (global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0, int p1, bool p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/interface[@name='RENVETODiyImageSeekBar.OnProgressChangeListener']/method[@name='onStartTrackingTouch' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.RENVETODiyImageSeekBar']]"
			[Register ("onStartTrackingTouch", "(Lcom/renveto/widget/RENVETODiyImageSeekBar;)V", "GetOnStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_Handler:Com.Renveto.Widget.RENVETODiyImageSeekBar/IOnProgressChangeListenerInvoker, Shared.Droid.QualaZo")]
			void OnStartTrackingTouch (global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget']/class[@name='RENVETODiyImageSeekBar']/interface[@name='RENVETODiyImageSeekBar.OnProgressChangeListener']/method[@name='onStopTrackingTouch' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.RENVETODiyImageSeekBar']]"
			[Register ("onStopTrackingTouch", "(Lcom/renveto/widget/RENVETODiyImageSeekBar;)V", "GetOnStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_Handler:Com.Renveto.Widget.RENVETODiyImageSeekBar/IOnProgressChangeListenerInvoker, Shared.Droid.QualaZo")]
			void OnStopTrackingTouch (global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0);

		}

		[global::Android.Runtime.Register ("com/renveto/widget/RENVETODiyImageSeekBar$OnProgressChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnProgressChangeListenerInvoker : global::Java.Lang.Object, IOnProgressChangeListener {
			/// <summary>
			/// Member table for the Java interface type; the static java_class_ref below reads the
			/// interface's class handle from it for the instance check in Validate.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/renveto/widget/RENVETODiyImageSeekBar$OnProgressChangeListener", typeof (IOnProgressChangeListenerInvoker));

			/// <summary>
			/// The interface's own class. It differs from class_ref, which is the concrete runtime
			/// class of the wrapped object and is the one the method-ID lookups use.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's runtime class rather than the interface class, matching
			/// what the method-ID lookups below use.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// JNI global reference to the wrapped object's class. It is zero before construction
			/// finishes and after Dispose, and every GetMethodID call in this class depends on it
			/// being set.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a raw handle; transfer decides whether the returned
			/// wrapper takes over the reference or leaves it with the caller.
			/// </summary>
			public static IOnProgressChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so an object that does not implement
			/// the Java interface is rejected with InvalidCastException before the wrapper takes
			/// the handle. The message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renveto.widget.RENVETODiyImageSeekBar.OnProgressChangeListener"));
				return handle;
			}

			/// <summary>
			/// The garbage collector does not release JNI global references, so the class reference
			/// is deleted here. Zeroing it afterwards keeps a second Dispose from deleting it
			/// twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only for the current native
			/// frame. It is promoted to a global reference for class_ref, and the local one is
			/// deleted at once to free its slot in the local reference table.
			/// </summary>
			public IOnProgressChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the Java-to-managed onProgressChanged entry, built on first request and
			/// reused afterwards.
			/// </summary>
			static Delegate cb_onProgressChanged_Lcom_renveto_widget_RENVETODiyImageSeekBar_IZ;
#pragma warning disable 0169
			/// <summary>
			/// Not called from C#. The Register attribute on
			/// IOnProgressChangeListener.OnProgressChanged names it in its connector string, so it
			/// is looked up by name when the native method is bound.
			/// </summary>
			static Delegate GetOnProgressChanged_Lcom_renveto_widget_RENVETODiyImageSeekBar_IZHandler ()
			{
				if (cb_onProgressChanged_Lcom_renveto_widget_RENVETODiyImageSeekBar_IZ == null)
					cb_onProgressChanged_Lcom_renveto_widget_RENVETODiyImageSeekBar_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_OnProgressChanged_Lcom_renveto_widget_RENVETODiyImageSeekBar_IZ);
				return cb_onProgressChanged_Lcom_renveto_widget_RENVETODiyImageSeekBar_IZ;
			}

			/// <summary>
			/// Java calls this with the JNI environment, the listener object and the callback
			/// arguments. Both references belong to the Java caller, hence DoNotTransfer; the int
			/// and the bool pass through unchanged to the managed implementation.
			/// </summary>
			static void n_OnProgressChanged_Lcom_renveto_widget_RENVETODiyImageSeekBar_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
			{
				global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0 = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnProgressChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance; IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onProgressChanged_Lcom_renveto_widget_RENVETODiyImageSeekBar_IZ;
			public unsafe void OnProgressChanged (global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0, int p1, bool p2)
			{
				if (id_onProgressChanged_Lcom_renveto_widget_RENVETODiyImageSeekBar_IZ == IntPtr.Zero)
					id_onProgressChanged_Lcom_renveto_widget_RENVETODiyImageSeekBar_IZ = JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(Lcom/renveto/widget/RENVETODiyImageSeekBar;IZ)V");
				// Arguments go in the order of the signature
				// (Lcom/renveto/widget/RENVETODiyImageSeekBar;IZ)V: seek bar object, int, boolean.
				// A null seek bar becomes a Java null.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// CallVoidMethod dispatches on the Java object behind Handle, so a Java override
				// of onProgressChanged is the one that runs.
				JNIEnv.CallVoidMethod  (Handle, id_onProgressChanged_Lcom_renveto_widget_RENVETODiyImageSeekBar_IZ, __args);
			}

			/// <summary>
			/// Cached delegate for the onStartTrackingTouch entry, filled on first request by the
			/// getter below.
			/// </summary>
			static Delegate cb_onStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of OnStartTrackingTouch and found by that name
			/// rather than called from C#.
			/// </summary>
			static Delegate GetOnStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_Handler ()
			{
				if (cb_onStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_ == null)
					cb_onStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_);
				return cb_onStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_;
			}

			/// <summary>
			/// Resolves the listener and the seek bar without taking over either reference, then
			/// forwards the call.
			/// </summary>
			static void n_OnStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0 = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStartTrackingTouch (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onStartTrackingTouch, looked up against class_ref on the
			/// first call.
			/// </summary>
			IntPtr id_onStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_;
			public unsafe void OnStartTrackingTouch (global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0)
			{
				if (id_onStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_ == IntPtr.Zero)
					id_onStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_ = JNIEnv.GetMethodID (class_ref, "onStartTrackingTouch", "(Lcom/renveto/widget/RENVETODiyImageSeekBar;)V");
				// One argument, matching (Lcom/renveto/widget/RENVETODiyImageSeekBar;)V; a null
				// seek bar is sent as Java null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onStartTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_, __args);
			}

			/// <summary>
			/// Cached delegate for the onStopTrackingTouch entry, created on first request.
			/// </summary>
			static Delegate cb_onStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_;
#pragma warning disable 0169
			/// <summary>
			/// Referenced by name from the Register attribute of OnStopTrackingTouch; no C# code
			/// calls it.
			/// </summary>
			static Delegate GetOnStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_Handler ()
			{
				if (cb_onStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_ == null)
					cb_onStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_);
				return cb_onStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_;
			}

			/// <summary>
			/// Follows the same path as the start-tracking entry: the peers are looked up with
			/// DoNotTransfer, then the managed OnStopTrackingTouch runs.
			/// </summary>
			static void n_OnStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar.IOnProgressChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0 = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.RENVETODiyImageSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStopTrackingTouch (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onStopTrackingTouch, resolved once per invoker instance.
			/// </summary>
			IntPtr id_onStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_;
			public unsafe void OnStopTrackingTouch (global::Com.Renveto.Widget.RENVETODiyImageSeekBar p0)
			{
				if (id_onStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_ == IntPtr.Zero)
					id_onStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_ = JNIEnv.GetMethodID (class_ref, "onStopTrackingTouch", "(Lcom/renveto/widget/RENVETODiyImageSeekBar;)V");
				// A one-slot buffer on the stack; the seek bar's handle, or zero for null, is the
				// only value passed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onStopTrackingTouch_Lcom_renveto_widget_RENVETODiyImageSeekBar_, __args);
			}

		}
	}
}
