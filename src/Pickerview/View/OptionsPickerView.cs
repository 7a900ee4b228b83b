/*
 * Wraps a Java option-picker class so managed code can drive it through JNI. Each public method
 * packs its arguments into JNI values, invokes the Java method with the matching signature on the
 * peer object, then frees any temporary local references. Each overridable method also has a
 * static callback pair: a lazily cached delegate getter and an n_ entry point. Together they let
 * Java call into a managed subclass override, turning raw handles back into managed objects. All
 * lookups go through the one shared _members table. This class enforces no call order; it only
 * forwards column data, preselection, title, clicks and result delivery to the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.View
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='OptionsPickerView']"
    [global::Android.Runtime.Register("com/renveto/widget/pickerview/view/OptionsPickerView", DoNotGenerateAcw = true)]
    public class OptionsPickerView : global::Com.Renveto.Widget.Pickerview.View.BasePickerView, global::Android.Views.View.IOnClickListener
    {
        /// <summary>
        /// Peer table keyed by the Java class name. It caches the class reference and the method
        /// IDs looked up by the signature strings below. Every instance and static call in this
        /// class goes through it, so the name must match the Java class exactly or every lookup
        /// fails.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/renveto/widget/pickerview/view/OptionsPickerView", typeof(OptionsPickerView));

        /// <summary>
        /// Raw handle of the Java class held by _members. It is exposed internally so other binding
        /// code can reach the class without repeating the lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        /// <summary>
        /// Overriding this makes the invocation helpers inherited from BasePickerView resolve
        /// against this class's table rather than the base class's table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }
        /// <summary>
        /// Together with ThresholdType, this lets the runtime tell whether a call comes from this
        /// exact type or from a managed subclass. That choice decides between a virtual and a
        /// non-virtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        /// <summary>
        /// The managed type registered for the Java class. A managed subclass compares unequal to
        /// it, and that difference is what triggers the subclass path.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value
        /// decides whether the wrapper takes over the incoming reference or only borrows it.
        /// </summary>
        protected OptionsPickerView(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='OptionsPickerView']/constructor[@name='OptionsPickerView' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.pickerview.configure.PickerOptions']]"
        [Register(".ctor", "(Lcom/renveto/widget/pickerview/configure/PickerOptions;)V", "")]
        public unsafe OptionsPickerView(global::Com.Renveto.Widget.Pickerview.Configure.PickerOptions pickerOptions) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when Java created the object and the runtime is
            // activating its managed peer. Creating a second Java instance here would leave one of
            // the two objects without a partner.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature of the Java constructor: one PickerOptions argument and a void return.
            // It must match the Java declaration or the constructor lookup fails.
            const string __id = "(Lcom/renveto/widget/pickerview/configure/PickerOptions;)V";
            // Arguments live on the stack for the call's duration only, so nothing needs freeing
            // afterwards.
            var __args = stackalloc JniArgumentValue[1];
            // A null options object is sent as a null Java reference. Whatever it means is decided
            // by the Java constructor.
            __args[0] = new JniArgumentValue((pickerOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pickerOptions).Handle);
            // Creation runs in two steps. For a managed subclass, GetType() selects the Java type
            // registered for that subclass. The handle can then be bound to this wrapper before
            // construction completes, so callbacks made during construction find their managed
            // peer.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            // The wrapper takes ownership of the new local reference, so the reference must not be
            // deleted here.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same signature and arguments used in the previous
            // step. For a plain instance, this step has nothing left to do.
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Static helper that asks Java to build a rectangle GradientDrawable from a packed colour
        /// int and an array of corner radii. The result is used as a picker background.
        /// </summary>
        [Register("createRectangleDrawable", "(I[F)Landroid/graphics/drawable/GradientDrawable;", "")]
        public static unsafe global::Android.Graphics.Drawables.GradientDrawable CreateRectangleDrawable(int color, float[] radius)
        {
            // The signature encodes an int, a float array and a GradientDrawable return. It is
            // looked up among static methods, so no instance is needed.
            const string __id = "createRectangleDrawable.(I[F)Landroid/graphics/drawable/GradientDrawable;";
            // Copies the managed floats into a new Java float array. The Java method cannot read
            // the managed array directly.
            IntPtr native_radius = JNIEnv.NewArray(radius);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(color);
                __args[1] = new JniArgumentValue(native_radius);
                // The returned reference is a fresh local reference to the drawable, or a null
                // reference if Java returned null.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Wraps the drawable and takes over its local reference, so the caller receives a
                // managed object with nothing left to free.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.GradientDrawable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only a non-null radius has a Java array worth syncing and freeing.
                if (radius != null)
                {
                    // Copies the Java array back into radius so that any values the Java side
                    // wrote are visible to the caller. For example, a four-entry array stays four
                    // entries and is updated in place.
                    JNIEnv.CopyArray(native_radius, radius);
                    // Frees the temporary array reference. Local references are limited per JNI
                    // frame, so leaking one per call would add up in repeated use.
                    JNIEnv.DeleteLocalRef(native_radius);
                }
            }
        }

        /// <summary>
        /// Delegate for Java-to-managed onClick calls. It is created once and shared by all
        /// instances, because it carries no per-object state.
        /// </summary>
        static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// Named in OnClick's Register attribute. The runtime calls it when registering native
        /// methods for a managed subclass, and is the only caller, which is why the unused-member
        /// warning is silenced.
        /// </summary>
        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            // Wraps the static entry point so that managed exceptions are caught at the JNI
            // boundary instead of unwinding into Java frames.
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Java calls this with a borrowed local reference to itself and to the clicked view. Both
        /// are only valid during this call.
        /// </summary>
        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            // DoNotTransfer leaves ownership of both references with the JNI frame, so nothing is
            // deleted here.
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.OptionsPickerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var v = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual method, so a managed subclass override receives the click.
            __this.OnClick(v);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='OptionsPickerView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(global::Android.Views.View v)
        {
            // The signature must match Java's onClick(View) for the cached method ID lookup to
            // succeed.
            const string __id = "onClick.(Landroid/view/View;)V";
            var __args = stackalloc JniArgumentValue[1];
            // A null view is passed to Java as a null reference.
            __args[0] = new JniArgumentValue((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object)v).Handle);
            // On the exact type this is a virtual Java call. From a subclass it becomes
            // non-virtual, so an override calling base.OnClick reaches the Java implementation
            // instead of looping back into itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for Java calls to returnData. It follows the same lazy pattern as the
        /// onClick callback.
        /// </summary>
        static Delegate cb_returnData;
#pragma warning disable 0169
        /// <summary>
        /// Named in ReturnData's Register attribute. It is used only when a managed subclass
        /// overrides ReturnData.
        /// </summary>
        static Delegate GetReturnDataHandler()
        {
            if (cb_returnData == null)
                cb_returnData = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ReturnData);
            return cb_returnData;
        }

        /// <summary>
        /// Callback without arguments: only the object itself is resolved before dispatching to the
        /// virtual ReturnData.
        /// </summary>
        static void n_ReturnData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.OptionsPickerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReturnData();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='OptionsPickerView']/method[@name='returnData' and count(parameter)=0]"
        [Register("returnData", "()V", "GetReturnDataHandler")]
        public virtual unsafe void ReturnData()
        {
            // Takes no parameters and returns void, matching Java's returnData().
            const string __id = "returnData.()V";
            // With no parameters, the argument pointer is null instead of a stack buffer.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for setNPicker calls arriving from Java.
        /// </summary>
        static Delegate cb_setNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler()
        {
            if (cb_setNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
                cb_setNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
            return cb_setNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
        }

        /// <summary>
        /// Each of the three handles is a Java List of strings. Each is wrapped separately before
        /// the managed override runs.
        /// </summary>
        static void n_SetNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_options1Items, IntPtr native_options2Items, IntPtr native_options3Items)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.OptionsPickerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle gives a managed list view of the borrowed Java list without taking
            // ownership of its reference.
            var options1Items = global::Android.Runtime.JavaList<string>.FromJniHandle(native_options1Items, JniHandleOwnership.DoNotTransfer);
            var options2Items = global::Android.Runtime.JavaList<string>.FromJniHandle(native_options2Items, JniHandleOwnership.DoNotTransfer);
            var options3Items = global::Android.Runtime.JavaList<string>.FromJniHandle(native_options3Items, JniHandleOwnership.DoNotTransfer);
            __this.SetNPicker(options1Items, options2Items, options3Items);
        }
#pragma warning restore 0169

        /// <summary>
        /// Loads three independent columns, each a flat string list. Unlike the three-argument
        /// SetPicker, no column depends on the selection in another.
        /// </summary>
        [Register("setNPicker", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetSetNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
        public virtual unsafe void SetNPicker(global::System.Collections.Generic.IList<string> options1Items, global::System.Collections.Generic.IList<string> options2Items, global::System.Collections.Generic.IList<string> options3Items)
        {
            const string __id = "setNPicker.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V";
            // Turns each managed list into a new Java list local reference. The three conversions
            // happen before the call so that all arguments are ready at once.
            IntPtr native_options1Items = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(options1Items);
            IntPtr native_options2Items = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(options2Items);
            IntPtr native_options3Items = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(options3Items);
            try
            {
                // Three slots, in the same order as the Java parameters: first, second and third
                // column.
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_options1Items);
                __args[1] = new JniArgumentValue(native_options2Items);
                __args[2] = new JniArgumentValue(native_options3Items);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The finally block frees all three references even if the Java call throws, which
                // the runtime surfaces as a managed exception.
                JNIEnv.DeleteLocalRef(native_options1Items);
                JNIEnv.DeleteLocalRef(native_options2Items);
                JNIEnv.DeleteLocalRef(native_options3Items);
            }
        }

        /// <summary>
        /// Cached delegate for the one-column setPicker calls coming from Java.
        /// </summary>
        static Delegate cb_setPicker_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetPicker_Ljava_util_List_Handler()
        {
            if (cb_setPicker_Ljava_util_List_ == null)
                cb_setPicker_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPicker_Ljava_util_List_);
            return cb_setPicker_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the single Java list before dispatching to the one-argument SetPicker override.
        /// </summary>
        static void n_SetPicker_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_optionsItems)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.OptionsPickerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var optionsItems = global::Android.Runtime.JavaList<string>.FromJniHandle(native_optionsItems, JniHandleOwnership.DoNotTransfer);
            __this.SetPicker(optionsItems);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='OptionsPickerView']/method[@name='setPicker' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register("setPicker", "(Ljava/util/List;)V", "GetSetPicker_Ljava_util_List_Handler")]
        public virtual unsafe void SetPicker(global::System.Collections.Generic.IList<string> optionsItems)
        {
            // One-column form: a single flat list of strings.
            const string __id = "setPicker.(Ljava/util/List;)V";
            // Converted to a Java list that lives only until the finally block.
            IntPtr native_optionsItems = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(optionsItems);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_optionsItems);
                // The Java side receives its own list object, separate from the managed list that
                // was passed in.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_optionsItems);
            }
        }

        /// <summary>
        /// Cached delegate for the two-column setPicker calls coming from Java.
        /// </summary>
        static Delegate cb_setPicker_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetPicker_Ljava_util_List_Ljava_util_List_Handler()
        {
            if (cb_setPicker_Ljava_util_List_Ljava_util_List_ == null)
                cb_setPicker_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetPicker_Ljava_util_List_Ljava_util_List_);
            return cb_setPicker_Ljava_util_List_Ljava_util_List_;
        }

        /// <summary>
        /// The second handle is a list of lists, so it is wrapped with a nested element type
        /// instead of plain strings.
        /// </summary>
        static void n_SetPicker_Ljava_util_List_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_options1Items, IntPtr native_options2Items)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.OptionsPickerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var options1Items = global::Android.Runtime.JavaList<string>.FromJniHandle(native_options1Items, JniHandleOwnership.DoNotTransfer);
            // Each element of the outer list is itself a Java list and is exposed as
            // IList<string>.
            var options2Items = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<string>>.FromJniHandle(native_options2Items, JniHandleOwnership.DoNotTransfer);
            __this.SetPicker(options1Items, options2Items);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='OptionsPickerView']/method[@name='setPicker' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List']]"
        [Register("setPicker", "(Ljava/util/List;Ljava/util/List;)V", "GetSetPicker_Ljava_util_List_Ljava_util_List_Handler")]
        public virtual unsafe void SetPicker(global::System.Collections.Generic.IList<string> options1Items, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<string>> options2Items)
        {
            // Two linked columns. options2Items holds one inner list per entry of options1Items.
            // For example, ["A","B"] with [["A1","A2"],["B1"]] gives A two sub-options and B one.
            const string __id = "setPicker.(Ljava/util/List;Ljava/util/List;)V";
            IntPtr native_options1Items = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(options1Items);
            // Converting the outer list also converts each inner list, so Java receives a list
            // whose elements are lists.
            IntPtr native_options2Items = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<string>>.ToLocalJniHandle(options2Items);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_options1Items);
                __args[1] = new JniArgumentValue(native_options2Items);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_options1Items);
                // Only the outer references are freed here. The inner lists are reachable through
                // the outer one.
                JNIEnv.DeleteLocalRef(native_options2Items);
            }
        }

        /// <summary>
        /// Cached delegate for the three-column linked setPicker calls coming from Java.
        /// </summary>
        static Delegate cb_setPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler()
        {
            if (cb_setPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
                cb_setPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
            return cb_setPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
        }

        /// <summary>
        /// Three nesting depths arrive as three handles. Each is wrapped with the element type that
        /// matches its depth.
        /// </summary>
        static void n_SetPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_options1Items, IntPtr native_options2Items, IntPtr native_options3Items)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.OptionsPickerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var options1Items = global::Android.Runtime.JavaList<string>.FromJniHandle(native_options1Items, JniHandleOwnership.DoNotTransfer);
            var options2Items = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<string>>.FromJniHandle(native_options2Items, JniHandleOwnership.DoNotTransfer);
            // The third column is three levels deep, lists within lists within a list.
            var options3Items = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<string>>>.FromJniHandle(native_options3Items, JniHandleOwnership.DoNotTransfer);
            __this.SetPicker(options1Items, options2Items, options3Items);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='OptionsPickerView']/method[@name='setPicker' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List']]"
        [Register("setPicker", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetSetPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
        public virtual unsafe void SetPicker(global::System.Collections.Generic.IList<string> options1Items, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<string>> options2Items, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<string>>> options3Items)
        {
            // Three linked columns: options3Items[i][j] lists the third-column choices for first
            // entry i and second entry j. For example, options3Items[1][0] belongs to
            // options1Items[1] and options2Items[1][0].
            const string __id = "setPicker.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V";
            IntPtr native_options1Items = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(options1Items);
            IntPtr native_options2Items = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<string>>.ToLocalJniHandle(options2Items);
            // The deepest conversion walks every nested level, so this call's cost grows with the
            // total number of strings.
            IntPtr native_options3Items = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<string>>>.ToLocalJniHandle(options3Items);
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_options1Items);
                __args[1] = new JniArgumentValue(native_options2Items);
                __args[2] = new JniArgumentValue(native_options3Items);
                // All three arguments are passed in one call, so Java receives the complete nested
                // data set together.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The finally block frees all three top-level references, whether or not the Java
                // call succeeds.
                JNIEnv.DeleteLocalRef(native_options1Items);
                JNIEnv.DeleteLocalRef(native_options2Items);
                JNIEnv.DeleteLocalRef(native_options3Items);
            }
        }

        /// <summary>
        /// Cached delegate for setPickerString calls coming from Java.
        /// </summary>
        static Delegate cb_setPickerString_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetPickerString_Ljava_util_List_Ljava_util_List_Handler()
        {
            if (cb_setPickerString_Ljava_util_List_Ljava_util_List_ == null)
                cb_setPickerString_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetPickerString_Ljava_util_List_Ljava_util_List_);
            return cb_setPickerString_Ljava_util_List_Ljava_util_List_;
        }

        /// <summary>
        /// Both handles are flat string lists, the same shape SetNPicker uses for its first two
        /// columns.
        /// </summary>
        static void n_SetPickerString_Ljava_util_List_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_options1Items, IntPtr native_options2Items)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.OptionsPickerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var options1Items = global::Android.Runtime.JavaList<string>.FromJniHandle(native_options1Items, JniHandleOwnership.DoNotTransfer);
            var options2Items = global::Android.Runtime.JavaList<string>.FromJniHandle(native_options2Items, JniHandleOwnership.DoNotTransfer);
            __this.SetPickerString(options1Items, options2Items);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='OptionsPickerView']/method[@name='setPickerString' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List']]"
        [Register("setPickerString", "(Ljava/util/List;Ljava/util/List;)V", "GetSetPickerString_Ljava_util_List_Ljava_util_List_Handler")]
        public virtual unsafe void SetPickerString(global::System.Collections.Generic.IList<string> options1Items, global::System.Collections.Generic.IList<string> options2Items)
        {
            // Takes two flat string lists. It needs its own Java name because Java erases generic
            // types: List<String>,List<String> and List<String>,List<List<String>> would share the
            // JNI signature of the two-argument setPicker.
            const string __id = "setPickerString.(Ljava/util/List;Ljava/util/List;)V";
            IntPtr native_options1Items = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(options1Items);
            // The second column is a plain list here, not a list per first-column entry.
            IntPtr native_options2Items = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(options2Items);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_options1Items);
                __args[1] = new JniArgumentValue(native_options2Items);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both temporary list references are freed regardless of how the call ends.
                JNIEnv.DeleteLocalRef(native_options1Items);
                JNIEnv.DeleteLocalRef(native_options2Items);
            }
        }

        /// <summary>
        /// Cached delegate for the one-index setSelectOptions calls coming from Java.
        /// </summary>
        static Delegate cb_setSelectOptions_I;
#pragma warning disable 0169
        static Delegate GetSetSelectOptions_IHandler()
        {
            if (cb_setSelectOptions_I == null)
                cb_setSelectOptions_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetSelectOptions_I);
            return cb_setSelectOptions_I;
        }

        /// <summary>
        /// Ints pass through JNI by value, so no handle needs wrapping.
        /// </summary>
        static void n_SetSelectOptions_I(IntPtr jnienv, IntPtr native__this, int option1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.OptionsPickerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSelectOptions(option1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='OptionsPickerView']/method[@name='setSelectOptions' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setSelectOptions", "(I)V", "GetSetSelectOptions_IHandler")]
        public virtual unsafe void SetSelectOptions(int option1)
        {
            // Preselects one column by index. The value is passed to Java unchanged, with no range
            // check in this wrapper.
            const string __id = "setSelectOptions.(I)V";
            var __args = stackalloc JniArgumentValue[1];
            // Primitive arguments need no local reference, so this method has no finally block.
            __args[0] = new JniArgumentValue(option1);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the two-index setSelectOptions calls coming from Java.
        /// </summary>
        static Delegate cb_setSelectOptions_II;
#pragma warning disable 0169
        static Delegate GetSetSelectOptions_IIHandler()
        {
            if (cb_setSelectOptions_II == null)
                cb_setSelectOptions_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_SetSelectOptions_II);
            return cb_setSelectOptions_II;
        }

        /// <summary>
        /// Both indexes arrive by value and go straight to the virtual two-index override.
        /// </summary>
        static void n_SetSelectOptions_II(IntPtr jnienv, IntPtr native__this, int option1, int option2)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.OptionsPickerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSelectOptions(option1, option2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='OptionsPickerView']/method[@name='setSelectOptions' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setSelectOptions", "(II)V", "GetSetSelectOptions_IIHandler")]
        public virtual unsafe void SetSelectOptions(int option1, int option2)
        {
            // Preselects the first two columns. option1 and option2 are column indexes in that
            // order.
            const string __id = "setSelectOptions.(II)V";
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(option1);
            __args[1] = new JniArgumentValue(option2);
            // Java receives the indexes unchanged. Any checks against list sizes happen on the
            // Java side.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the three-index setSelectOptions calls coming from Java.
        /// </summary>
        static Delegate cb_setSelectOptions_III;
#pragma warning disable 0169
        static Delegate GetSetSelectOptions_IIIHandler()
        {
            if (cb_setSelectOptions_III == null)
                cb_setSelectOptions_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>)n_SetSelectOptions_III);
            return cb_setSelectOptions_III;
        }

        /// <summary>
        /// All three indexes are forwarded by value to the virtual three-index override.
        /// </summary>
        static void n_SetSelectOptions_III(IntPtr jnienv, IntPtr native__this, int option1, int option2, int option3)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.OptionsPickerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSelectOptions(option1, option2, option3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='OptionsPickerView']/method[@name='setSelectOptions' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("setSelectOptions", "(III)V", "GetSetSelectOptions_IIIHandler")]
        public virtual unsafe void SetSelectOptions(int option1, int option2, int option3)
        {
            // Preselects all three columns. The argument order must follow the column order used
            // when the lists were loaded.
            const string __id = "setSelectOptions.(III)V";
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(option1);
            __args[1] = new JniArgumentValue(option2);
            __args[2] = new JniArgumentValue(option3);
            // Nothing is allocated, so this method has nothing to release after the call.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for setTitleText calls coming from Java.
        /// </summary>
        static Delegate cb_setTitleText_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetTitleText_Ljava_lang_String_Handler()
        {
            if (cb_setTitleText_Ljava_lang_String_ == null)
                cb_setTitleText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTitleText_Ljava_lang_String_);
            return cb_setTitleText_Ljava_lang_String_;
        }

        /// <summary>
        /// The title handle is borrowed from Java for the duration of this call only.
        /// </summary>
        static void n_SetTitleText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.OptionsPickerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string, leaving the borrowed reference to the
            // JNI frame.
            var text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            __this.SetTitleText(text);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='OptionsPickerView']/method[@name='setTitleText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTitleText", "(Ljava/lang/String;)V", "GetSetTitleText_Ljava_lang_String_Handler")]
        public virtual unsafe void SetTitleText(string text)
        {
            // The signature takes a single java.lang.String and returns void.
            const string __id = "setTitleText.(Ljava/lang/String;)V";
            // Creates a Java string local reference from the managed text. It must be freed after
            // the call.
            IntPtr native_text = JNIEnv.NewString(text);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_text);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the string reference even when the Java call throws.
                JNIEnv.DeleteLocalRef(native_text);
            }
        }
    }
}
