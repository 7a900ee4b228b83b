/*
 * Wraps a Java date-and-time wheel object so managed code can create one, read and change its year
 * bounds and lunar flag, read its time text and view, and pass on styling, range and selection
 * settings. Each managed member fills a JNI argument buffer and calls the matching Java method
 * through the shared _members table. It turns strings, arrays and objects into JNI references and
 * releases the local ones it made. The static cb_ fields and the Get...Handler and n_ pairs carry
 * calls the other way, from Java into overridable managed members. An instance can only be used
 * once a constructor has bound it to a Java object handle.
 */
using System;
using Android.Runtime;
using Android.Views;
using Com.Renveto.Widget.Pickerview.Quaretor.View;
using Java.Interop;
using Java.Util;

namespace Com.Renveto.Widget.Pickerview.View
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelTime']"
    [global::Android.Runtime.Register("com/renveto/widget/pickerview/view/WheelTime", DoNotGenerateAcw = true)]
    public partial class WheelTime : global::Java.Lang.Object
    {

        /// <summary>
        /// Raw JNI handle of the Java class. It is read from the shared member table, so every use
        /// in this type sees the same class reference.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base object the shared member table. All InvokeVirtual... calls below look up
        /// their method IDs in it by the name and signature key.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// wrapper stands for. When an instance's runtime type is a managed subclass, the virtual
        /// invocations below can call the Java method non-virtually. That way a managed override
        /// that calls base does not loop back into itself through Java.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Created once for the type. It ties the Java class name to this managed type and caches
        /// field and method IDs, keyed by the "name.signature" strings used in every member.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/renveto/widget/pickerview/view/WheelTime", typeof(WheelTime));

        /// <summary>
        /// Static Java field exposed as a static property. Reads and writes go to the Java class
        /// itself, so all instances and Java code share one value.
        /// </summary>
        [global::Android.Runtime.Register("dateFormat")]
        public static global::Java.Text.DateFormat DateFormat
        {
            get
            {
                // The key joins the field name with its JNI type signature, and the lookup needs
                // both to match the Java field.
                const string __id = "dateFormat.Ljava/text/DateFormat;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef hands the local reference from the field read to the wrapper,
                // which releases it. An unset field gives a zero handle, and the getter then
                // returns null.
                return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "dateFormat.Ljava/text/DateFormat;";
                // Makes a local reference from the managed value for the JNI call. A null value
                // gives a zero handle, which stores Java null in the field.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.StaticFields.SetValue(__id, new JniObjectReference(native_value));
                } finally {
                    // Freed in finally, so the temporary local reference is released even if
                    // SetValue throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer flag says
        /// whether this wrapper takes over the incoming reference or only borrows it.
        /// </summary>
        protected WheelTime(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='WheelTime']/constructor[@name='WheelTime' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register(".ctor", "(Landroid/view/View;[ZII)V", "")]
        public unsafe WheelTime(global::Android.Views.View view, bool[]? type, int gravity, int textSize)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so a non-zero handle here means a Java object
            // is already bound to this instance. This happens when Java itself started the
            // construction of a managed subclass, and returning early avoids making a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

        // Copies the bool array into a new Java boolean array, because JNI cannot take a managed
        // array directly.
        IntPtr native_type = JNIEnv.NewArray(type);
        try {
            // The four slots follow the order of the JNI signature: View, boolean[], int, int.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            // A null view is sent as a zero handle, which Java receives as null.
            __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
            __args [1] = new JniArgumentValue (native_type);
            __args [2] = new JniArgumentValue (gravity);
            __args [3] = new JniArgumentValue (textSize);
            // Passing GetType() instead of the declared type lets a managed subclass create its
            // own Java peer class rather than this one.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;[ZII)V", GetType (), __args);

            // Binds this wrapper to the new Java object and takes ownership of the local
            // reference. FinishCreateInstance then completes construction with the same argument
            // buffer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;[ZII)V", this, __args);
        } finally {
            // Copies back into the caller's array any changes the Java constructor made to its
            // boolean array. This is skipped when no array was passed.
            if (type != null) JNIEnv.CopyArray (native_type, type);
            // Runs in finally, so the Java array reference is freed even when construction throws.
            JNIEnv.DeleteLocalRef (native_type);
        }
        }

        /// <summary>
        /// Each cb_ field caches the delegate for one Java-to-managed callback. It is created the
        /// first time the runtime asks for that handler and reused on later requests, which keeps
        /// it referenced while native code may still call it.
        /// </summary>
        static Delegate cb_getEndYear;
        static Delegate cb_setEndYear_I;
        static Delegate cb_isLunarMode;
        static Delegate cb_setLunarMode_Z;
        static Delegate cb_getStartYear;
        static Delegate cb_setStartYear_I;
        static Delegate cb_getTime;
        static Delegate cb_getView;
        static Delegate cb_isCenterLabel_Z;
        static Delegate cb_setCyclic_Z;
        static Delegate cb_setDividerColor_I;
        /// <summary>
        /// Field names repeat the JNI signature with separators replaced, so each Java method and
        /// overload gets its own cache slot.
        /// </summary>
        static Delegate cb_setDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_;
        static Delegate cb_setLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_setLineSpacingMultiplier_F;
        static Delegate cb_setPicker_III;
        static Delegate cb_setPicker_IIIIII;
        static Delegate cb_setRangDate_Ljava_util_Calendar_Ljava_util_Calendar_;
        static Delegate cb_setSelectChangeCallback_Lcom_renveto_widget_pickerview_listener_ISelectTimeCallback_;
        static Delegate cb_setTextColorCenter_I;
        static Delegate cb_setTextColorOut_I;
        static Delegate cb_setTextXOffset_IIIIII;

        /// <summary>
        /// Maps the Java getEndYear/setEndYear pair to one int property. The connector names in the
        /// Register attributes point each accessor at its handler, so a managed override can be
        /// reached from Java.
        /// </summary>
        public virtual unsafe int EndYear
        {
            [global::Android.Runtime.Register("getEndYear", "()I", "GetGetEndYearHandler")]
            get
            {
                const string __id = "getEndYear.()I";
                
                // Passes null for the arguments because getEndYear takes none. The int comes back
                // by value, so there is no reference to free.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
                
            }
            [global::Android.Runtime.Register("setEndYear", "(I)V", "GetSetEndYear_IHandler")]
            set
            {
                const string __id = "setEndYear.(I)V";
                // One stack slot holds the new year. Nothing is allocated on the Java side, so the
                // setter has no cleanup step.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Maps the Java isLunarMode/setLunarMode pair to one bool property, sent and returned as a
        /// JNI boolean.
        /// </summary>
        public virtual unsafe bool LunarMode
        {
            [global::Android.Runtime.Register("isLunarMode", "()Z", "GetIsLunarModeHandler")]
            get
            {
                const string __id = "isLunarMode.()Z";
                
                // Returns whatever flag the Java object holds. No state is cached on the managed
                // side, so each read makes a new call.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
                
            }
            [global::Android.Runtime.Register("setLunarMode", "(Z)V", "GetSetLunarMode_ZHandler")]
            set
            {
                const string __id = "setLunarMode.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Same pattern as EndYear, bound to getStartYear and setStartYear. No check here relates
        /// the start year to EndYear.
        /// </summary>
        public virtual unsafe int StartYear
        {
            [global::Android.Runtime.Register("getStartYear", "()I", "GetGetStartYearHandler")]
            get
            {
                const string __id = "getStartYear.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
                
            }
            [global::Android.Runtime.Register("setStartYear", "(I)V", "GetSetStartYear_IHandler")]
            set
            {
                const string __id = "setStartYear.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The value goes to Java unchanged. Any range rule on the year is left to the Java
                // setter.
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Read-only, because only a Java getter is bound for this value.
        /// </summary>
        public virtual unsafe string Time
        {
            [global::Android.Runtime.Register("getTime", "()Ljava/lang/String;", "GetGetTimeHandler")]
            get
            {
                const string __id = "getTime.()Ljava/lang/String;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The result is a local reference. GetString copies its text into a managed string
                // and, because of TransferLocalRef, frees the reference. A Java null result gives
                // null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                
            }
        }

        /// <summary>
        /// Returns the managed wrapper for the Java view. It is nullable because a zero handle from
        /// Java maps to null.
        /// </summary>
        public virtual unsafe global::Android.Views.View? View
        {
            [global::Android.Runtime.Register("getView", "()Landroid/view/View;", "GetGetViewHandler")]
            get
            {
                const string __id = "getView.()Landroid/view/View;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetObject reuses an existing managed wrapper for that Java view if one is
                // registered, and creates one otherwise. With TransferLocalRef the returned local
                // reference does not outlive this call.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                
            }
        }

        /// <summary>
        /// Despite the Is prefix, this is a void method. It passes a flag to the Java
        /// isCenterLabel(boolean) and returns nothing, which is why it is bound as a method and not
        /// a property.
        /// </summary>
        [global::Android.Runtime.Register("isCenterLabel", "(Z)V", "GetIsCenterLabel_ZHandler")]
        public virtual unsafe void IsCenterLabel(bool isCenterLabel)
        {
            const string __id = "isCenterLabel.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue(isCenterLabel);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);

        }

        /// <summary>
        /// Sends the flag to the Java setCyclic. The managed side keeps no copy, so the current
        /// setting cannot be read back through this class.
        /// </summary>
        [global::Android.Runtime.Register("setCyclic", "(Z)V", "GetSetCyclic_ZHandler")]
        public virtual unsafe void SetCyclic(bool cyclic)
        {
            const string __id = "setCyclic.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue(cyclic);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);

        }

        /// <summary>
        /// The int is passed through as is. No color conversion or validation happens on the
        /// managed side.
        /// </summary>
        [global::Android.Runtime.Register("setDividerColor", "(I)V", "GetSetDividerColor_IHandler")]
        public virtual unsafe void SetDividerColor(int dividerColor)
        {
            const string __id = "setDividerColor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue(dividerColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);

        }

        /// <summary>
        /// The divider type is a Java object, so it goes by handle. Null is sent as a zero handle
        /// and arrives as Java null.
        /// </summary>
        [global::Android.Runtime.Register("setDividerType", "(Lcom/renveto/widget/pickerview/quaretor/view/WheelView$DividerType;)V", "GetSetDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_Handler")]
        public virtual unsafe void SetDividerType(global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType? dividerType)
        {
            const string __id = "setDividerType.(Lcom/renveto/widget/pickerview/quaretor/view/WheelView$DividerType;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue((dividerType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dividerType).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);

        }

        /// <summary>
        /// Takes six labels in the order year, month, day, hours, minutes, seconds, matching the
        /// six Java String parameters.
        /// </summary>
        [global::Android.Runtime.Register("setLabels", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetLabels(string? label_year, string? label_month, string? label_day, string? label_hours, string? label_mins, string? label_seconds)
        {
            const string __id = "setLabels.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            // Each NewString creates a local reference holding a copy of the text. A null label
            // gives a zero handle and so reaches Java as null.
            IntPtr native_label_year = JNIEnv.NewString (label_year);
            IntPtr native_label_month = JNIEnv.NewString (label_month);
            IntPtr native_label_day = JNIEnv.NewString (label_day);
            IntPtr native_label_hours = JNIEnv.NewString (label_hours);
            IntPtr native_label_mins = JNIEnv.NewString (label_mins);
            IntPtr native_label_seconds = JNIEnv.NewString (label_seconds);
            try {
                // The slot order must match the parameter order in the signature. Swapping two
                // entries would swap the labels on the Java side without any error.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args [0] = new JniArgumentValue (native_label_year);
                __args [1] = new JniArgumentValue (native_label_month);
                __args [2] = new JniArgumentValue (native_label_day);
                __args [3] = new JniArgumentValue (native_label_hours);
                __args [4] = new JniArgumentValue (native_label_mins);
                __args [5] = new JniArgumentValue (native_label_seconds);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All six references are deleted in finally, so they are released even if the Java
                // call throws.
                JNIEnv.DeleteLocalRef (native_label_year);
                JNIEnv.DeleteLocalRef (native_label_month);
                JNIEnv.DeleteLocalRef (native_label_day);
                JNIEnv.DeleteLocalRef (native_label_hours);
                JNIEnv.DeleteLocalRef (native_label_mins);
                JNIEnv.DeleteLocalRef (native_label_seconds);
            }
        }

        /// <summary>
        /// Passed as a JNI float with no range check here.
        /// </summary>
        [global::Android.Runtime.Register("setLineSpacingMultiplier", "(F)V", "GetSetLineSpacingMultiplier_FHandler")]
        public virtual unsafe void SetLineSpacingMultiplier(float lineSpacingMultiplier)
        {
            const string __id = "setLineSpacingMultiplier.(F)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue(lineSpacingMultiplier);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);

        }

        /// <summary>
        /// The two setPicker overloads share the Java name and are told apart only by their
        /// signature keys, "(III)V" and "(IIIIII)V".
        /// </summary>
        [global::Android.Runtime.Register("setPicker", "(III)V", "GetSetPicker_IIIHandler")]
        public virtual unsafe void SetPicker(int year, int month, int day)
        {
            const string __id = "setPicker.(III)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            // The three values go to Java as given. No month base or range is adjusted on the
            // managed side.
            __args [0] = new JniArgumentValue(year);
            __args [1] = new JniArgumentValue(month);
            __args [2] = new JniArgumentValue(day);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);

        }

        /// <summary>
        /// Six-value form that also carries hour, minute and second, in the slot order year, month,
        /// day, h, m, s.
        /// </summary>
        [global::Android.Runtime.Register("setPicker", "(IIIIII)V", "GetSetPicker_IIIIIIHandler")]
        public virtual unsafe void SetPicker(int year, int month, int day, int h, int m, int s)
        {
            const string __id = "setPicker.(IIIIII)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            __args [0] = new JniArgumentValue(year);
            __args [1] = new JniArgumentValue(month);
            __args [2] = new JniArgumentValue(day);
            __args [3] = new JniArgumentValue(h);
            __args [4] = new JniArgumentValue(m);
            __args [5] = new JniArgumentValue(s);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);

        }

        /// <summary>
        /// Both calendars go by handle, and either may be null and is then sent as Java null.
        /// Nothing here checks that startDate comes before endDate.
        /// </summary>
        [global::Android.Runtime.Register("setRangDate", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetSetRangDate_Ljava_util_Calendar_Ljava_util_Calendar_Handler")]
        public virtual unsafe void SetRangDate(global::Java.Util.Calendar? startDate, global::Java.Util.Calendar? endDate)
        {
            const string __id = "setRangDate.(Ljava/util/Calendar;Ljava/util/Calendar;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args [0] = new JniArgumentValue((startDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startDate).Handle);
            __args [1] = new JniArgumentValue((endDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endDate).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);

        }

        /// <summary>
        /// The cast to Java.Lang.Object requires the callback implementation to derive from it. Any
        /// other implementation throws InvalidCastException here, and null is sent as Java null.
        /// </summary>
        [global::Android.Runtime.Register("setSelectChangeCallback", "(Lcom/renveto/widget/pickerview/listener/ISelectTimeCallback;)V", "GetSetSelectChangeCallback_Lcom_renveto_widget_pickerview_listener_ISelectTimeCallback_Handler")]
        public virtual unsafe void SetSelectChangeCallback(global::Com.Renveto.Widget.Pickerview.Listener.ISelectTimeCallback? mSelectChangeCallback)
        {
            const string __id = "setSelectChangeCallback.(Lcom/renveto/widget/pickerview/listener/ISelectTimeCallback;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue(mSelectChangeCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) mSelectChangeCallback).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);

        }

        [global::Android.Runtime.Register("setTextColorCenter", "(I)V", "GetSetTextColorCenter_IHandler")]
        public virtual unsafe void SetTextColorCenter(int textColorCenter)
        {
            const string __id = "setTextColorCenter.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue(textColorCenter);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);

        }

        [global::Android.Runtime.Register("setTextColorOut", "(I)V", "GetSetTextColorOut_IHandler")]
        public virtual unsafe void SetTextColorOut(int textColorOut)
        {
            const string __id = "setTextColorOut.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue(textColorOut);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);

        }

        /// <summary>
        /// Six horizontal offsets, one per wheel, in year, month, day, hours, minutes, seconds
        /// order.
        /// </summary>
        [global::Android.Runtime.Register("setTextXOffset", "(IIIIII)V", "GetSetTextXOffset_IIIIIIHandler")]
        public virtual unsafe void SetTextXOffset(int x_offset_year, int x_offset_month, int x_offset_day, int x_offset_hours, int x_offset_minutes, int x_offset_seconds)
        {
            const string __id = "setTextXOffset.(IIIIII)V";
            // All six ints go by value, so the call needs no cleanup.
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            __args [0] = new JniArgumentValue(x_offset_year);
            __args [1] = new JniArgumentValue(x_offset_month);
            __args [2] = new JniArgumentValue(x_offset_day);
            __args [3] = new JniArgumentValue(x_offset_hours);
            __args [4] = new JniArgumentValue(x_offset_minutes);
            __args [5] = new JniArgumentValue(x_offset_seconds);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);

        }

        /// <summary>
        /// Called by the runtime through the connector name on the EndYear getter's Register
        /// attribute. It builds the delegate on first request and returns the cached one after
        /// that.
        /// </summary>
        static Delegate GetGetEndYearHandler ()
        {
            if (cb_getEndYear == null)
                cb_getEndYear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEndYear);
            return cb_getEndYear;
        }

        /// <summary>
        /// Entry point when Java calls getEndYear. It finds the managed object for the Java this
        /// with DoNotTransfer, because that reference belongs to the caller's JNI frame. It then
        /// reads the virtual property, so a subclass override supplies the value.
        /// </summary>
        static int n_GetEndYear (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EndYear;
        }

        static Delegate GetSetEndYear_IHandler ()
        {
            if (cb_setEndYear_I == null)
                cb_setEndYear_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEndYear_I);
            return cb_setEndYear_I;
        }

        /// <summary>
        /// Entry point for setEndYear from Java. It assigns the virtual property, so a managed
        /// override of the setter runs.
        /// </summary>
        static void n_SetEndYear_I (IntPtr jnienv, IntPtr native__this, int endYear)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EndYear = endYear;
        }

        static Delegate GetIsLunarModeHandler ()
        {
            if (cb_isLunarMode == null)
                cb_isLunarMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLunarMode);
            return cb_isLunarMode;
        }

        /// <summary>
        /// Returns the virtual LunarMode value to Java as a JNI boolean.
        /// </summary>
        static bool n_IsLunarMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LunarMode;
        }

        static Delegate GetSetLunarMode_ZHandler ()
        {
            if (cb_setLunarMode_Z == null)
                cb_setLunarMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLunarMode_Z);
            return cb_setLunarMode_Z;
        }

        /// <summary>
        /// Forwards the Java argument into the virtual LunarMode setter.
        /// </summary>
        static void n_SetLunarMode_Z (IntPtr jnienv, IntPtr native__this, bool isLunarCalendar)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LunarMode = isLunarCalendar;
        }

        static Delegate GetGetStartYearHandler ()
        {
            if (cb_getStartYear == null)
                cb_getStartYear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartYear);
            return cb_getStartYear;
        }

        /// <summary>
        /// Same lookup as n_GetEndYear, but reads StartYear.
        /// </summary>
        static int n_GetStartYear (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartYear;
        }

        static Delegate GetSetStartYear_IHandler ()
        {
            if (cb_setStartYear_I == null)
                cb_setStartYear_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartYear_I);
            return cb_setStartYear_I;
        }

        /// <summary>
        /// Same lookup as n_SetEndYear, but writes StartYear.
        /// </summary>
        static void n_SetStartYear_I (IntPtr jnienv, IntPtr native__this, int startYear)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartYear = startYear;
        }

        static Delegate GetGetTimeHandler ()
        {
            if (cb_getTime == null)
                cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTime);
            return cb_getTime;
        }

        /// <summary>
        /// NewString makes a new local reference that Java takes as the return value. A null Time
        /// becomes a zero handle, which Java sees as null.
        /// </summary>
        static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Time);
        }

        static Delegate GetGetViewHandler ()
        {
            if (cb_getView == null)
                cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
            return cb_getView;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java its own local reference to the view, not the wrapper's
        /// handle. A null view returns zero.
        /// </summary>
        static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.View);
        }

        static Delegate GetIsCenterLabel_ZHandler ()
        {
            if (cb_isCenterLabel_Z == null)
                cb_isCenterLabel_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_IsCenterLabel_Z);
            return cb_isCenterLabel_Z;
        }

        /// <summary>
        /// Routes the Java isCenterLabel(boolean) call to the virtual managed method of the same
        /// name.
        /// </summary>
        static void n_IsCenterLabel_Z (IntPtr jnienv, IntPtr native__this, bool isCenterLabel)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IsCenterLabel (isCenterLabel);
        }

        static Delegate GetSetCyclic_ZHandler ()
        {
            if (cb_setCyclic_Z == null)
                cb_setCyclic_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCyclic_Z);
            return cb_setCyclic_Z;
        }

        /// <summary>
        /// Routes the Java setCyclic call to the virtual SetCyclic.
        /// </summary>
        static void n_SetCyclic_Z (IntPtr jnienv, IntPtr native__this, bool cyclic)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCyclic (cyclic);
        }

        static Delegate GetSetDividerColor_IHandler ()
        {
            if (cb_setDividerColor_I == null)
                cb_setDividerColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDividerColor_I);
            return cb_setDividerColor_I;
        }

        /// <summary>
        /// Passes the int color straight to the virtual SetDividerColor.
        /// </summary>
        static void n_SetDividerColor_I (IntPtr jnienv, IntPtr native__this, int dividerColor)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDividerColor (dividerColor);
        }

        static Delegate GetSetDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_Handler ()
        {
            if (cb_setDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_ == null)
                cb_setDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_);
            return cb_setDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_;
        }

        /// <summary>
        /// Wraps the incoming divider type without taking ownership. A zero handle becomes null
        /// before the virtual method is called.
        /// </summary>
        static void n_SetDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dividerType)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dividerType = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType> (native_dividerType, JniHandleOwnership.DoNotTransfer);
            __this.SetDividerType (dividerType);
        }

        static Delegate GetSetLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_setLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Each GetString copies the text and leaves the JNI reference to the caller. Null
        /// arguments become null strings in the same order as the Java parameters.
        /// </summary>
        static void n_SetLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label_year, IntPtr native_label_month, IntPtr native_label_day, IntPtr native_label_hours, IntPtr native_label_mins, IntPtr native_label_seconds)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var label_year = JNIEnv.GetString (native_label_year, JniHandleOwnership.DoNotTransfer);
            var label_month = JNIEnv.GetString (native_label_month, JniHandleOwnership.DoNotTransfer);
            var label_day = JNIEnv.GetString (native_label_day, JniHandleOwnership.DoNotTransfer);
            var label_hours = JNIEnv.GetString (native_label_hours, JniHandleOwnership.DoNotTransfer);
            var label_mins = JNIEnv.GetString (native_label_mins, JniHandleOwnership.DoNotTransfer);
            var label_seconds = JNIEnv.GetString (native_label_seconds, JniHandleOwnership.DoNotTransfer);
            __this.SetLabels (label_year, label_month, label_day, label_hours, label_mins, label_seconds);
        }

        static Delegate GetSetLineSpacingMultiplier_FHandler ()
        {
            if (cb_setLineSpacingMultiplier_F == null)
                cb_setLineSpacingMultiplier_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLineSpacingMultiplier_F);
            return cb_setLineSpacingMultiplier_F;
        }

        /// <summary>
        /// Passes the float through to the virtual SetLineSpacingMultiplier.
        /// </summary>
        static void n_SetLineSpacingMultiplier_F (IntPtr jnienv, IntPtr native__this, float lineSpacingMultiplier)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLineSpacingMultiplier (lineSpacingMultiplier);
        }

        static Delegate GetSetPicker_IIIHandler ()
        {
            if (cb_setPicker_III == null)
                cb_setPicker_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetPicker_III);
            return cb_setPicker_III;
        }

        /// <summary>
        /// Handler for the three-int setPicker overload only. The six-int form has its own delegate
        /// and handler below.
        /// </summary>
        static void n_SetPicker_III (IntPtr jnienv, IntPtr native__this, int year, int month, int day)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPicker (year, month, day);
        }

        static Delegate GetSetPicker_IIIIIIHandler ()
        {
            if (cb_setPicker_IIIIII == null)
                cb_setPicker_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_SetPicker_IIIIII);
            return cb_setPicker_IIIIII;
        }

        /// <summary>
        /// Handler for the six-int setPicker overload. It forwards year, month, day, h, m and s in
        /// signature order.
        /// </summary>
        static void n_SetPicker_IIIIII (IntPtr jnienv, IntPtr native__this, int year, int month, int day, int h, int m, int s)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPicker (year, month, day, h, m, s);
        }

        static Delegate GetSetRangDate_Ljava_util_Calendar_Ljava_util_Calendar_Handler ()
        {
            if (cb_setRangDate_Ljava_util_Calendar_Ljava_util_Calendar_ == null)
                cb_setRangDate_Ljava_util_Calendar_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRangDate_Ljava_util_Calendar_Ljava_util_Calendar_);
            return cb_setRangDate_Ljava_util_Calendar_Ljava_util_Calendar_;
        }

        /// <summary>
        /// Both calendars are wrapped without taking ownership, and zero handles become null before
        /// the virtual SetRangDate is called.
        /// </summary>
        static void n_SetRangDate_Ljava_util_Calendar_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDate, IntPtr native_endDate)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var startDate = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_startDate, JniHandleOwnership.DoNotTransfer);
            var endDate = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_endDate, JniHandleOwnership.DoNotTransfer);
            __this.SetRangDate (startDate, endDate);
        }

        static Delegate GetSetSelectChangeCallback_Lcom_renveto_widget_pickerview_listener_ISelectTimeCallback_Handler ()
        {
            if (cb_setSelectChangeCallback_Lcom_renveto_widget_pickerview_listener_ISelectTimeCallback_ == null)
                cb_setSelectChangeCallback_Lcom_renveto_widget_pickerview_listener_ISelectTimeCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectChangeCallback_Lcom_renveto_widget_pickerview_listener_ISelectTimeCallback_);
            return cb_setSelectChangeCallback_Lcom_renveto_widget_pickerview_listener_ISelectTimeCallback_;
        }

        /// <summary>
        /// Resolves the Java callback object to the managed interface. The lookup uses
        /// DoNotTransfer, since the reference belongs to the Java caller.
        /// </summary>
        static void n_SetSelectChangeCallback_Lcom_renveto_widget_pickerview_listener_ISelectTimeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mSelectChangeCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var mSelectChangeCallback = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Listener.ISelectTimeCallback> (native_mSelectChangeCallback, JniHandleOwnership.DoNotTransfer);
            __this.SetSelectChangeCallback (mSelectChangeCallback);
        }

        static Delegate GetSetTextColorCenter_IHandler ()
        {
            if (cb_setTextColorCenter_I == null)
                cb_setTextColorCenter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColorCenter_I);
            return cb_setTextColorCenter_I;
        }

        /// <summary>
        /// Forwards the center text color unchanged to the virtual method.
        /// </summary>
        static void n_SetTextColorCenter_I (IntPtr jnienv, IntPtr native__this, int textColorCenter)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextColorCenter (textColorCenter);
        }

        static Delegate GetSetTextColorOut_IHandler ()
        {
            if (cb_setTextColorOut_I == null)
                cb_setTextColorOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColorOut_I);
            return cb_setTextColorOut_I;
        }

        /// <summary>
        /// Forwards the outer text color unchanged to the virtual method.
        /// </summary>
        static void n_SetTextColorOut_I (IntPtr jnienv, IntPtr native__this, int textColorOut)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextColorOut (textColorOut);
        }

        static Delegate GetSetTextXOffset_IIIIIIHandler ()
        {
            if (cb_setTextXOffset_IIIIII == null)
                cb_setTextXOffset_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_SetTextXOffset_IIIIII);
            return cb_setTextXOffset_IIIIII;
        }

        /// <summary>
        /// Last handler. It passes the six offsets to the virtual SetTextXOffset in the same
        /// year-to-seconds order.
        /// </summary>
        static void n_SetTextXOffset_IIIIII (IntPtr jnienv, IntPtr native__this, int x_offset_year, int x_offset_month, int x_offset_day, int x_offset_hours, int x_offset_minutes, int x_offset_seconds)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Renveto.Widget.Pickerview.View.WheelTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextXOffset (x_offset_year, x_offset_month, x_offset_day, x_offset_hours, x_offset_minutes, x_offset_seconds);
        }
    }
}
