/*
 * Exposes a Java scroll-wheel picker view to managed code as a LinearLayout subclass and carries
 * calls across JNI in both directions. Managed calls to the public virtual methods pack their
 * arguments into JniArgumentValue slots, turn strings, lists and objects into Java references, and
 * invoke the Java method through the shared _members table by name and signature. Calls that start
 * in Java arrive at the static n_ callbacks, which find the managed peer, convert the raw handles
 * back and call the same virtual method, so a managed subclass override runs. The
 * OptionsSelectChange event is layered on SetOptionsSelectChangeListener through a weakly held
 * listener implementor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Renveto.Widget.Pickerview.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']"
	[global::Android.Runtime.Register ("com/renveto/widget/pickerview/view/RENVETOPickerViewNT", DoNotGenerateAcw=true)]
	public class RENVETOPickerViewNT : global::Android.Widget.LinearLayout
	{
		/// <summary>
		/// Holds the JNI-callable delegate for getCurrentItems. It stays null until the runtime
		/// first asks for the handler, and after that every request gets this same instance.
		/// </summary>
		static Delegate cb_getCurrentItems;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetCurrentItems names this method, so the runtime calls it to
		/// get the native entry point when Java invokes getCurrentItems on an instance whose
		/// managed type overrides the method. JNINativeWrapper.CreateDelegate wraps
		/// n_GetCurrentItems so that a managed exception thrown inside it is handed back to Java
		/// instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetCurrentItemsHandler ()
		{
			// The delegate is built on the first request and stored in the static field; no lock
			// is taken around the check and the assignment.
			if (cb_getCurrentItems == null)
				cb_getCurrentItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentItems);
			return cb_getCurrentItems;
		}

		/// <summary>
		/// Entry point for calls that start in Java. native__this is the Java object; GetObject
		/// finds or creates its managed peer, and DoNotTransfer leaves that reference owned by the
		/// calling Java frame, so nothing here deletes it.
		/// </summary>
		static IntPtr n_GetCurrentItems (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewArray copies the managed int[] from the virtual GetCurrentItems into a new
			// Java int array, and that array's handle is the value Java receives. Example: an
			// override returning {2, 0, 5} gives Java an int[3] holding 2, 0 and 5.
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCurrentItems ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the isCenterLabel callback, filled lazily in the same way as
		/// cb_getCurrentItems.
		/// </summary>
		static Delegate cb_isCenterLabel_Z;
#pragma warning disable 0169
		static Delegate GetIsCenterLabel_ZHandler ()
		{
			if (cb_isCenterLabel_Z == null)
				cb_isCenterLabel_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_IsCenterLabel_Z);
			return cb_isCenterLabel_Z;
		}

		/// <summary>
		/// The _Z suffix mirrors the JNI signature (Z)V: one boolean in, nothing returned. The
		/// boolean arrives already converted, so the only lookup needed is the managed peer.
		/// </summary>
		static void n_IsCenterLabel_Z (IntPtr jnienv, IntPtr native__this, bool isCenterLabel)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCenterLabel (isCenterLabel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setCurrentItems; its _III suffix mirrors the signature (III)V, three
		/// ints in and nothing returned.
		/// </summary>
		static Delegate cb_setCurrentItems_III;
#pragma warning disable 0169
		static Delegate GetSetCurrentItems_IIIHandler ()
		{
			if (cb_setCurrentItems_III == null)
				cb_setCurrentItems_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetCurrentItems_III);
			return cb_setCurrentItems_III;
		}

		/// <summary>
		/// The three ints reach the managed SetCurrentItems in the order Java passed them, with no
		/// range check in between, so any validation is left to whichever implementation finally
		/// runs.
		/// </summary>
		static void n_SetCurrentItems_III (IntPtr jnienv, IntPtr native__this, int option1, int option2, int option3)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCurrentItems (option1, option2, option3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each setCyclic overload has its own cache because one native delegate serves exactly one
		/// JNI signature: this field serves (Z)V, and cb_setCyclic_ZZZ serves (ZZZ)V.
		/// </summary>
		static Delegate cb_setCyclic_Z;
#pragma warning disable 0169
		static Delegate GetSetCyclic_ZHandler ()
		{
			if (cb_setCyclic_Z == null)
				cb_setCyclic_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCyclic_Z);
			return cb_setCyclic_Z;
		}

		static void n_SetCyclic_Z (IntPtr jnienv, IntPtr native__this, bool cyclic)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCyclic (cyclic);
		}
#pragma warning restore 0169

		static Delegate cb_setCyclic_ZZZ;
#pragma warning disable 0169
		static Delegate GetSetCyclic_ZZZHandler ()
		{
			if (cb_setCyclic_ZZZ == null)
				cb_setCyclic_ZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, bool>) n_SetCyclic_ZZZ);
			return cb_setCyclic_ZZZ;
		}

		/// <summary>
		/// The three booleans go to SetCyclic in the same positions, so overload resolution picks
		/// SetCyclic(bool, bool, bool) and not the single-flag version.
		/// </summary>
		static void n_SetCyclic_ZZZ (IntPtr jnienv, IntPtr native__this, bool cyclic1, bool cyclic2, bool cyclic3)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCyclic (cyclic1, cyclic2, cyclic3);
		}
#pragma warning restore 0169

		static Delegate cb_setDividerColor_I;
#pragma warning disable 0169
		static Delegate GetSetDividerColor_IHandler ()
		{
			if (cb_setDividerColor_I == null)
				cb_setDividerColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDividerColor_I);
			return cb_setDividerColor_I;
		}

		/// <summary>
		/// The colour arrives as a plain JNI int and needs no conversion; SetDividerColor shows how
		/// values above 0x7FFFFFFF have to be written in C#.
		/// </summary>
		static void n_SetDividerColor_I (IntPtr jnienv, IntPtr native__this, int dividerColor)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDividerColor (dividerColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setDividerType; the long name spells out the JNI type of its one
		/// parameter, the nested class WheelView$DividerType.
		/// </summary>
		static Delegate cb_setDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_;
#pragma warning disable 0169
		static Delegate GetSetDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_Handler ()
		{
			if (cb_setDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_ == null)
				cb_setDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_);
			return cb_setDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_;
		}

		/// <summary>
		/// The parameter here is an object reference, so besides the peer lookup it needs its own
		/// GetObject conversion; both use DoNotTransfer because both references belong to the Java
		/// caller.
		/// </summary>
		static void n_SetDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dividerType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java DividerType reference onto the managed WheelView.DividerType type that
			// SetDividerType expects.
			var dividerType = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType> (native_dividerType, JniHandleOwnership.DoNotTransfer);
			__this.SetDividerType (dividerType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLabels, whose signature takes three java.lang.String references.
		/// </summary>
		static Delegate cb_setLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The strings come in as raw references, and each is turned into a managed string before
		/// the managed SetLabels runs.
		/// </summary>
		static void n_SetLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label1, IntPtr native_label2, IntPtr native_label3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString builds a managed string from the Java string; DoNotTransfer leaves
			// the caller's reference in place, because releasing it is the Java frame's job.
			var label1 = global::Android.Runtime.JNIEnv.GetString (native_label1, JniHandleOwnership.DoNotTransfer);
			var label2 = global::Android.Runtime.JNIEnv.GetString (native_label2, JniHandleOwnership.DoNotTransfer);
			var label3 = global::Android.Runtime.JNIEnv.GetString (native_label3, JniHandleOwnership.DoNotTransfer);
			__this.SetLabels (label1, label2, label3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLineSpacingMultiplier, signature (F)V: one float in, nothing back.
		/// </summary>
		static Delegate cb_setLineSpacingMultiplier_F;
#pragma warning disable 0169
		static Delegate GetSetLineSpacingMultiplier_FHandler ()
		{
			if (cb_setLineSpacingMultiplier_F == null)
				cb_setLineSpacingMultiplier_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLineSpacingMultiplier_F);
			return cb_setLineSpacingMultiplier_F;
		}

		/// <summary>
		/// The float passes through as it is; no clamping or validation happens on this side.
		/// </summary>
		static void n_SetLineSpacingMultiplier_F (IntPtr jnienv, IntPtr native__this, float lineSpacingMultiplier)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLineSpacingMultiplier (lineSpacingMultiplier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLinkage, signature (Z)V.
		/// </summary>
		static Delegate cb_setLinkage_Z;
#pragma warning disable 0169
		static Delegate GetSetLinkage_ZHandler ()
		{
			if (cb_setLinkage_Z == null)
				cb_setLinkage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLinkage_Z);
			return cb_setLinkage_Z;
		}

		/// <summary>
		/// Forwards the single boolean to the managed SetLinkage unchanged.
		/// </summary>
		static void n_SetLinkage_Z (IntPtr jnienv, IntPtr native__this, bool linkage)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLinkage (linkage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setNPicker, whose three parameters are all java.util.List references.
		/// </summary>
		static Delegate cb_setNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
				cb_setNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
			return cb_setNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// All three lists here are flat, with one string per entry, unlike the nested lists that
		/// setPicker takes.
		/// </summary>
		static void n_SetNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options1Items, IntPtr native_options2Items, IntPtr native_options3Items)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.FromJniHandle presents the Java list as a managed IList<string>;
			// the same conversion is repeated for the second and third lists.
			var options1Items = global::Android.Runtime.JavaList<string>.FromJniHandle (native_options1Items, JniHandleOwnership.DoNotTransfer);
			var options2Items = global::Android.Runtime.JavaList<string>.FromJniHandle (native_options2Items, JniHandleOwnership.DoNotTransfer);
			var options3Items = global::Android.Runtime.JavaList<string>.FromJniHandle (native_options3Items, JniHandleOwnership.DoNotTransfer);
			__this.SetNPicker (options1Items, options2Items, options3Items);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setOptionsSelectChangeListener: one listener reference in, nothing
		/// back.
		/// </summary>
		static Delegate cb_setOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_Handler ()
		{
			if (cb_setOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_ == null)
				cb_setOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_);
			return cb_setOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_;
		}

		/// <summary>
		/// Reached when Java code sets the listener on an object whose managed type overrides
		/// SetOptionsSelectChangeListener.
		/// </summary>
		static void n_SetOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionsSelectChangeListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is mapped onto the managed IOnOptionsSelectChangeListener
			// interface, so the override sees the same parameter type that a managed caller would
			// pass.
			var optionsSelectChangeListener = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListener> (native_optionsSelectChangeListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOptionsSelectChangeListener (optionsSelectChangeListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the two-list setPicker overload; the three-list overload has its own
		/// cache because its JNI signature differs.
		/// </summary>
		static Delegate cb_setPicker_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPicker_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setPicker_Ljava_util_List_Ljava_util_List_ == null)
				cb_setPicker_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPicker_Ljava_util_List_Ljava_util_List_);
			return cb_setPicker_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Both setPicker callbacks share the Java name setPicker, and only the number of List
		/// parameters in their signatures tells them apart.
		/// </summary>
		static void n_SetPicker_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options1Items, IntPtr native_options2Items)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var options1Items = global::Android.Runtime.JavaList<string>.FromJniHandle (native_options1Items, JniHandleOwnership.DoNotTransfer);
			// The second list is one level deeper than the first: each element is itself a list of
			// strings, which is why JavaList is instantiated with IList<string> here but with
			// string for options1Items.
			var options2Items = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<string>>.FromJniHandle (native_options2Items, JniHandleOwnership.DoNotTransfer);
			__this.SetPicker (options1Items, options2Items);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the three-list setPicker overload.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var options1Items = global::Android.Runtime.JavaList<string>.FromJniHandle (native_options1Items, JniHandleOwnership.DoNotTransfer);
			var options2Items = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<string>>.FromJniHandle (native_options2Items, JniHandleOwnership.DoNotTransfer);
			// Nesting grows by one level per column: options1Items holds strings, options2Items
			// holds lists of strings, and options3Items holds lists of lists of strings.
			var options3Items = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<string>>>.FromJniHandle (native_options3Items, JniHandleOwnership.DoNotTransfer);
			__this.SetPicker (options1Items, options2Items, options3Items);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setPickerString, which takes two flat string lists.
		/// </summary>
		static Delegate cb_setPickerString_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPickerString_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setPickerString_Ljava_util_List_Ljava_util_List_ == null)
				cb_setPickerString_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPickerString_Ljava_util_List_Ljava_util_List_);
			return cb_setPickerString_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// The JNI signature is identical to the two-list setPicker because generic element types
		/// are erased, so only the method name keeps them apart; on the managed side, both lists
		/// here are flat string lists.
		/// </summary>
		static void n_SetPickerString_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options1Items, IntPtr native_options2Items)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var options1Items = global::Android.Runtime.JavaList<string>.FromJniHandle (native_options1Items, JniHandleOwnership.DoNotTransfer);
			var options2Items = global::Android.Runtime.JavaList<string>.FromJniHandle (native_options2Items, JniHandleOwnership.DoNotTransfer);
			__this.SetPickerString (options1Items, options2Items);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the one-argument setTextColorCenter; the two-argument overload is
		/// cached separately in cb_setTextColorCenter_II.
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
			global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextColorCenter (textColorCenter);
		}
#pragma warning restore 0169

		static Delegate cb_setTextColorCenter_II;
#pragma warning disable 0169
		static Delegate GetSetTextColorCenter_IIHandler ()
		{
			if (cb_setTextColorCenter_II == null)
				cb_setTextColorCenter_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetTextColorCenter_II);
			return cb_setTextColorCenter_II;
		}

		/// <summary>
		/// optionId is forwarded as the second argument without interpretation; the implementation
		/// that runs decides which values it accepts.
		/// </summary>
		static void n_SetTextColorCenter_II (IntPtr jnienv, IntPtr native__this, int textColorCenter, int optionId)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextColorCenter (textColorCenter, optionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setTextColorCenterAll, signature (I)V.
		/// </summary>
		static Delegate cb_setTextColorCenterAll_I;
#pragma warning disable 0169
		static Delegate GetSetTextColorCenterAll_IHandler ()
		{
			if (cb_setTextColorCenterAll_I == null)
				cb_setTextColorCenterAll_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColorCenterAll_I);
			return cb_setTextColorCenterAll_I;
		}

		static void n_SetTextColorCenterAll_I (IntPtr jnienv, IntPtr native__this, int textColorCenter)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextColorCenterAll (textColorCenter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setTextColorCenterAlone, which takes three ints.
		/// </summary>
		static Delegate cb_setTextColorCenterAlone_III;
#pragma warning disable 0169
		static Delegate GetSetTextColorCenterAlone_IIIHandler ()
		{
			if (cb_setTextColorCenterAlone_III == null)
				cb_setTextColorCenterAlone_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetTextColorCenterAlone_III);
			return cb_setTextColorCenterAlone_III;
		}

		/// <summary>
		/// The three colour ints reach SetTextColorCenterAlone in their original positions.
		/// </summary>
		static void n_SetTextColorCenterAlone_III (IntPtr jnienv, IntPtr native__this, int textColorCenter1, int textColorCenter2, int textColorCenter3)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextColorCenterAlone (textColorCenter1, textColorCenter2, textColorCenter3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setTextColorOut, signature (I)V.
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
			global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextColorOut (textColorOut);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setTextContentSize, signature (I)V.
		/// </summary>
		static Delegate cb_setTextContentSize_I;
#pragma warning disable 0169
		static Delegate GetSetTextContentSize_IHandler ()
		{
			if (cb_setTextContentSize_I == null)
				cb_setTextContentSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextContentSize_I);
			return cb_setTextContentSize_I;
		}

		/// <summary>
		/// The size is forwarded as an int, with no unit conversion on this side.
		/// </summary>
		static void n_SetTextContentSize_I (IntPtr jnienv, IntPtr native__this, int textSize)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextContentSize (textSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setTextXOffset: three ints in, nothing back.
		/// </summary>
		static Delegate cb_setTextXOffset_III;
#pragma warning disable 0169
		static Delegate GetSetTextXOffset_IIIHandler ()
		{
			if (cb_setTextXOffset_III == null)
				cb_setTextXOffset_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetTextXOffset_III);
			return cb_setTextXOffset_III;
		}

		/// <summary>
		/// The three offsets reach SetTextXOffset by position; negative values pass through
		/// unchanged because nothing here checks their sign.
		/// </summary>
		static void n_SetTextXOffset_III (IntPtr jnienv, IntPtr native__this, int x_offset_one, int x_offset_two, int x_offset_three)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextXOffset (x_offset_one, x_offset_two, x_offset_three);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setTypeface, whose one parameter is an android.graphics.Typeface
		/// reference.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renveto.Widget.Pickerview.View.RENVETOPickerViewNT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java Typeface reference onto Android.Graphics.Typeface, so the managed
			// SetTypeface receives an ordinary managed object.
			var font = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_font, JniHandleOwnership.DoNotTransfer);
			__this.SetTypeface (font);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared JNI metadata for this class: the Java class name, plus caches of method and
		/// constructor ids keyed by the name-and-signature strings that each wrapper passes as
		/// __id.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renveto/widget/pickerview/view/RENVETOPickerViewNT", typeof (RENVETOPickerViewNT));

		/// <summary>
		/// Raw JNI reference to the picker's Java class, taken from the same peer-type entry that
		/// the invocations use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the runtime use the picker's member table for this instance
		/// instead of LinearLayout's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark the boundary between this class and any
		/// managed subclass; the runtime compares an instance's actual type with ThresholdType when
		/// deciding how to call into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to build a managed peer around a Java object that
		/// already exists; transfer says whether this peer takes over the reference it is given.
		/// </summary>
		protected RENVETOPickerViewNT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/constructor[@name='RENVETOPickerViewNT' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RENVETOPickerViewNT (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object was constructed first and its
			// managed peer is being created now; running the creation steps again would make a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack, valid only while this constructor runs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context becomes a null JNI reference instead of throwing here.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() rather than the declared type lets a managed subclass be created
			// through its own Java class, so Java can call back into that subclass's overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
			// TransferLocalRef hands the local reference from the creation step to this object,
			// which keeps its own reference and releases the local one. The handle has to be set
			// before FinishCreateInstance runs the Java constructor, so that calls made during
			// construction can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/constructor[@name='RENVETOPickerViewNT' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RENVETOPickerViewNT (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: a handle that is already present
			// means the Java object exists and must not be created twice.
			if (Handle != IntPtr.Zero)
				return;

			// Two stack slots, filled in the order of the JNI signature (context first, then
			// attrs); each null becomes a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// Same start, set-handle and finish sequence as the one-argument constructor, keyed by
			// the two-parameter signature string.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='getCurrentItems' and count(parameter)=0]"
		[Register ("getCurrentItems", "()[I", "GetGetCurrentItemsHandler")]
		public virtual unsafe int[] GetCurrentItems ()
		{
			const string __id = "getCurrentItems.()[I";
			try {
				// The argument pointer is null because the Java method takes no parameters. The
				// call is virtual for a plain instance and non-virtual for a managed subclass, so
				// an override that calls base reaches Java instead of looping back into itself
				// through n_GetCurrentItems.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java int array into a new managed int[] and, because of
				// TransferLocalRef, releases the local reference afterwards; the array length is
				// whatever Java returned.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='isCenterLabel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("isCenterLabel", "(Z)V", "GetIsCenterLabel_ZHandler")]
		public virtual unsafe void IsCenterLabel (bool isCenterLabel)
		{
			// Signature (Z)V: one boolean in and no result, so this method reads nothing back from
			// Java.
			const string __id = "isCenterLabel.(Z)V";
			try {
				// The boolean is stored directly in the argument slot; primitive values need no
				// reference handling, so the finally block has nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isCenterLabel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setCurrentItems' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setCurrentItems", "(III)V", "GetSetCurrentItems_IIIHandler")]
		public virtual unsafe void SetCurrentItems (int option1, int option2, int option3)
		{
			// Signature (III)V: three ints in and nothing returned.
			const string __id = "setCurrentItems.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument slots follow parameter order, so option1, option2 and option3 map to
				// the first, second and third int of the Java signature. Example:
				// SetCurrentItems(3, 1, 0) sends 3, 1 and 0 in that order.
				__args [0] = new JniArgumentValue (option1);
				__args [1] = new JniArgumentValue (option2);
				__args [2] = new JniArgumentValue (option3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setCyclic' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCyclic", "(Z)V", "GetSetCyclic_ZHandler")]
		public virtual unsafe void SetCyclic (bool cyclic)
		{
			// Single-flag overload with signature (Z)V; it shares the Java name setCyclic with the
			// (ZZZ)V overload, and the two are told apart by signature alone.
			const string __id = "setCyclic.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cyclic);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setCyclic' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("setCyclic", "(ZZZ)V", "GetSetCyclic_ZZZHandler")]
		public virtual unsafe void SetCyclic (bool cyclic1, bool cyclic2, bool cyclic3)
		{
			// Three-flag overload; each flag goes into its own slot in parameter order.
			const string __id = "setCyclic.(ZZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cyclic1);
				__args [1] = new JniArgumentValue (cyclic2);
				__args [2] = new JniArgumentValue (cyclic3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setDividerColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDividerColor", "(I)V", "GetSetDividerColor_IHandler")]
		public virtual unsafe void SetDividerColor (int dividerColor)
		{
			// The int crosses JNI unchanged, so a value above 0x7FFFFFFF, such as 0xFF000000, has
			// to be written in C# as unchecked((int)0xFF000000), which is -16777216.
			const string __id = "setDividerColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dividerColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setDividerType' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.pickerview.quaretor.view.WheelView.DividerType']]"
		[Register ("setDividerType", "(Lcom/renveto/widget/pickerview/quaretor/view/WheelView$DividerType;)V", "GetSetDividerType_Lcom_renveto_widget_pickerview_quaretor_view_WheelView_DividerType_Handler")]
		public virtual unsafe void SetDividerType (global::Com.Renveto.Widget.Pickerview.Quaretor.View.WheelView.DividerType dividerType)
		{
			// The id embeds the nested type as WheelView$DividerType, the JNI form of a nested
			// class name.
			const string __id = "setDividerType.(Lcom/renveto/widget/pickerview/quaretor/view/WheelView$DividerType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dividerType is sent as a null reference; otherwise the object's existing
				// JNI handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((dividerType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dividerType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setLabels' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setLabels", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLabels (string label1, string label2, string label3)
		{
			const string __id = "setLabels.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each label becomes a new Java string with its own local reference before the try, so
			// the finally block can release all three whether or not the Java call throws.
			IntPtr native_label1 = JNIEnv.NewString (label1);
			IntPtr native_label2 = JNIEnv.NewString (label2);
			IntPtr native_label3 = JNIEnv.NewString (label3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_label1);
				__args [1] = new JniArgumentValue (native_label2);
				__args [2] = new JniArgumentValue (native_label3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are released here because JNI keeps a limited table of them per
				// thread, and a long-lived thread that calls this method repeatedly would
				// otherwise keep filling that table.
				JNIEnv.DeleteLocalRef (native_label1);
				JNIEnv.DeleteLocalRef (native_label2);
				JNIEnv.DeleteLocalRef (native_label3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setLineSpacingMultiplier' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setLineSpacingMultiplier", "(F)V", "GetSetLineSpacingMultiplier_FHandler")]
		public virtual unsafe void SetLineSpacingMultiplier (float lineSpacingMultiplier)
		{
			// Signature (F)V; the value is placed in the slot as a float.
			const string __id = "setLineSpacingMultiplier.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lineSpacingMultiplier);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setLinkage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLinkage", "(Z)V", "GetSetLinkage_ZHandler")]
		public virtual unsafe void SetLinkage (bool linkage)
		{
			// Signature (Z)V: one boolean in and nothing back.
			const string __id = "setLinkage.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (linkage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setNPicker' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;String&gt;'] and parameter[2][@type='java.util.List&lt;String&gt;'] and parameter[3][@type='java.util.List&lt;String&gt;']]"
		[Register ("setNPicker", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetSetNPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetNPicker (global::System.Collections.Generic.IList<string> options1Items, global::System.Collections.Generic.IList<string> options2Items, global::System.Collections.Generic.IList<string> options3Items)
		{
			// Signature of three Lists returning void; element types are erased in JNI, so the
			// signature alone cannot tell lists of strings from lists of lists.
			const string __id = "setNPicker.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V";
			// ToLocalJniHandle produces a Java list reference for each managed list; all three are
			// created before the try so that the finally block can release each one.
			IntPtr native_options1Items = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (options1Items);
			IntPtr native_options2Items = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (options2Items);
			IntPtr native_options3Items = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (options3Items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_options1Items);
				__args [1] = new JniArgumentValue (native_options2Items);
				__args [2] = new JniArgumentValue (native_options3Items);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in the same order they were created; each came from ToLocalJniHandle
				// inside this method.
				JNIEnv.DeleteLocalRef (native_options1Items);
				JNIEnv.DeleteLocalRef (native_options2Items);
				JNIEnv.DeleteLocalRef (native_options3Items);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setOptionsSelectChangeListener' and count(parameter)=1 and parameter[1][@type='com.renveto.widget.pickerview.listener.OnOptionsSelectChangeListener']]"
		[Register ("setOptionsSelectChangeListener", "(Lcom/renveto/widget/pickerview/listener/OnOptionsSelectChangeListener;)V", "GetSetOptionsSelectChangeListener_Lcom_renveto_widget_pickerview_listener_OnOptionsSelectChangeListener_Handler")]
		public virtual unsafe void SetOptionsSelectChangeListener (global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListener optionsSelectChangeListener)
		{
			// The signature takes one OnOptionsSelectChangeListener reference; the
			// OptionsSelectChange event below calls this same method with null to detach.
			const string __id = "setOptionsSelectChangeListener.(Lcom/renveto/widget/pickerview/listener/OnOptionsSelectChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null reference, which is how the event's remove
				// path unregisters.
				__args [0] = new JniArgumentValue ((optionsSelectChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionsSelectChangeListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak link to the implementor created for the OptionsSelectChange event, so the view
		/// itself does not keep that implementor alive; EventHelper reads and replaces it on each
		/// add and remove.
		/// </summary>
		WeakReference weak_implementor_SetOptionsSelectChangeListener;

		/// <summary>
		/// Managed event form of the Java listener; both add and remove go through
		/// SetOptionsSelectChangeListener, the same setter a caller may use directly.
		/// </summary>
		public event EventHandler<global::Com.Renveto.Widget.Pickerview.Listener.OptionsSelectChangeEventArgs> OptionsSelectChange {
			add {
				// The first handler added creates an implementor with
				// __CreateIOnOptionsSelectChangeListenerImplementor, registers it with Java
				// through SetOptionsSelectChangeListener and attaches the handler; later adds find
				// the live implementor through the weak reference and only attach.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListener, global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerImplementor>(
						ref weak_implementor_SetOptionsSelectChangeListener,
						__CreateIOnOptionsSelectChangeListenerImplementor,
						SetOptionsSelectChangeListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaches the handler, and once __IsEmpty reports that the implementor has no
				// handlers left, clears the listener by calling
				// SetOptionsSelectChangeListener(null). Example: after two adds and two removes,
				// the second remove sends null to Java.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListener, global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerImplementor>(
						ref weak_implementor_SetOptionsSelectChangeListener,
						global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerImplementor.__IsEmpty,
						__v => SetOptionsSelectChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by the event's add path; it passes this view to the implementor's
		/// constructor.
		/// </summary>
		global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerImplementor __CreateIOnOptionsSelectChangeListenerImplementor ()
		{
			return new global::Com.Renveto.Widget.Pickerview.Listener.IOnOptionsSelectChangeListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setPicker' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;String&gt;'] and parameter[2][@type='java.util.List&lt;java.util.List&lt;String&gt;&gt;']]"
		[Register ("setPicker", "(Ljava/util/List;Ljava/util/List;)V", "GetSetPicker_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetPicker (global::System.Collections.Generic.IList<string> options1Items, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<string>> options2Items)
		{
			// Signature of two Lists returning void, the same JNI shape as setPickerString; only
			// the method name tells the two apart.
			const string __id = "setPicker.(Ljava/util/List;Ljava/util/List;)V";
			IntPtr native_options1Items = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (options1Items);
			// The second list is typed as a list of lists of strings, one nesting level more than
			// options1Items, and is converted with the matching JavaList instantiation.
			IntPtr native_options2Items = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (options2Items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_options1Items);
				__args [1] = new JniArgumentValue (native_options2Items);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_options1Items);
				JNIEnv.DeleteLocalRef (native_options2Items);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setPicker' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;String&gt;'] and parameter[2][@type='java.util.List&lt;java.util.List&lt;String&gt;&gt;'] and parameter[3][@type='java.util.List&lt;java.util.List&lt;java.util.List&lt;String&gt;&gt;&gt;']]"
		[Register ("setPicker", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetSetPicker_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetPicker (global::System.Collections.Generic.IList<string> options1Items, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<string>> options2Items, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<string>>> options3Items)
		{
			// This id string has the same parameter shape as setNPicker's; the two are kept apart
			// by method name, and their element types differ only on the managed side.
			const string __id = "setPicker.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V";
			IntPtr native_options1Items = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (options1Items);
			IntPtr native_options2Items = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (options2Items);
			// Converted with the three-level JavaList instantiation that matches the declared type
			// of options3Items.
			IntPtr native_options3Items = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<string>>>.ToLocalJniHandle (options3Items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_options1Items);
				__args [1] = new JniArgumentValue (native_options2Items);
				__args [2] = new JniArgumentValue (native_options3Items);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three handles are freed in the finally block, so none outlives the call.
				JNIEnv.DeleteLocalRef (native_options1Items);
				JNIEnv.DeleteLocalRef (native_options2Items);
				JNIEnv.DeleteLocalRef (native_options3Items);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setPickerString' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;String&gt;'] and parameter[2][@type='java.util.List&lt;String&gt;']]"
		[Register ("setPickerString", "(Ljava/util/List;Ljava/util/List;)V", "GetSetPickerString_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetPickerString (global::System.Collections.Generic.IList<string> options1Items, global::System.Collections.Generic.IList<string> options2Items)
		{
			// Same JNI signature as the two-list setPicker, but both lists here are flat string
			// lists.
			const string __id = "setPickerString.(Ljava/util/List;Ljava/util/List;)V";
			IntPtr native_options1Items = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (options1Items);
			IntPtr native_options2Items = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (options2Items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_options1Items);
				__args [1] = new JniArgumentValue (native_options2Items);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_options1Items);
				JNIEnv.DeleteLocalRef (native_options2Items);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setTextColorCenter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextColorCenter", "(I)V", "GetSetTextColorCenter_IHandler")]
		public virtual unsafe void SetTextColorCenter (int textColorCenter)
		{
			// One-argument overload; the two-argument form adds optionId and has a different Java
			// signature, (II)V.
			const string __id = "setTextColorCenter.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (textColorCenter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setTextColorCenter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setTextColorCenter", "(II)V", "GetSetTextColorCenter_IIHandler")]
		public virtual unsafe void SetTextColorCenter (int textColorCenter, int optionId)
		{
			const string __id = "setTextColorCenter.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// textColorCenter goes in the first slot and optionId in the second, matching
				// (II)V; because both are int, a call site that reverses them would still
				// type-check.
				__args [0] = new JniArgumentValue (textColorCenter);
				__args [1] = new JniArgumentValue (optionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setTextColorCenterAll' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextColorCenterAll", "(I)V", "GetSetTextColorCenterAll_IHandler")]
		public virtual unsafe void SetTextColorCenterAll (int textColorCenter)
		{
			// Signature (I)V: one int in and nothing back.
			const string __id = "setTextColorCenterAll.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (textColorCenter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setTextColorCenterAlone' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setTextColorCenterAlone", "(III)V", "GetSetTextColorCenterAlone_IIIHandler")]
		public virtual unsafe void SetTextColorCenterAlone (int textColorCenter1, int textColorCenter2, int textColorCenter3)
		{
			// Three ints in parameter order, one per slot.
			const string __id = "setTextColorCenterAlone.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// All three parameters are int, so type checking cannot catch a call that passes
				// them in the wrong order.
				__args [0] = new JniArgumentValue (textColorCenter1);
				__args [1] = new JniArgumentValue (textColorCenter2);
				__args [2] = new JniArgumentValue (textColorCenter3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setTextColorOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextColorOut", "(I)V", "GetSetTextColorOut_IHandler")]
		public virtual unsafe void SetTextColorOut (int textColorOut)
		{
			// Signature (I)V; the int reaches Java unchanged.
			const string __id = "setTextColorOut.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (textColorOut);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setTextContentSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextContentSize", "(I)V", "GetSetTextContentSize_IHandler")]
		public virtual unsafe void SetTextContentSize (int textSize)
		{
			// Signature (I)V; this wrapper performs no unit conversion, so the number given is the
			// number Java receives.
			const string __id = "setTextContentSize.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (textSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setTextXOffset' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setTextXOffset", "(III)V", "GetSetTextXOffset_IIIHandler")]
		public virtual unsafe void SetTextXOffset (int x_offset_one, int x_offset_two, int x_offset_three)
		{
			// Signature (III)V, with the three offsets in order.
			const string __id = "setTextXOffset.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Example: SetTextXOffset(0, -10, 10) places 0, -10 and 10 in the first, second
				// and third slots; the sign is kept because nothing here checks it.
				__args [0] = new JniArgumentValue (x_offset_one);
				__args [1] = new JniArgumentValue (x_offset_two);
				__args [2] = new JniArgumentValue (x_offset_three);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renveto.widget.pickerview.view']/class[@name='RENVETOPickerViewNT']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
		[Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler")]
		public virtual unsafe void SetTypeface (global::Android.Graphics.Typeface font)
		{
			// The signature takes one android.graphics.Typeface reference.
			const string __id = "setTypeface.(Landroid/graphics/Typeface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null font becomes a null reference; otherwise the Typeface's existing handle
				// is passed.
				__args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
