/*
 * Wraps the Java WheelView$ACTION enum, whose three constants are passed to
 * WheelView.SmoothScroll. Each constant property reads the static Java field on every access and
 * wraps the result, while Values and ValueOf call the enum's own static methods. The only
 * instances come from wrapping existing Java constants.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Util;
using Java.Interop;

using Com.Renveto.Widget.Pickerview.Quaretor.Listener;
using Com.Renveto.Widget.Pickerview.Quaretor.Adapter;
using Android.Graphics;

namespace Com.Renveto.Widget.Pickerview.Quaretor.View
{
    public partial class WheelView
    {
        /// <summary>
        /// Sealed, with an internal constructor, so the available values are exactly the constants
        /// the Java enum defines.
        /// </summary>
        [Register ("com/renveto/widget/pickerview/quaretor/view/WheelView$ACTION", DoNotGenerateAcw=true)]
        public sealed class ACTION : global::Java.Lang.Enum
        {
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/pickerview/quaretor/view/WheelView$ACTION", typeof (ACTION));

            [Register ("CLICK")]
            public static global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.ACTION Click {
                get {
                    // Fetches the Java field on each get and gives the returned local reference to
                    // the wrapper. No value is cached on this side.
                    return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.ACTION> (_members.StaticFields.GetObjectValue ("CLICK.Lcom/renveto/widget/pickerview/quaretor/view/WheelView$ACTION;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("DAGGLE")]
            public static global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.ACTION Daggle {
                get {
                    // DAGGLE is the exact name of the Java constant, and ValueOf needs that
                    // spelling.
                    return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.ACTION> (_members.StaticFields.GetObjectValue ("DAGGLE.Lcom/renveto/widget/pickerview/quaretor/view/WheelView$ACTION;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FLING")]
            public static global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.ACTION Fling {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.ACTION> (_members.StaticFields.GetObjectValue ("FLING.Lcom/renveto/widget/pickerview/quaretor/view/WheelView$ACTION;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by GetObject to wrap a constant that already exists in Java. Outside code
            /// cannot create new values.
            /// </summary>
            internal ACTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renveto/widget/pickerview/quaretor/view/WheelView$ACTION;", "")]
            public static unsafe global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.ACTION ValueOf (string name)
            {
                // name must match a Java constant exactly and is case-sensitive, so "FLING" works
                // but "Fling" does not. Java's valueOf throws for any other name, and that
                // exception reaches the caller after the temporary string has been freed in
                // finally.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renveto/widget/pickerview/quaretor/view/WheelView$ACTION;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.ACTION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/renveto/widget/pickerview/quaretor/view/WheelView$ACTION;", "")]
            public static unsafe global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.ACTION[] Values ()
            {
                const string __id = "values.()[Lcom/renveto/widget/pickerview/quaretor/view/WheelView$ACTION;";
                // Calls the Java static values() method, which builds a new array on each call.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray copies the Java array into a new managed array of ACTION and takes over
                // the returned reference. The order follows the declaration order of the Java
                // enum.
                return (global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.ACTION[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.ACTION));
            }

        }
    }
}
