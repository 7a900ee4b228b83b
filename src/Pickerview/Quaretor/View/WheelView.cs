/*
 * Exposes a Java wheel picker view to C#: each property and method packs its arguments into JNI
 * argument values and calls the Java method of the same name through the shared _members table.
 * Calls from Java to overridable members come back through the static n_ callbacks and reach the
 * managed members, including any managed override. Constructors create the backing Java object and
 * attach its handle before any other member can work, since every call relies on Handle. The
 * adapter, current item, scroll offset and styling all live in the Java object. The only managed
 * state is the weak reference behind the ItemSelected event, which installs one shared listener
 * and clears it again when the last handler is removed.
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
    [Register ("com/renveto/widget/pickerview/quaretor/view/WheelView", DoNotGenerateAcw=true)]
    public partial class WheelView : global::Android.Views.View
    {
        /// <summary>
        /// Binds this class to the Java class by its JNI name. Every member below looks up its Java
        /// method through this table by the "name.signature" string, so a string that does not
        /// match the Java method exactly fails only when that member is first used.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/pickerview/quaretor/view/WheelView", typeof (WheelView));

        /// <summary>
        /// JNI class reference taken from _members. _members owns it, so callers must not delete
        /// it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the per-class table makes the base Java.Lang.Object code use this class's
        /// method lookups instead of those of View.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this marks where the binding ends. When the object's real
        /// type is a managed subclass, virtual calls are routed so that Java's own implementation
        /// is reached without looping back into the managed override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example when GetObject meets a WheelView
        /// handle coming from Java. transfer says whether this wrapper takes over the given
        /// reference or only borrows it.
        /// </summary>
        protected WheelView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java WheelView for context. The base call passes a zero handle so that no
        /// Java object is made there. If Java is itself constructing this instance, Handle is
        /// already set, and the early return keeps a second Java object from being created.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe WheelView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";

            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null context is sent to Java as a null reference rather than failing here.
            __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // GetType() is passed so that a managed subclass gets its own Java type instead of a
            // plain WheelView.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            // TransferLocalRef hands the returned local reference to this object, which keeps its
            // own lasting reference, so nothing is released by hand here.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // For a managed subclass, the first step only allocates the Java object and the Java
            // constructor runs here, after the handle is attached, so overrides called during
            // construction already find this managed object. For WheelView itself the object was
            // fully built in the first step.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        /// <summary>
        /// Uses the same two-step creation as the context-only constructor and also passes attrs
        /// on. This is the constructor form that Android's layout inflater calls for views declared
        /// in XML.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe WheelView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // A null attrs is sent as a Java null, the same as context.
            __args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        /// <summary>
        /// Reads and replaces the data source held by the Java view. Nothing is cached on the
        /// managed side, so each get crosses into Java and wraps whatever adapter the Java object
        /// holds at that moment.
        /// </summary>
        public unsafe global::Com.Renveto.Widget.Pickerview.Quaretor.Adapter.IWheelAdapter Adapter {
            [Register ("getAdapter", "()Lcom/renveto/widget/pickerview/quaretor/adapter/WheelAdapter;", "GetGetAdapterHandler")]
            get {
                // The wrapper takes over the returned local reference. A Java null comes back as
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.Adapter.IWheelAdapter> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdapter.()Lcom/renveto/widget/pickerview/quaretor/adapter/WheelAdapter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register ("setAdapter", "(Lcom/renveto/widget/pickerview/quaretor/adapter/WheelAdapter;)V", "GetSetAdapter_Lcom_renveto_widget_pickerview_quaretor_adapter_WheelAdapter_Handler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null is sent as a Java null. Any other value must be a Java-backed object,
                // because the cast to Java.Lang.Object that reads its handle throws
                // InvalidCastException for a plain managed class.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAdapter.(Lcom/renveto/widget/pickerview/quaretor/adapter/WheelAdapter;)V", this, __args);
            }
        }

        /// <summary>
        /// Both accessors call Java nonvirtually, so an override of getCurrentItem or
        /// setCurrentItem in a Java subclass is bypassed from here. The setter forwards any int
        /// unchecked, and range handling, if any, is left to the Java method.
        /// </summary>
        public unsafe int CurrentItem {
            [Register ("getCurrentItem", "()I", "GetGetCurrentItemHandler")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCurrentItem.()I", this, null);
            }
            [Register ("setCurrentItem", "(I)V", "GetSetCurrentItem_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCurrentItem.(I)V", this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='getInitPosition' and count(parameter)=0]"
        public virtual unsafe int InitPosition {
            // Virtual, so a managed subclass can override it. Java reaches that override through
            // n_GetInitPosition.
            [Register ("getInitPosition", "()I", "GetGetInitPositionHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getInitPosition.()I", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='isLoop' and count(parameter)=0]"
        public virtual unsafe bool IsLoop {
            // Read-only here. Like InitPosition, it can be overridden and is routed back from Java
            // through n_IsLoop.
            [Register ("isLoop", "()Z", "GetIsLoopHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLoop.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='getItemHeight' and count(parameter)=0]"
        public virtual unsafe float ItemHeight {
            // Returns the float exactly as Java computes it, with no rounding on this side.
            [Register ("getItemHeight", "()F", "GetGetItemHeightHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getItemHeight.()F", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='getItemsCount' and count(parameter)=0]"
        public virtual unsafe int ItemsCount {
            // Queried from Java on every read. Nothing is cached, so the value follows the current
            // adapter.
            [Register ("getItemsCount", "()I", "GetGetItemsCountHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getItemsCount.()I", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='getTotalScrollY' and count(parameter)=0]"
        public virtual unsafe float TotalScrollY {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='getTotalScrollY' and count(parameter)=0]"
            [Register ("getTotalScrollY", "()F", "GetGetTotalScrollYHandler")]
            get {
                // Reads the Java scroll offset on every access.
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getTotalScrollY.()F", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='setTotalScrollY' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setTotalScrollY", "(F)V", "GetSetTotalScrollY_FHandler")]
            set {
                // The setter writes the value straight into Java. Both accessors are virtual, so
                // an override also sees Java's own reads and writes through n_GetTotalScrollY and
                // n_SetTotalScrollY_F.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTotalScrollY.(F)V", this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='cancelFuture' and count(parameter)=0]"
        [Register ("cancelFuture", "()V", "GetCancelFutureHandler")]
        public virtual unsafe void CancelFuture ()
        {
            // Forwards to Java's cancelFuture with no arguments. Any effect on running scroll work
            // belongs to the Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("cancelFuture.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='getTextWidth' and count(parameter)=2 and parameter[1][@type='android.graphics.Paint'] and parameter[2][@type='java.lang.String']]"
        [Register ("getTextWidth", "(Landroid/graphics/Paint;Ljava/lang/String;)I", "GetGetTextWidth_Landroid_graphics_Paint_Ljava_lang_String_Handler")]
        public virtual unsafe int GetTextWidth (global::Android.Graphics.Paint paint, string str)
        {
            // NewString makes a Java copy of str as a local reference. The finally block deletes
            // it even when the Java call throws, so repeated calls do not fill the JNI local
            // reference table.
            IntPtr native_str = JNIEnv.NewString (str);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null paint is sent as a Java null.
                __args [0] = new JniArgumentValue (paint == null ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
                __args [1] = new JniArgumentValue (native_str);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getTextWidth.(Landroid/graphics/Paint;Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_str);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='isCenterLabel' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("isCenterLabel", "(Z)V", "GetIsCenterLabel_ZHandler")]
        public virtual unsafe void IsCenterLabel (bool isCenterLabel)
        {
            // Takes the flag and returns nothing. The value is only handed on to Java's
            // isCenterLabel(boolean).
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isCenterLabel);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("isCenterLabel.(Z)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='onItemSelected' and count(parameter)=0]"
        [Register ("onItemSelected", "()V", "")]
        public unsafe void OnItemSelected ()
        {
            // Non-virtual and registered without a callback handler, so a managed subclass cannot
            // replace it. It only asks the Java view to run its own selection handling.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("onItemSelected.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='scrollBy' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("scrollBy", "(F)V", "")]
        public unsafe void ScrollBy (float velocityY)
        {
            // velocityY is passed as a raw float. Its units and sign are defined by the Java
            // method.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (velocityY);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("scrollBy.(F)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='setCyclic' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setCyclic", "(Z)V", "")]
        public unsafe void SetCyclic (bool cyclic)
        {
            // Non-virtual, so the Java implementation always runs, whatever the managed type of
            // this view.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (cyclic);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCyclic.(Z)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='setDividerColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setDividerColor", "(I)V", "GetSetDividerColor_IHandler")]
        public virtual unsafe void SetDividerColor (int dividerColor)
        {
            // Virtual and registered, so a managed override also receives colour changes that Java
            // code makes on this view, through n_SetDividerColor_I.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (dividerColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDividerColor.(I)V", this, __args);
        }

        /// <summary>
        /// dividerType should be one of the DividerType constants, such as DividerType.Fill or
        /// DividerType.Wrap. Null is sent as a Java null.
        /// </summary>
        [Register ("setDividerType", "(Lcom/renveto/widget/pickerview/quaretor/view/WheelView$DividerType;)V", "GetSetDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_Handler")]
        public virtual unsafe void SetDividerType (global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType dividerType)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (dividerType == null ? IntPtr.Zero : ((global::Java.Lang.Object) dividerType).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDividerType.(Lcom/renveto/widget/pickerview/quaretor/view/WheelView$DividerType;)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='setGravity' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setGravity", "(I)V", "GetSetGravity_IHandler")]
        public virtual unsafe void SetGravity (int gravity)
        {
            // gravity is forwarded unchanged as an int.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (gravity);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setGravity.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='setIsOptions' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setIsOptions", "(Z)V", "GetSetIsOptions_ZHandler")]
        public virtual unsafe void SetIsOptions (bool options)
        {
            // Forwards the flag unchanged. An override receives Java-side calls through
            // n_SetIsOptions_Z.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (options);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setIsOptions.(Z)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setLabel", "(Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Handler")]
        public virtual unsafe void SetLabel (string label)
        {
            // The label is copied into a temporary Java string for the call. That local reference
            // is released in finally whether or not Java throws.
            IntPtr native_label = JNIEnv.NewString (label);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_label);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setLabel.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_label);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='setLineSpacingMultiplier' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setLineSpacingMultiplier", "(F)V", "GetSetLineSpacingMultiplier_FHandler")]
        public virtual unsafe void SetLineSpacingMultiplier (float lineSpacingMultiplier)
        {
            // Forwarded unchanged. No bounds are checked on this side.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (lineSpacingMultiplier);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setLineSpacingMultiplier.(F)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='setOnItemSelectedListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.pickerview.quaretor.listener.OnItemSelectedListener']]"
        [Register ("setOnItemSelectedListener", "(Lcom/renveto/widget/pickerview/quaretor/listener/OnItemSelectedListener;)V", "")]
        public unsafe void SetOnItemSelectedListener (global::Com.Renveto.Widget.Pickerview.Quaretor.Listener.IOnItemSelectedListener OnItemSelectedListener)
        {
            // Fills the single Java listener slot, and null clears it. ItemSelected uses this same
            // slot, so calling this directly replaces the listener that the event installed, and
            // handlers added through ItemSelected stop being called. A non-null listener must be
            // Java-backed because of the cast to Java.Lang.Object.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (OnItemSelectedListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) OnItemSelectedListener).Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnItemSelectedListener.(Lcom/renveto/widget/pickerview/quaretor/listener/OnItemSelectedListener;)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='setTextColorCenter' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTextColorCenter", "(I)V", "GetSetTextColorCenter_IHandler")]
        public virtual unsafe void SetTextColorCenter (int textColorCenter)
        {
            // Colour for the centre text, forwarded as a plain int.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (textColorCenter);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextColorCenter.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='setTextColorOut' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTextColorOut", "(I)V", "GetSetTextColorOut_IHandler")]
        public virtual unsafe void SetTextColorOut (int textColorOut)
        {
            // Colour for the outer text, forwarded as a plain int.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (textColorOut);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextColorOut.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setTextSize", "(F)V", "")]
        public unsafe void SetTextSize (float size)
        {
            // Non-virtual. The float is passed on as is, and Java decides how it is interpreted.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (size);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextSize.(F)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='setTextXOffset' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTextXOffset", "(I)V", "GetSetTextXOffset_IHandler")]
        public virtual unsafe void SetTextXOffset (int textXOffset)
        {
            // Horizontal text offset, forwarded unchanged as an int.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (textXOffset);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextXOffset.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
        [Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "")]
        public unsafe void SetTypeface (global::Android.Graphics.Typeface font)
        {
            // A null font is sent as a Java null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (font == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTypeface.(Landroid/graphics/Typeface;)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.quaretor.view']/class[@name='WheelView']/method[@name='smoothScroll' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.pickerview.quaretor.view.WheelView.ACTION']]"
        [Register ("smoothScroll", "(Lcom/renveto/widget/pickerview/quaretor/view/WheelView$ACTION;)V", "GetSmoothScroll_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_ACTION_Handler")]
        public virtual unsafe void SmoothScroll (global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.ACTION action)
        {
            // action should be one of the ACTION constants: Click, Daggle or Fling.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("smoothScroll.(Lcom/renveto/widget/pickerview/quaretor/view/WheelView$ACTION;)V", this, __args);
        }

        /// <summary>
        /// Caches the delegate handed to Java for getInitPosition. Keeping it in a static field
        /// means it is created once and stays reachable, so the garbage collector cannot free it
        /// while Java may still call through it.
        /// </summary>
        static Delegate cb_getInitPosition;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given in InitPosition's Register attribute
        /// when it binds Java's getInitPosition to managed code.
        /// </summary>
        static Delegate GetGetInitPositionHandler ()
        {
            if (cb_getInitPosition == null)
                cb_getInitPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInitPosition);
            return cb_getInitPosition;
        }

        /// <summary>
        /// Entry point from Java. It turns the raw this handle into the managed WheelView,
        /// borrowing the reference (DoNotTransfer) rather than owning it, then reads the virtual
        /// property so that a managed override supplies the answer.
        /// </summary>
        static int n_GetInitPosition (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InitPosition;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern as cb_getInitPosition, for isLoop.
        /// </summary>
        static Delegate cb_isLoop;
#pragma warning disable 0169
        static Delegate GetIsLoopHandler ()
        {
            if (cb_isLoop == null)
                cb_isLoop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLoop);
            return cb_isLoop;
        }

        /// <summary>
        /// Borrows the this reference and returns the virtual IsLoop, so an override decides the
        /// result that Java sees.
        /// </summary>
        static bool n_IsLoop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsLoop;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern, for getItemHeight.
        /// </summary>
        static Delegate cb_getItemHeight;
#pragma warning disable 0169
        static Delegate GetGetItemHeightHandler ()
        {
            if (cb_getItemHeight == null)
                cb_getItemHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetItemHeight);
            return cb_getItemHeight;
        }

        /// <summary>
        /// Answers Java's getItemHeight from the managed ItemHeight property.
        /// </summary>
        static float n_GetItemHeight (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ItemHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern, for getItemsCount.
        /// </summary>
        static Delegate cb_getItemsCount;
#pragma warning disable 0169
        static Delegate GetGetItemsCountHandler ()
        {
            if (cb_getItemsCount == null)
                cb_getItemsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemsCount);
            return cb_getItemsCount;
        }

        /// <summary>
        /// Answers Java's getItemsCount from the managed ItemsCount property.
        /// </summary>
        static int n_GetItemsCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ItemsCount;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter and setter of TotalScrollY each need their own cached delegate and handler,
        /// because Java registers them as two separate methods.
        /// </summary>
        static Delegate cb_getTotalScrollY;
#pragma warning disable 0169
        static Delegate GetGetTotalScrollYHandler ()
        {
            if (cb_getTotalScrollY == null)
                cb_getTotalScrollY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTotalScrollY);
            return cb_getTotalScrollY;
        }

        /// <summary>
        /// Answers Java's getTotalScrollY from the managed TotalScrollY property.
        /// </summary>
        static float n_GetTotalScrollY (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TotalScrollY;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setter half of TotalScrollY.
        /// </summary>
        static Delegate cb_setTotalScrollY_F;
#pragma warning disable 0169
        static Delegate GetSetTotalScrollY_FHandler ()
        {
            if (cb_setTotalScrollY_F == null)
                cb_setTotalScrollY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTotalScrollY_F);
            return cb_setTotalScrollY_F;
        }

        /// <summary>
        /// Writes the float coming from Java into the managed property, so an overridden setter
        /// sees every Java-side assignment.
        /// </summary>
        static void n_SetTotalScrollY_F (IntPtr jnienv, IntPtr native__this, float totalScrollY)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TotalScrollY = totalScrollY;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern, for cancelFuture, which takes no arguments.
        /// </summary>
        static Delegate cb_cancelFuture;
#pragma warning disable 0169
        static Delegate GetCancelFutureHandler ()
        {
            if (cb_cancelFuture == null)
                cb_cancelFuture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelFuture);
            return cb_cancelFuture;
        }

        static void n_CancelFuture (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CancelFuture ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate whose signature takes two extra handles, one for the paint and one for
        /// the string.
        /// </summary>
        static Delegate cb_getTextWidth_Landroid_graphics_Paint_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetTextWidth_Landroid_graphics_Paint_Ljava_lang_String_Handler ()
        {
            if (cb_getTextWidth_Landroid_graphics_Paint_Ljava_lang_String_ == null)
                cb_getTextWidth_Landroid_graphics_Paint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetTextWidth_Landroid_graphics_Paint_Ljava_lang_String_);
            return cb_getTextWidth_Landroid_graphics_Paint_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both arguments before calling the managed method. paint becomes a wrapper, and
        /// neither conversion takes ownership of Java's references, which stay valid only for this
        /// call.
        /// </summary>
        static int n_GetTextWidth_Landroid_graphics_Paint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paint, IntPtr native_str)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a .NET string without freeing Java's
            // reference. A Java null gives null.
            string str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
            return __this.GetTextWidth (paint, str);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern, for isCenterLabel(boolean).
        /// </summary>
        static Delegate cb_isCenterLabel_Z;
#pragma warning disable 0169
        static Delegate GetIsCenterLabel_ZHandler ()
        {
            if (cb_isCenterLabel_Z == null)
                cb_isCenterLabel_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_IsCenterLabel_Z);
            return cb_isCenterLabel_Z;
        }

        static void n_IsCenterLabel_Z (IntPtr jnienv, IntPtr native__this, bool isCenterLabel)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IsCenterLabel (isCenterLabel);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern, for setDividerColor.
        /// </summary>
        static Delegate cb_setDividerColor_I;
#pragma warning disable 0169
        static Delegate GetSetDividerColor_IHandler ()
        {
            if (cb_setDividerColor_I == null)
                cb_setDividerColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDividerColor_I);
            return cb_setDividerColor_I;
        }

        static void n_SetDividerColor_I (IntPtr jnienv, IntPtr native__this, int dividerColor)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDividerColor (dividerColor);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setDividerType. The enum argument arrives as a raw handle.
        /// </summary>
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
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming enum constant without taking ownership, so the Java value is
            // passed on to SetDividerType as the matching managed DividerType.
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType dividerType = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType> (native_dividerType, JniHandleOwnership.DoNotTransfer);
            __this.SetDividerType (dividerType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern, for setGravity.
        /// </summary>
        static Delegate cb_setGravity_I;
#pragma warning disable 0169
        static Delegate GetSetGravity_IHandler ()
        {
            if (cb_setGravity_I == null)
                cb_setGravity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGravity_I);
            return cb_setGravity_I;
        }

        static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int gravity)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetGravity (gravity);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern, for setIsOptions.
        /// </summary>
        static Delegate cb_setIsOptions_Z;
#pragma warning disable 0169
        static Delegate GetSetIsOptions_ZHandler ()
        {
            if (cb_setIsOptions_Z == null)
                cb_setIsOptions_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsOptions_Z);
            return cb_setIsOptions_Z;
        }

        static void n_SetIsOptions_Z (IntPtr jnienv, IntPtr native__this, bool options)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetIsOptions (options);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern, for setLabel. The string arrives as a raw handle.
        /// </summary>
        static Delegate cb_setLabel_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetLabel_Ljava_lang_String_Handler ()
        {
            if (cb_setLabel_Ljava_lang_String_ == null)
                cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabel_Ljava_lang_String_);
            return cb_setLabel_Ljava_lang_String_;
        }

        static void n_SetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java label into a managed string before the virtual SetLabel runs.
            string label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
            __this.SetLabel (label);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern, for setLineSpacingMultiplier.
        /// </summary>
        static Delegate cb_setLineSpacingMultiplier_F;
#pragma warning disable 0169
        static Delegate GetSetLineSpacingMultiplier_FHandler ()
        {
            if (cb_setLineSpacingMultiplier_F == null)
                cb_setLineSpacingMultiplier_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLineSpacingMultiplier_F);
            return cb_setLineSpacingMultiplier_F;
        }

        static void n_SetLineSpacingMultiplier_F (IntPtr jnienv, IntPtr native__this, float lineSpacingMultiplier)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLineSpacingMultiplier (lineSpacingMultiplier);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern, for setTextColorCenter.
        /// </summary>
        static Delegate cb_setTextColorCenter_I;
#pragma warning disable 0169
        static Delegate GetSetTextColorCenter_IHandler ()
        {
            if (cb_setTextColorCenter_I == null)
                cb_setTextColorCenter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColorCenter_I);
            return cb_setTextColorCenter_I;
        }

        static void n_SetTextColorCenter_I (IntPtr jnienv, IntPtr native__this, int textColorCenter)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextColorCenter (textColorCenter);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern, for setTextColorOut.
        /// </summary>
        static Delegate cb_setTextColorOut_I;
#pragma warning disable 0169
        static Delegate GetSetTextColorOut_IHandler ()
        {
            if (cb_setTextColorOut_I == null)
                cb_setTextColorOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColorOut_I);
            return cb_setTextColorOut_I;
        }

        static void n_SetTextColorOut_I (IntPtr jnienv, IntPtr native__this, int textColorOut)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextColorOut (textColorOut);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern, for setTextXOffset.
        /// </summary>
        static Delegate cb_setTextXOffset_I;
#pragma warning disable 0169
        static Delegate GetSetTextXOffset_IHandler ()
        {
            if (cb_setTextXOffset_I == null)
                cb_setTextXOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextXOffset_I);
            return cb_setTextXOffset_I;
        }

        static void n_SetTextXOffset_I (IntPtr jnienv, IntPtr native__this, int textXOffset)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextXOffset (textXOffset);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for smoothScroll. The ACTION argument arrives as a raw handle.
        /// </summary>
        static Delegate cb_smoothScroll_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_ACTION_;
#pragma warning disable 0169
        static Delegate GetSmoothScroll_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_ACTION_Handler ()
        {
            if (cb_smoothScroll_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_ACTION_ == null)
                cb_smoothScroll_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_ACTION_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SmoothScroll_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_ACTION_);
            return cb_smoothScroll_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_ACTION_;
        }

        static void n_SmoothScroll_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_ACTION_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
        {
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming ACTION constant without taking ownership before the virtual
            // SmoothScroll runs.
            global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.ACTION action = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.ACTION> (native_action, JniHandleOwnership.DoNotTransfer);
            __this.SmoothScroll (action);
        }
#pragma warning restore 0169

        /// <summary>
        /// Weak reference to the listener that ItemSelected installed. It is weak so this view does
        /// not keep the listener alive by itself; the Java side holds it for as long as it stays
        /// registered.
        /// </summary>
        WeakReference weak_implementor_SetOnItemSelectedListener;
        /// <summary>
        /// All handlers share one listener object rather than each installing its own.
        /// </summary>
        public event EventHandler<global::Com.Renveto.Widget.Pickerview.Quaretor.Listener.ItemSelectedEventArgs> ItemSelected {
            add {
                // On the first add, or after the earlier listener has been collected, a new
                // listener is built by __CreateIOnItemSelectedListenerImplementor and registered
                // with SetOnItemSelectedListener. Later adds only append value to that listener's
                // Handler.
                EventHelper.AddEventHandler<global::Com.Renveto.Widget.Pickerview.Quaretor.Listener.IOnItemSelectedListener, global::Com.Renveto.Widget.Pickerview.Quaretor.Listener.IOnItemSelectedListenerImplementor>(
                        ref weak_implementor_SetOnItemSelectedListener,
                        __CreateIOnItemSelectedListenerImplementor,
                        SetOnItemSelectedListener,
                        __h => __h.Handler += value);
            }
            remove {
                // After value is removed, if __IsEmpty reports that no handlers are left, the Java
                // listener slot is cleared with SetOnItemSelectedListener(null).
                EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.Pickerview.Quaretor.Listener.IOnItemSelectedListener, global::Com.Renveto.Widget.Pickerview.Quaretor.Listener.IOnItemSelectedListenerImplementor>(
                        ref weak_implementor_SetOnItemSelectedListener,
                        global::Com.Renveto.Widget.Pickerview.Quaretor.Listener.IOnItemSelectedListenerImplementor.__IsEmpty,
                        __v => SetOnItemSelectedListener (null),
                        __h => __h.Handler -= value); 
            }
        }

        /// <summary>
        /// Builds the shared listener object for ItemSelected and gives it this view.
        /// </summary>
        global::Com.Renveto.Widget.Pickerview.Quaretor.Listener.IOnItemSelectedListenerImplementor __CreateIOnItemSelectedListenerImplementor ()
        {
            return new global::Com.Renveto.Widget.Pickerview.Quaretor.Listener.IOnItemSelectedListenerImplementor (this);
        }
    }
}
