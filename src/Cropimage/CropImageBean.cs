/*
 * Exposes the Java class CropImageBean to managed code as a Java.IO.ISerializable peer. It holds
 * an OutputY value, a picture name, RATIO_X, RATIO_Y and a TypeID. Each property getter and setter
 * forwards to the matching Java accessor through _members by name and JNI signature, so the values
 * live only in the Java object. Calls also run the other way: each Get...Handler builds and caches
 * a delegate to an n_ method, which Java calls when a managed subclass overrides a property. That
 * n_ method finds the managed peer and reads or writes the property. Construction must finish
 * before any property is touched, because every call uses the Java handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace Com.Renveto.Widget.Cropimage
{
	/// <summary>
	/// com/renveto/widget/cropimage/CropImageBean
	/// </summary>	
	[global::Android.Runtime.Register ("com/renveto/widget/cropimage/CropImageBean", DoNotGenerateAcw=true)]
	public class CropImageBean : Java.Lang.Object, Java.IO.ISerializable {
		
        /// <summary>
        /// Binds this managed type to the Java class name. Every property below resolves its Java
        /// method through this object using the "name.signature" key in its __id constant, so that
        /// key must match the Java accessor exactly or the lookup fails at run time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/cropimage/CropImageBean", typeof (CropImageBean));
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// binding stands for. When an instance's runtime type differs, as with a managed subclass,
        /// calls are dispatched so they reach the Java implementation instead of looping back into
        /// the override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Connector delegates, one per Java accessor, each null until its Get...Handler first runs
        /// and then kept in the static field for later requests.
        /// </summary>
        static Delegate cb_getOutputY;
        static Delegate cb_setOutputY_I;
        static Delegate cb_getPictureName;
        static Delegate cb_setPictureName_Ljava_lang_String_;
        static Delegate cb_getRATIO_X;
        static Delegate cb_setRATIO_X_I;
        static Delegate cb_getRATIO_Y;
        static Delegate cb_setRATIO_Y_I;
        static Delegate cb_getTypeID;
        static Delegate cb_setTypeID_I;

        /// <summary>
        /// Raw handle of the Java class, the same one ThresholdClass returns; it belongs to
        /// _members, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this peer
        /// takes over the given reference.
        /// </summary>
        protected CropImageBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe CropImageBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists and this managed peer is
            // being attached to it, so creating a second Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass get an instance of its own Java
            // class instead of plain CropImageBean.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // SetHandle takes over the local reference from StartCreateInstance, so nothing else
            // may delete it.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the new object; the properties may only be
            // used after this.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Named by the Register attribute on the OutputY getter, so the runtime asks for it when
        /// wiring a Java subclass that overrides getOutputY. The first call fills cb_getOutputY and
        /// later calls reuse that one delegate.
        /// </summary>
        static Delegate GetGetOutputYHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetOutputY so a managed exception is handed
            // to Java instead of crossing the native boundary unhandled.
            if (cb_getOutputY == null)
                cb_getOutputY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputY);
            return cb_getOutputY;
        }

        /// <summary>
        /// Entry point from Java. native__this is looked up with DoNotTransfer because the caller
        /// keeps ownership of that reference, and the result is the managed OutputY, which may be
        /// an override.
        /// </summary>
        static int n_GetOutputY (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renveto.Widget.Cropimage.CropImageBean __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Cropimage.CropImageBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OutputY;
        }

        static Delegate GetSetOutputY_IHandler ()
        {
            if (cb_setOutputY_I == null)
                cb_setOutputY_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutputY_I);
            return cb_setOutputY_I;
        }

        /// <summary>
        /// Mirror of n_GetOutputY for the setter: the int from Java is assigned to the managed
        /// property as is, with no range check.
        /// </summary>
        static void n_SetOutputY_I (IntPtr jnienv, IntPtr native__this, int outputY)
        {
            global::Com.Renveto.Widget.Cropimage.CropImageBean __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Cropimage.CropImageBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OutputY = outputY;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.cropimage']/class[@name='CropImageBean']/method[@name='getOutputY' and count(parameter)=0]"
        public virtual unsafe int OutputY {
            [Register ("getOutputY", "()I", "GetGetOutputYHandler")]
            get {
                const string __id = "getOutputY.()I";
                
                // Calls Java getOutputY and returns its int unchanged, so any default or limit is
                // decided by the Java class.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return  __rm;
            }
            [Register ("setOutputY", "(I)V", "GetSetOutputY_IHandler")]
            set {
                const string __id = "setOutputY.(I)V";
                
                // One argument slot on the stack, valid only for the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Same lazy, cached pattern as GetGetOutputYHandler, here for the String getter.
        /// </summary>
        static Delegate GetGetPictureNameHandler ()
        {
            if (cb_getPictureName == null)
                cb_getPictureName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPictureName);
            return cb_getPictureName;
        }

        static IntPtr n_GetPictureName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renveto.Widget.Cropimage.CropImageBean __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Cropimage.CropImageBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string into a new Java string. Its local reference goes back to
            // Java, which frees it when the native call returns.
            return JNIEnv.NewString (__this.PictureName);
        }

        static Delegate GetSetPictureName_Ljava_lang_String_Handler ()
        {
            if (cb_setPictureName_Ljava_lang_String_ == null)
                cb_setPictureName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPictureName_Ljava_lang_String_);
            return cb_setPictureName_Ljava_lang_String_;
        }

        static void n_SetPictureName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pictureName)
        {
            global::Com.Renveto.Widget.Cropimage.CropImageBean __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Cropimage.CropImageBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without taking over native_pictureName,
            // which still belongs to the caller.
            string pictureName = JNIEnv.GetString (native_pictureName, JniHandleOwnership.DoNotTransfer);
            __this.PictureName = pictureName;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.cropimage']/class[@name='CropImageBean']/method[@name='getPictureName' and count(parameter)=0]"
        public virtual unsafe string PictureName {
            [Register ("getPictureName", "()Ljava/lang/String;", "GetGetPictureNameHandler")]
            get {
                const string __id = "getPictureName.()Ljava/lang/String;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetString delete the local reference returned by Java
                // after copying its characters, so repeated reads do not accumulate references.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPictureName", "(Ljava/lang/String;)V", "GetSetPictureName_Ljava_lang_String_Handler")]
            set {
                const string __id = "setPictureName.(Ljava/lang/String;)V";
                // Each assignment makes one local Java string. For example, setting "a.jpg"
                // creates one reference that lives only until the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs even if the Java setter throws, so the local reference is released on
                    // every path.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// RATIO_X follows the OutputY pattern exactly: a cached connector, n_ callbacks both ways,
        /// and a property forwarding to getRATIO_X and setRATIO_X.
        /// </summary>
        static Delegate GetGetRATIO_XHandler ()
        {
            if (cb_getRATIO_X == null)
                cb_getRATIO_X = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRATIO_X);
            return cb_getRATIO_X;
        }

        static int n_GetRATIO_X (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renveto.Widget.Cropimage.CropImageBean __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Cropimage.CropImageBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RATIO_X;
        }

        static Delegate GetSetRATIO_X_IHandler ()
        {
            if (cb_setRATIO_X_I == null)
                cb_setRATIO_X_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRATIO_X_I);
            return cb_setRATIO_X_I;
        }

        static void n_SetRATIO_X_I (IntPtr jnienv, IntPtr native__this, int RATIO_X)
        {
            global::Com.Renveto.Widget.Cropimage.CropImageBean __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Cropimage.CropImageBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RATIO_X = RATIO_X;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.cropimage']/class[@name='CropImageBean']/method[@name='getRATIO_X' and count(parameter)=0]"
        public virtual unsafe int RATIO_X {
            [Register ("getRATIO_X", "()I", "GetGetRATIO_XHandler")]
            get {
                const string __id = "getRATIO_X.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return  __rm;
            }
            [Register ("setRATIO_X", "(I)V", "GetSetRATIO_X_IHandler")]
            set {
                const string __id = "setRATIO_X.(I)V";
                
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// RATIO_Y repeats the same pattern with getRATIO_Y and setRATIO_Y. The two ratio values
        /// are stored and read independently, and nothing here relates or checks them against each
        /// other.
        /// </summary>
        static Delegate GetGetRATIO_YHandler ()
        {
            if (cb_getRATIO_Y == null)
                cb_getRATIO_Y = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRATIO_Y);
            return cb_getRATIO_Y;
        }

        static int n_GetRATIO_Y (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renveto.Widget.Cropimage.CropImageBean __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Cropimage.CropImageBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RATIO_Y;
        }

        static Delegate GetSetRATIO_Y_IHandler ()
        {
            if (cb_setRATIO_Y_I == null)
                cb_setRATIO_Y_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRATIO_Y_I);
            return cb_setRATIO_Y_I;
        }

        static void n_SetRATIO_Y_I (IntPtr jnienv, IntPtr native__this, int RATIO_Y)
        {
            global::Com.Renveto.Widget.Cropimage.CropImageBean __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Cropimage.CropImageBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RATIO_Y = RATIO_Y;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.cropimage']/class[@name='CropImageBean']/method[@name='getRATIO_Y' and count(parameter)=0]"
        public virtual unsafe int RATIO_Y {
            [Register ("getRATIO_Y", "()I", "GetGetRATIO_YHandler")]
            get {
                const string __id = "getRATIO_Y.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return  __rm;
            }
            [Register ("setRATIO_Y", "(I)V", "GetSetRATIO_Y_IHandler")]
            set {
                const string __id = "setRATIO_Y.(I)V";
                
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// TypeID, the last int property, uses the same connector and forwarding pattern through
        /// getTypeID and setTypeID.
        /// </summary>
        static Delegate GetGetTypeIDHandler ()
        {
            if (cb_getTypeID == null)
                cb_getTypeID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTypeID);
            return cb_getTypeID;
        }

        static int n_GetTypeID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renveto.Widget.Cropimage.CropImageBean __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Cropimage.CropImageBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TypeID;
        }

        static Delegate GetSetTypeID_IHandler ()
        {
            if (cb_setTypeID_I == null)
                cb_setTypeID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTypeID_I);
            return cb_setTypeID_I;
        }

        static void n_SetTypeID_I (IntPtr jnienv, IntPtr native__this, int typeID)
        {
            global::Com.Renveto.Widget.Cropimage.CropImageBean __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Cropimage.CropImageBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TypeID = typeID;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.cropimage']/class[@name='CropImageBean']/method[@name='getTypeID' and count(parameter)=0]"
        public virtual unsafe int TypeID {
            [Register ("getTypeID", "()I", "GetGetTypeIDHandler")]
            get {
                const string __id = "getTypeID.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return  __rm;
            }
            [Register ("setTypeID", "(I)V", "GetSetTypeID_IHandler")]
            set {
                const string __id = "setTypeID.(I)V";
                
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // The int is passed as is; which values are accepted is left to the Java side.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

    }
}
