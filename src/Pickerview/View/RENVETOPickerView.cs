/*
 * Exposes a Java picker view, which extends LinearLayout, to managed code through JNI. Each public
 * method packs its arguments into a stack array of JniArgumentValue and calls the Java method of
 * the same name through the shared _members table; strings, lists and Java objects are first
 * turned into local references, and the method deletes any it made itself. Each method also has a
 * cached delegate and a static n_ callback for the reverse path. When Java calls the method on an
 * instance of a managed subclass, the callback finds the managed peer and calls the virtual
 * method, so an override runs. The OptionsSelectChange event wraps the single Java listener
 * setter: it creates one implementor on the first subscribe and clears the listener when the last
 * handler is removed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Java.Interop;
using Android.Runtime;
using Android.Graphics;
using Java.Lang;
using Com.Renveto.Widget.Pickerview.Quaretor.View;
using Com.Renveto.Widget.Pickerview.Listener;
using Android.Content;
using Android.Util;

namespace Com.Renveto.Widget.Pickerview.View
{
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw=true keeps the build from emitting
    /// a Java callable wrapper for this type, because the Java class it names already exists. All
    /// the "name.(signature)" strings below are resolved against that class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/renveto/widget/pickerview/view/RENVETOPickerView", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
    public class RENVETOPickerView : global::Android.Widget.LinearLayout {
        // Per-class lookup table for the Java class and its method IDs. Every Invoke call passes a
        // "javaName.(signature)" key that is resolved here on first use and then cached. If a key
        // does not match a real Java method exactly, that call fails at run time rather than at
        // build time.
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/pickerview/view/RENVETOPickerView", typeof (RENVETOPickerView));

        // Raw JNI class handle taken from the same peer type that ThresholdClass returns.
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Returning this class's table, not the LinearLayout one, makes member lookups made
        // through JniPeerMembers on this instance resolve against the picker's Java class.
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        // The runtime compares an instance's real type with ThresholdType. When they differ
        // because the instance is a managed subclass, calls made through base-class bindings are
        // dispatched non-virtually on this class handle. This lets an override that calls base
        // reach Java without looping back into itself.
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // The managed type that ThresholdClass stands for, compared against GetType() during
        // dispatch.
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Used by the runtime to wrap a Java object that already exists, for example when
        // GetObject in the n_ callbacks finds no managed peer. The transfer argument says whether
        // the new wrapper takes over the given reference or leaves it to the caller.
        protected RENVETOPickerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        // Maps to the Java constructor that takes only a Context, which is the one used when the
        // view is created in code.
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public RENVETOPickerView(Context context) 
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when Java constructed the object first and the runtime is now
            // attaching this managed peer. Creating a second Java object at that point would leave
            // the first one without its managed side.
            if (Handle != IntPtr.Zero)
                return;

            unsafe {
                // One slot per Java parameter, in signature order. The array lives on the stack
                // and is only valid until this block exits.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed to Java as a null reference. Otherwise the cast to
                // Java.Lang.Object gives access to its JNI handle.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Allocates a Java instance of the class that matches GetType(), so a managed
                // subclass gets its own Java class instead of the base picker class. The Java
                // constructor has not run yet.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // The handle is stored before the Java constructor runs. If that constructor calls
                // an overridable method, the n_ callback can then find this managed peer.
                // TransferLocalRef hands the local reference to this object, so the caller must
                // not delete it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments, completing the
                // two-step creation that StartCreateInstance began.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            }
        }

        // Maps to the Java constructor taking Context and AttributeSet, which Android uses when
        // inflating the view from layout XML.
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe RENVETOPickerView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the one-argument constructor: the runtime has already attached a
            // Java object to this peer.
            if (Handle != IntPtr.Zero)
                return;

            unsafe {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // A null attribute set is passed to Java as a null reference, as with the context.
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                // Allocation and construction are split here as in the other constructor, with the
                // handle set between the two steps so that callbacks made during construction
                // reach this object.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='getCurrentItems' and count(parameter)=0]"
        [Register ("getCurrentItems", "()[I", "GetGetCurrentItemsHandler")]
        public virtual unsafe int[] GetCurrentItems ()
        {
            return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentItems.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        // Cached marshaling delegate. It is kept in a static field so that native code holding a
        // pointer to it never sees it collected, and so that it is built only once per process.
        static Delegate cb_getCurrentItems;
#pragma warning disable 0169
        // Found by the name given in the Register attribute, not by a direct call. The runtime
        // calls it when a managed subclass registers its native methods, which is why the
        // unused-member warning is switched off around it.
        static Delegate GetGetCurrentItemsHandler ()
        {
            if (cb_getCurrentItems == null)
                cb_getCurrentItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentItems);
            return cb_getCurrentItems;
        }

        // Entry point when Java calls getCurrentItems on a managed subclass instance.
        // DoNotTransfer is used because the JNI caller owns native__this. The managed result is
        // turned into a new Java int[] local reference that is returned to Java.
        static IntPtr n_GetCurrentItems (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetCurrentItems ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='isCenterLabel' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("isCenterLabel", "(Z)V", "GetIsCenterLabel_ZHandler")]
        public virtual unsafe void IsCenterLabel (bool isCenterLabel)
        {
            // The signature (Z)V shows that, despite the Is prefix, this call takes a bool and
            // returns nothing.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A C# bool is packed as a JNI boolean, so Java receives true or false directly.
            __args [0] = new JniArgumentValue (isCenterLabel);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("isCenterLabel.(Z)V", this, __args);
        }

        // Delegate cache for the bool callback, kept alive for as long as Java may call it.
        static Delegate cb_isCenterLabel_Z;
#pragma warning disable 0169
        static Delegate GetIsCenterLabel_ZHandler ()
        {
            if (cb_isCenterLabel_Z == null)
                cb_isCenterLabel_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_IsCenterLabel_Z);
            return cb_isCenterLabel_Z;
        }

        // Called from Java with a JNI boolean already marshaled to bool. The callback resolves the
        // peer and calls the virtual method so a subclass override takes effect.
        static void n_IsCenterLabel_Z (IntPtr jnienv, IntPtr native__this, bool isCenterLabel)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IsCenterLabel (isCenterLabel);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setCurrentItems' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("setCurrentItems", "(III)V", "GetSetCurrentItems_IIIHandler")]
        public virtual unsafe void SetCurrentItems (int option1, int option2, int option3)
        {
            // Packs the three indexes in parameter order. For example, SetCurrentItems(2, 0, 1)
            // puts 2 in slot 0, 0 in slot 1 and 1 in slot 2. No range check is done on the managed
            // side, so whatever indexes are passed reach Java unchanged.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (option1);
            __args [1] = new JniArgumentValue (option2);
            __args [2] = new JniArgumentValue (option3);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentItems.(III)V", this, __args);
        }

        // The callback for the three-int setter gets its own cache because its delegate type,
        // Action with three ints, differs from the others.
        static Delegate cb_setCurrentItems_III;
#pragma warning disable 0169
        static Delegate GetSetCurrentItems_IIIHandler ()
        {
            if (cb_setCurrentItems_III == null)
                cb_setCurrentItems_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetCurrentItems_III);
            return cb_setCurrentItems_III;
        }

        // Reverse path for setCurrentItems. The three JNI ints arrive as C# ints in the same order
        // and go straight to the virtual method.
        static void n_SetCurrentItems_III (IntPtr jnienv, IntPtr native__this, int option1, int option2, int option3)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCurrentItems (option1, option2, option3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setCyclic' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setCyclic", "(Z)V", "GetSetCyclic_ZHandler")]
        public virtual unsafe void SetCyclic (bool cyclic)
        {
            // Single-flag form of setCyclic. Both overloads share the Java name, so the (Z)V part
            // of the key string is what selects this one over the three-flag form.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (cyclic);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setCyclic.(Z)V", this, __args);
        }

        // This cache belongs only to the one-bool overload. The three-bool overload keeps its own
        // below.
        static Delegate cb_setCyclic_Z;
#pragma warning disable 0169
        static Delegate GetSetCyclic_ZHandler ()
        {
            if (cb_setCyclic_Z == null)
                cb_setCyclic_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCyclic_Z);
            return cb_setCyclic_Z;
        }

        // Java-to-managed path for the one-flag setCyclic. It calls the matching managed overload,
        // not the three-flag one.
        static void n_SetCyclic_Z (IntPtr jnienv, IntPtr native__this, bool cyclic)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCyclic (cyclic);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setCyclic' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
        [Register ("setCyclic", "(ZZZ)V", "GetSetCyclic_ZZZHandler")]
        public virtual unsafe void SetCyclic (bool cyclic1, bool cyclic2, bool cyclic3)
        {
            // Three-flag form. The key (ZZZ)V selects the Java overload with three booleans,
            // packed in the order cyclic1, cyclic2, cyclic3.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (cyclic1);
            __args [1] = new JniArgumentValue (cyclic2);
            __args [2] = new JniArgumentValue (cyclic3);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setCyclic.(ZZZ)V", this, __args);
        }

        // Separate cache for the three-bool overload, since its delegate signature differs from
        // the one-bool form.
        static Delegate cb_setCyclic_ZZZ;
#pragma warning disable 0169
        static Delegate GetSetCyclic_ZZZHandler ()
        {
            if (cb_setCyclic_ZZZ == null)
                cb_setCyclic_ZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, bool>) n_SetCyclic_ZZZ);
            return cb_setCyclic_ZZZ;
        }

        // Reverse path for the three-flag overload. It keeps the argument order Java supplied.
        static void n_SetCyclic_ZZZ (IntPtr jnienv, IntPtr native__this, bool cyclic1, bool cyclic2, bool cyclic3)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCyclic (cyclic1, cyclic2, cyclic3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setDividerColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setDividerColor", "(I)V", "GetSetDividerColor_IHandler")]
        public virtual unsafe void SetDividerColor (int dividerColor)
        {
            // Takes a colour as a packed ARGB int, the way Android stores colours. Opaque red,
            // written 0xFFFF0000, does not fit a positive int, so it arrives here as -65536. A
            // Color value is passed as its ToArgb() result.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (dividerColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDividerColor.(I)V", this, __args);
        }

        // Caches the int callback for setDividerColor.
        static Delegate cb_setDividerColor_I;
#pragma warning disable 0169
        static Delegate GetSetDividerColor_IHandler ()
        {
            if (cb_setDividerColor_I == null)
                cb_setDividerColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDividerColor_I);
            return cb_setDividerColor_I;
        }

        // Java-to-managed path. The colour int is passed through unchanged.
        static void n_SetDividerColor_I (IntPtr jnienv, IntPtr native__this, int dividerColor)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDividerColor (dividerColor);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setDividerType' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.pickerview.quaretor.view.WheelView.DividerType']]"
        [Register ("setDividerType", "(Lcom/renveto/widget/pickerview/quaretor/view/WheelView$DividerType;)V", "GetSetDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_Handler")]
        public virtual unsafe void SetDividerType (global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType dividerType)
        {
            // The divider type is a Java object nested in WheelView, not a C# enum, so it crosses
            // the boundary as a handle.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null divider type is sent to Java as a null reference. Otherwise its handle is
            // passed, and the managed wrapper keeps ownership of that reference.
            __args [0] = new JniArgumentValue ((dividerType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dividerType).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDividerType.(Lcom/renveto/widget/pickerview/quaretor/view/WheelView$DividerType;)V", this, __args);
        }

        // Cache for the callback that takes the divider type as a raw handle.
        static Delegate cb_setDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_;
#pragma warning disable 0169
        static Delegate GetSetDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_Handler ()
        {
            if (cb_setDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_ == null)
                cb_setDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_);
            return cb_setDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_;
        }

        static void n_SetDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dividerType)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming handle with DoNotTransfer, because the reference belongs to the
            // JNI frame of the Java caller, not to the new wrapper.
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType dividerType = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType> (native_dividerType, JniHandleOwnership.DoNotTransfer);
            __this.SetDividerType (dividerType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setLabels' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("setLabels", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetLabels (string label1, string label2, string label3)
        {
            // Each label becomes a Java string held by a local reference that this method owns.
            // The three are created up front so that all of them are ready before the call.
            IntPtr native_label1 = JNIEnv.NewString (label1);
            IntPtr native_label2 = JNIEnv.NewString (label2);
            IntPtr native_label3 = JNIEnv.NewString (label3);
            // The try spans the whole Java call, so the deletes below run even if Java throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_label1);
                __args [1] = new JniArgumentValue (native_label2);
                __args [2] = new JniArgumentValue (native_label3);
                // The three strings are passed in order label1, label2, label3, matching the three
                // String parameters in the key.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setLabels.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the references this method created. Local references otherwise stay
                // alive until the native frame returns, and the JNI local reference table is
                // bounded, so repeated calls could exhaust it.
                JNIEnv.DeleteLocalRef (native_label1);
                JNIEnv.DeleteLocalRef (native_label2);
                JNIEnv.DeleteLocalRef (native_label3);
            }
        }

        // Cache for the callback that takes three string handles.
        static Delegate cb_setLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_setLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_SetLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label1, IntPtr native_label2, IntPtr native_label3)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts each Java string to a managed string with DoNotTransfer, leaving the
            // caller's references for JNI to release.
            string label1 = JNIEnv.GetString (native_label1, JniHandleOwnership.DoNotTransfer);
            string label2 = JNIEnv.GetString (native_label2, JniHandleOwnership.DoNotTransfer);
            string label3 = JNIEnv.GetString (native_label3, JniHandleOwnership.DoNotTransfer);
            __this.SetLabels (label1, label2, label3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setLineSpacingMultiplier' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setLineSpacingMultiplier", "(F)V", "GetSetLineSpacingMultiplier_FHandler")]
        public virtual unsafe void SetLineSpacingMultiplier (float lineSpacingMultiplier)
        {
            // Packed as a JNI float. The managed side does not check the range of the value.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (lineSpacingMultiplier);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setLineSpacingMultiplier.(F)V", this, __args);
        }

        // Caches the float callback for setLineSpacingMultiplier.
        static Delegate cb_setLineSpacingMultiplier_F;
#pragma warning disable 0169
        static Delegate GetSetLineSpacingMultiplier_FHandler ()
        {
            if (cb_setLineSpacingMultiplier_F == null)
                cb_setLineSpacingMultiplier_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLineSpacingMultiplier_F);
            return cb_setLineSpacingMultiplier_F;
        }

        // Reverse path. The float arrives already marshaled and is forwarded unchanged.
        static void n_SetLineSpacingMultiplier_F (IntPtr jnienv, IntPtr native__this, float lineSpacingMultiplier)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLineSpacingMultiplier (lineSpacingMultiplier);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setLinkage' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setLinkage", "(Z)V", "GetSetLinkage_ZHandler")]
        public virtual unsafe void SetLinkage (bool linkage)
        {
            // A single bool passed to Java. Any effect it has on how the columns relate is decided
            // on the Java side.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (linkage);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setLinkage.(Z)V", this, __args);
        }

        // Caches the bool callback for setLinkage.
        static Delegate cb_setLinkage_Z;
#pragma warning disable 0169
        static Delegate GetSetLinkage_ZHandler ()
        {
            if (cb_setLinkage_Z == null)
                cb_setLinkage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLinkage_Z);
            return cb_setLinkage_Z;
        }

        // Java-to-managed path for setLinkage. It forwards the flag to the virtual method.
        static void n_SetLinkage_Z (IntPtr jnienv, IntPtr native__this, bool linkage)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLinkage (linkage);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setNPicker' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List']]"
        [Register ("setNPicker", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetSetNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
        public virtual unsafe void SetNPicker (global::System.Collections.IList options1Items, global::System.Collections.IList options2Items, global::System.Collections.IList options3Items)
        {
            // Each managed list is converted into a java.util.List that this method holds as a
            // local reference. All three lists here are flat, unlike the nested lists taken by
            // SetPicker.
            IntPtr native_options1Items = global::Android.Runtime.JavaList.ToLocalJniHandle (options1Items);
            IntPtr native_options2Items = global::Android.Runtime.JavaList.ToLocalJniHandle (options2Items);
            IntPtr native_options3Items = global::Android.Runtime.JavaList.ToLocalJniHandle (options3Items);
            // The try makes sure the three list references are released even when the Java call
            // throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_options1Items);
                __args [1] = new JniArgumentValue (native_options2Items);
                __args [2] = new JniArgumentValue (native_options3Items);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setNPicker.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this, __args);
            } finally {
                // Deletes only the references created above. Java keeps its own references to any
                // list it stores.
                JNIEnv.DeleteLocalRef (native_options1Items);
                JNIEnv.DeleteLocalRef (native_options2Items);
                JNIEnv.DeleteLocalRef (native_options3Items);
            }
        }

        // Cache for the callback that takes three list handles.
        static Delegate cb_setNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
        {
            if (cb_setNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
                cb_setNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
            return cb_setNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
        }

        static void n_SetNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options1Items, IntPtr native_options2Items, IntPtr native_options3Items)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps each Java list as a managed IList. DoNotTransfer leaves the references owned
            // by the Java caller.
            global::System.Collections.IList options1Items = global::Android.Runtime.JavaList.FromJniHandle (native_options1Items, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.IList options2Items = global::Android.Runtime.JavaList.FromJniHandle (native_options2Items, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.IList options3Items = global::Android.Runtime.JavaList.FromJniHandle (native_options3Items, JniHandleOwnership.DoNotTransfer);
            __this.SetNPicker (options1Items, options2Items, options3Items);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setOptionsSelectChangeListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.pickerview.listener.OnOptionsSelectChangeListener']]"
        [Register ("setOptionsSelectChangeListener", "(Lcom/renveto/widget/pickerview/listener/OnOptionsSelectChangeListener;)V", "GetSetOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_Handler")]
        public virtual unsafe void SetOptionsSelectChangeListener (global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListener optionsSelectChangeListener)
        {
            // Holds the single listener argument for the Java setter.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The interface value is cast to Java.Lang.Object to reach its handle. An
            // implementation that does not derive from Java.Lang.Object fails at this cast, while
            // a null listener passes through as a null reference and clears the Java listener.
            __args [0] = new JniArgumentValue (optionsSelectChangeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) optionsSelectChangeListener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setOptionsSelectChangeListener.(Lcom/renveto/widget/pickerview/listener/OnOptionsSelectChangeListener;)V", this, __args);
        }

        // Cache for the listener callback that takes a single handle.
        static Delegate cb_setOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_;
#pragma warning disable 0169
        static Delegate GetSetOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_Handler ()
        {
            if (cb_setOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_ == null)
                cb_setOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_);
            return cb_setOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_;
        }

        static void n_SetOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionsSelectChangeListener)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the managed wrapper for the incoming Java listener. That wrapper may be a
            // new object rather than the one originally passed in.
            global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListener optionsSelectChangeListener = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListener> (native_optionsSelectChangeListener, JniHandleOwnership.DoNotTransfer);
            __this.SetOptionsSelectChangeListener (optionsSelectChangeListener);
        }
#pragma warning restore 0169

        // Points to the implementor that the OptionsSelectChange event has installed. Because the
        // reference is weak, this field alone does not keep the implementor alive.
        WeakReference weak_implementor_SetOptionsSelectChangeListener;

        // Presents the Java listener as a C# event. The event and direct calls to
        // SetOptionsSelectChangeListener both go through the same Java setter.
        public event EventHandler<global::Com.Renveto.Widget.Pickerview.Listener.OptionsSelectChangeEventArgs> OptionsSelectChange {
            add {
                // If the weak field still points to a live implementor, the handler is added to
                // it. Otherwise a new implementor is created, installed through
                // SetOptionsSelectChangeListener and recorded in the weak field, and then the
                // handler is attached.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListener, global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerImplementor> (
                        ref weak_implementor_SetOptionsSelectChangeListener,
                        __CreateIOnOptionsSelectChangeListenerImplementor,
                        SetOptionsSelectChangeListener,
                        (__h) => __h.Handler += value);
            }
            remove {
                // Detaches the handler. When __IsEmpty reports that no handlers remain, the Java
                // listener is set to null so that Java stops calling back into an empty
                // implementor.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListener, global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerImplementor> (
                        ref weak_implementor_SetOptionsSelectChangeListener,
                        global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerImplementor.__IsEmpty,
                        __v => SetOptionsSelectChangeListener (null),
                        (__h) => __h.Handler -= value);
            }
        }

        // Creates the implementor with this picker as its sender, so the events it raises carry
        // this instance.
        global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerImplementor __CreateIOnOptionsSelectChangeListenerImplementor ()
        {
            return new global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerImplementor (this);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setPicker' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List']]"
        [Register ("setPicker", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetSetPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
        public virtual unsafe void SetPicker (global::System.Collections.IList options1Items, global::System.Collections.Generic.IList<global::System.Collections.IList> options2Items, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::System.Collections.IList>> options3Items)
        {
            // Column one is a flat list of items.
            IntPtr native_options1Items = global::Android.Runtime.JavaList.ToLocalJniHandle (options1Items);
            // Column two is a list of lists, one level deeper than column one. It is converted
            // through a typed JavaList so that each inner IList becomes a java.util.List.
            IntPtr native_options2Items = global::Android.Runtime.JavaList<global::System.Collections.IList>.ToLocalJniHandle (options2Items);
            // Column three is nested one level deeper again, a list of lists of lists, and is
            // converted the same way down to the innermost IList.
            IntPtr native_options3Items = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::System.Collections.IList>>.ToLocalJniHandle (options3Items);
            // The try ensures the three nested-list references are released even if the Java call
            // throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_options1Items);
                __args [1] = new JniArgumentValue (native_options2Items);
                __args [2] = new JniArgumentValue (native_options3Items);
                // The three converted lists are passed in column order.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPicker.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this, __args);
            } finally {
                // Deletes the three top-level references created above. The inner lists are
                // reached through these outer Java lists.
                JNIEnv.DeleteLocalRef (native_options1Items);
                JNIEnv.DeleteLocalRef (native_options2Items);
                JNIEnv.DeleteLocalRef (native_options3Items);
            }
        }

        // Cache for the callback that takes three nested-list handles.
        static Delegate cb_setPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
        {
            if (cb_setPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
                cb_setPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
            return cb_setPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
        }

        static void n_SetPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options1Items, IntPtr native_options2Items, IntPtr native_options3Items)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The three nested Java lists are wrapped back with the same element types used when
            // sending, so a subclass override sees the same shapes it would receive from a managed
            // caller.
            global::System.Collections.IList options1Items = global::Android.Runtime.JavaList.FromJniHandle (native_options1Items, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::System.Collections.IList> options2Items = global::Android.Runtime.JavaList<global::System.Collections.IList>.FromJniHandle (native_options2Items, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::System.Collections.IList>> options3Items = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::System.Collections.IList>>.FromJniHandle (native_options3Items, JniHandleOwnership.DoNotTransfer);
            __this.SetPicker (options1Items, options2Items, options3Items);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setTextColorCenter' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTextColorCenter", "(I)V", "GetSetTextColorCenter_IHandler")]
        public virtual unsafe void SetTextColorCenter (int textColorCenter)
        {
            // One-argument form, keyed by (I)V. It takes a packed ARGB colour int, like the other
            // colour setters.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (textColorCenter);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextColorCenter.(I)V", this, __args);
        }

        // Caches the one-int callback for setTextColorCenter.
        static Delegate cb_setTextColorCenter_I;
#pragma warning disable 0169
        static Delegate GetSetTextColorCenter_IHandler ()
        {
            if (cb_setTextColorCenter_I == null)
                cb_setTextColorCenter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColorCenter_I);
            return cb_setTextColorCenter_I;
        }

        // Reverse path for the one-argument form of setTextColorCenter.
        static void n_SetTextColorCenter_I (IntPtr jnienv, IntPtr native__this, int textColorCenter)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextColorCenter (textColorCenter);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setTextColorCenter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("setTextColorCenter", "(II)V", "GetSetTextColorCenter_IIHandler")]
        public virtual unsafe void SetTextColorCenter (int textColorCenter, int optionId)
        {
            // Two-argument overload. The key (II)V selects it over the one-int form, and the
            // colour and optionId are passed in that order. optionId is not checked here.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (textColorCenter);
            __args [1] = new JniArgumentValue (optionId);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextColorCenter.(II)V", this, __args);
        }

        // Separate cache for the two-int overload, because its delegate type differs.
        static Delegate cb_setTextColorCenter_II;
#pragma warning disable 0169
        static Delegate GetSetTextColorCenter_IIHandler ()
        {
            if (cb_setTextColorCenter_II == null)
                cb_setTextColorCenter_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetTextColorCenter_II);
            return cb_setTextColorCenter_II;
        }

        // Forwards both ints in their original order to the two-argument managed overload.
        static void n_SetTextColorCenter_II (IntPtr jnienv, IntPtr native__this, int textColorCenter, int optionId)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextColorCenter (textColorCenter, optionId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setTextColorCenterAll' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTextColorCenterAll", "(I)V", "GetSetTextColorCenterAll_IHandler")]
        public virtual unsafe void SetTextColorCenterAll (int textColorCenter)
        {
            // Forwards a single colour int to setTextColorCenterAll.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (textColorCenter);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextColorCenterAll.(I)V", this, __args);
        }

        // Caches the one-int callback for setTextColorCenterAll.
        static Delegate cb_setTextColorCenterAll_I;
#pragma warning disable 0169
        static Delegate GetSetTextColorCenterAll_IHandler ()
        {
            if (cb_setTextColorCenterAll_I == null)
                cb_setTextColorCenterAll_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColorCenterAll_I);
            return cb_setTextColorCenterAll_I;
        }

        // Reverse path for setTextColorCenterAll.
        static void n_SetTextColorCenterAll_I (IntPtr jnienv, IntPtr native__this, int textColorCenter)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextColorCenterAll (textColorCenter);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setTextColorCenterAlone' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("setTextColorCenterAlone", "(III)V", "GetSetTextColorCenterAlone_IIIHandler")]
        public virtual unsafe void SetTextColorCenterAlone (int textColorCenter1, int textColorCenter2, int textColorCenter3)
        {
            // Takes three colour ints, packed in the order textColorCenter1, textColorCenter2,
            // textColorCenter3.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (textColorCenter1);
            __args [1] = new JniArgumentValue (textColorCenter2);
            __args [2] = new JniArgumentValue (textColorCenter3);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextColorCenterAlone.(III)V", this, __args);
        }

        // Caches the three-int callback for setTextColorCenterAlone.
        static Delegate cb_setTextColorCenterAlone_III;
#pragma warning disable 0169
        static Delegate GetSetTextColorCenterAlone_IIIHandler ()
        {
            if (cb_setTextColorCenterAlone_III == null)
                cb_setTextColorCenterAlone_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetTextColorCenterAlone_III);
            return cb_setTextColorCenterAlone_III;
        }

        // Keeps the three colours in the order Java sent them.
        static void n_SetTextColorCenterAlone_III (IntPtr jnienv, IntPtr native__this, int textColorCenter1, int textColorCenter2, int textColorCenter3)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextColorCenterAlone (textColorCenter1, textColorCenter2, textColorCenter3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setTextColorOut' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTextColorOut", "(I)V", "GetSetTextColorOut_IHandler")]
        public virtual unsafe void SetTextColorOut (int textColorOut)
        {
            // Packs a single colour int. Like the other colours it is ARGB, so opaque colours are
            // negative ints.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (textColorOut);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextColorOut.(I)V", this, __args);
        }

        // Caches the one-int callback for setTextColorOut.
        static Delegate cb_setTextColorOut_I;
#pragma warning disable 0169
        static Delegate GetSetTextColorOut_IHandler ()
        {
            if (cb_setTextColorOut_I == null)
                cb_setTextColorOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColorOut_I);
            return cb_setTextColorOut_I;
        }

        // Reverse path for setTextColorOut.
        static void n_SetTextColorOut_I (IntPtr jnienv, IntPtr native__this, int textColorOut)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextColorOut (textColorOut);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setTextContentSize' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTextContentSize", "(I)V", "GetSetTextContentSize_IHandler")]
        public virtual unsafe void SetTextContentSize (int textSize)
        {
            // The size is passed to Java as an int. The managed side sets no unit and no range.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (textSize);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextContentSize.(I)V", this, __args);
        }

        // Caches the one-int callback for setTextContentSize.
        static Delegate cb_setTextContentSize_I;
#pragma warning disable 0169
        static Delegate GetSetTextContentSize_IHandler ()
        {
            if (cb_setTextContentSize_I == null)
                cb_setTextContentSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextContentSize_I);
            return cb_setTextContentSize_I;
        }

        // Reverse path for setTextContentSize.
        static void n_SetTextContentSize_I (IntPtr jnienv, IntPtr native__this, int textSize)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextContentSize (textSize);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setTextXOffset' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("setTextXOffset", "(III)V", "GetSetTextXOffset_IIIHandler")]
        public virtual unsafe void SetTextXOffset (int x_offset_one, int x_offset_two, int x_offset_three)
        {
            // Packs three offsets in parameter order. For example, SetTextXOffset(0, 10, -5) puts
            // 0, 10 and -5 in slots 0 to 2, and the negative value is passed through as is.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (x_offset_one);
            __args [1] = new JniArgumentValue (x_offset_two);
            __args [2] = new JniArgumentValue (x_offset_three);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextXOffset.(III)V", this, __args);
        }

        // Caches the three-int callback for setTextXOffset.
        static Delegate cb_setTextXOffset_III;
#pragma warning disable 0169
        static Delegate GetSetTextXOffset_IIIHandler ()
        {
            if (cb_setTextXOffset_III == null)
                cb_setTextXOffset_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetTextXOffset_III);
            return cb_setTextXOffset_III;
        }

        // Forwards the three offsets unchanged to the virtual method.
        static void n_SetTextXOffset_III (IntPtr jnienv, IntPtr native__this, int x_offset_one, int x_offset_two, int x_offset_three)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextXOffset (x_offset_one, x_offset_two, x_offset_three);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerView']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
        [Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler")]
        public virtual unsafe void SetTypeface (global::Android.Graphics.Typeface font)
        {
            // A null font is sent to Java as a null reference. Otherwise the Typeface handle is
            // passed, and the managed wrapper keeps ownership of it.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTypeface.(Landroid/graphics/Typeface;)V", this, __args);
        }

        // Cache for the callback that takes a Typeface handle.
        static Delegate cb_setTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
        static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
        {
            if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
                cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTypeface_Landroid_graphics_Typeface_);
            return cb_setTypeface_Landroid_graphics_Typeface_;
        }

        static void n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
        {
            global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Typeface handle with DoNotTransfer, since the Java caller owns
            // that reference.
            global::Android.Graphics.Typeface font = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_font, JniHandleOwnership.DoNotTransfer);
            __this.SetTypeface (font);
        }
#pragma warning restore 0169

    }
}
