/*
 * Declares the managed form of the Java reset-listener interface, with three callbacks that pass
 * ints, a list of Java Integer objects and a bool. Each Register attribute ties a method to its
 * Java name and JNI signature and to a handler on IOnLockResetListenerInvoker, which the runtime
 * uses to connect Java calls to a C# implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renveto.Widget.Gesturelock {
	public partial class GestureLockView {
		/// <summary>
		/// The third attribute argument names the invoker type used whenever a Java object
		/// implementing this interface must be seen from C#. A C# implementation must also be a
		/// Java.Lang.Object, because the interface extends IJavaObject.
		/// </summary>
		[global::Android.Runtime.Register ("com/renveto/widget/gesturelock/GestureLockView$OnLockResetListener", "", "Com.Renveto.Widget.Gesturelock.GestureLockView/IOnLockResetListenerInvoker")]
		public interface IOnLockResetListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{
			/// <summary>
			/// <para>
			///  超过9向校验错误次数
			/// </para>
			/// </summary>
			/// <param name="p0">p0</param>
			/// <param name="p1">p1</param>
			[global::Android.Runtime.Register ("onConnectCountUnmatched", "(II)V", "GetOnConnectCountUnmatched_IIHandler:Com.Renveto.Widget.Gesturelock.GestureLockView/IOnLockResetListenerInvoker, Shared.Droid.QualaZo")]
			void OnConnectCountUnmatched (int p0, int p1);

			/// <summary>
			/// <para>
			///  第一次密码输入完毕调用
			/// </para>
			/// </summary>
			/// <param name="p0">p0</param>
			[global::Android.Runtime.Register ("onFirstPasswordFinished", "(Ljava/util/List;)V", "GetOnFirstPasswordFinished_Ljava_util_List_Handler:Com.Renveto.Widget.Gesturelock.GestureLockView/IOnLockResetListenerInvoker, Shared.Droid.QualaZo")]
			void OnFirstPasswordFinished (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0);

			/// <summary>
			/// <para>
			///  两次密码匹配后调用的方法
			/// </para>
			/// </summary>
			/// <param name="p0">p0</param>
			/// <param name="p1">p1</param>
			[global::Android.Runtime.Register ("onSetPasswordFinished", "(ZLjava/util/List;)V", "GetOnSetPasswordFinished_ZLjava_util_List_Handler:Com.Renveto.Widget.Gesturelock.GestureLockView/IOnLockResetListenerInvoker, Shared.Droid.QualaZo")]
			void OnSetPasswordFinished (bool p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p1);
		}
	}
}
