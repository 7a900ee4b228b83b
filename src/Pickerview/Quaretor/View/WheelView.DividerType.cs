/*
 * Wraps the Java WheelView$DividerType enum, whose two constants are passed to
 * WheelView.SetDividerType. The Fill and Wrap properties read the static Java fields on every
 * access, and Values and ValueOf call the enum's own static methods.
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
        /// Sealed, with an internal constructor, so the only values are the Java constants FILL and
        /// WRAP.
        /// </summary>
        [Register ("com/renveto/widget/pickerview/quaretor/view/WheelView$DividerType", DoNotGenerateAcw=true)]
        public sealed class DividerType : global::Java.Lang.Enum
        {
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/pickerview/quaretor/view/WheelView$DividerType", typeof (DividerType));

            [Register ("FILL")]
            public static global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType Fill {
                get {
                    // Reads the static FILL field from Java each time and wraps it, taking over
                    // the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType> (_members.StaticFields.GetObjectValue ("FILL.Lcom/renveto/widget/pickerview/quaretor/view/WheelView$DividerType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("WRAP")]
            public static global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType Wrap {
                get {
                    // Reads the static WRAP field from Java in the same way as Fill.
                    return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType> (_members.StaticFields.GetObjectValue ("WRAP.Lcom/renveto/widget/pickerview/quaretor/view/WheelView$DividerType;").Handle, JniHandleOwnership.TransferLocalRef);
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
            /// Used by GetObject to wrap an existing Java constant. Callers never construct one.
            /// </summary>
            internal DividerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renveto/widget/pickerview/quaretor/view/WheelView$DividerType;", "")]
            public static unsafe global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType ValueOf (string name)
            {
                // name is matched case-sensitively against the Java constants, so "WRAP" works and
                // "Wrap" does not. Java's valueOf throws for an unknown name, and the temporary
                // Java string is deleted in finally either way.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renveto/widget/pickerview/quaretor/view/WheelView$DividerType;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/renveto/widget/pickerview/quaretor/view/WheelView$DividerType;", "")]
            public static unsafe global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType[] Values ()
            {
                const string __id = "values.()[Lcom/renveto/widget/pickerview/quaretor/view/WheelView$DividerType;";
                // Each call asks Java for a new array of the constants.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // The Java array is copied into a managed DividerType array in declaration order,
                // and the returned reference is taken over by that copy.
                return (global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType));
            }

        }
    }
}
