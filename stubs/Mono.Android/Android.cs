// Stand-in for Xamarin.Android's Android.* binding types (Mono.Android): the types that the bindings name, with the
// few members an app calls, each a thin binding of the device stand-in's Java class.
using System;
using System.IO;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public unsafe class Context : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));

		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public Android.Content.Res.Resources Resources => GetObject<Android.Content.Res.Resources> (
			_members.InstanceMethods.InvokeVirtualObjectMethod ("getResources.()Landroid/content/res/Resources;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public unsafe class Resources : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/Resources", typeof (Resources));

		protected Resources (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public int GetIdentifier (string name, string defType, string defPackage)
		{
			IntPtr native_name = JNIEnv.NewString (name), native_defType = JNIEnv.NewString (defType), native_defPackage = JNIEnv.NewString (defPackage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_defType);
				__args [2] = new JniArgumentValue (native_defPackage);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIdentifier.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_defType);
				JNIEnv.DeleteLocalRef (native_defPackage);
			}
		}
	}
}

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static Android.Content.Context Context => GetObject<Android.Content.Context> (
			Jvm.CallStatic ("android/app/ActivityThread", "currentApplication", "()Landroid/app/Application;"), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public unsafe class Dialog : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Dialog", typeof (Dialog));

		protected Dialog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public bool IsShowing => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowing.()Z", this, null);
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject {}
}

namespace Android.OS
{
	[Register ("android/os/SystemClock", DoNotGenerateAcw = true)]
	public static unsafe class SystemClock
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/SystemClock", typeof (SystemClock));

		// Lets device time pass: the messages that fall due run on this thread.
		public static void Sleep (long ms)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ms);
			_members.StaticMethods.InvokeVoidMethod ("sleep.(J)V", __args);
		}
	}

	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject
	{
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		void WriteToParcel (Parcel dest, ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal sealed unsafe class IParcelableInvoker : Java.Lang.Object, IParcelable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable", typeof (IParcelableInvoker));

		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags) => WriteToParcel (this, dest, flags);

		internal static void WriteToParcel (Java.Lang.Object self, Parcel dest, ParcelableWriteFlags flags)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dest);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", self, __args);
		}
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject
	{
		[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
		Java.Lang.Object CreateFromParcel (Parcel source);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed unsafe class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable$Creator", typeof (IParcelableCreatorInvoker));

		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public Java.Lang.Object CreateFromParcel (Parcel source)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (source);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
			return GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed unsafe class Parcel : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcel", typeof (Parcel));

		internal Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static Parcel Obtain ()
			=> GetObject<Parcel> (_members.StaticMethods.InvokeObjectMethod ("obtain.()Landroid/os/Parcel;", null).Handle, JniHandleOwnership.TransferLocalRef);

		public void SetDataPosition (int pos)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataPosition.(I)V", this, __args);
		}
	}
}

namespace Android.Views
{
	public enum MeasureSpecMode { Unspecified = 0, Exactly = 0x40000000, AtMost = unchecked ((int) 0x80000000) }

	public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3 }

	public enum MetaKeyStates { None = 0 }

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public unsafe class View : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));

		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public View (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context);
			// A C# subclass of View built here still wraps a plain android.view.View, because
			// StartCreateInstance ignores GetType (). Calls that Java makes on the view, such as
			// onSaveInstanceState, therefore run the Java methods and never reach the C#
			// overrides. In Xamarin.Android, the instance is made from the subclass's generated
			// Java type instead.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public virtual void SetBackgroundColor (Color color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color.ToArgb ());
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBackgroundColor.(I)V", this, __args);
		}

		public virtual bool PerformClick () => _members.InstanceMethods.InvokeVirtualBooleanMethod ("performClick.()Z", this, null);

		public void Measure (int widthMeasureSpec, int heightMeasureSpec)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (widthMeasureSpec);
			__args [1] = new JniArgumentValue (heightMeasureSpec);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("measure.(II)V", this, __args);
		}

		public void Layout (int l, int t, int r, int b)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (t);
			__args [2] = new JniArgumentValue (r);
			__args [3] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("layout.(IIII)V", this, __args);
		}

		public virtual bool DispatchKeyEvent (KeyEvent e)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (e);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("dispatchKeyEvent.(Landroid/view/KeyEvent;)Z", this, __args);
		}

		public bool DispatchTouchEvent (MotionEvent e)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (e);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("dispatchTouchEvent.(Landroid/view/MotionEvent;)Z", this, __args);
		}

		public void Draw (Canvas canvas)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canvas);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Landroid/graphics/Canvas;)V", this, __args);
		}

		protected virtual Android.OS.IParcelable OnSaveInstanceState ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onSaveInstanceState.()Landroid/os/Parcelable;", this, null);
			return GetObject<Android.OS.IParcelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		protected virtual void OnRestoreInstanceState (Android.OS.IParcelable state)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRestoreInstanceState.(Landroid/os/Parcelable;)V", this, __args);
		}

		public static class MeasureSpec
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$MeasureSpec", typeof (MeasureSpec));

			public static int MakeMeasureSpec (int size, MeasureSpecMode mode)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (size);
				__args [1] = new JniArgumentValue ((int) mode);
				return _members.StaticMethods.InvokeInt32Method ("makeMeasureSpec.(II)I", __args);
			}
		}

		[Register ("android/view/View$OnClickListener", "", "")]
		public interface IOnClickListener : IJavaObject
		{
			[Register ("onClick", "(Landroid/view/View;)V", "")]
			void OnClick (View v);
		}

		[Register ("android/view/View$BaseSavedState", DoNotGenerateAcw = true)]
		public class BaseSavedState : AbsSavedState
		{
			protected BaseSavedState (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}

	[Register ("android/view/AbsSavedState", DoNotGenerateAcw = true)]
	public abstract class AbsSavedState : Java.Lang.Object, Android.OS.IParcelable
	{
		protected AbsSavedState (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public virtual void WriteToParcel (Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags)
			=> Android.OS.IParcelableInvoker.WriteToParcel (this, dest, flags);
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed unsafe class MotionEvent : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/MotionEvent", typeof (MotionEvent));

		internal MotionEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static MotionEvent Obtain (long downTime, long eventTime, MotionEventActions action, float x, float y, MetaKeyStates metaState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (downTime);
			__args [1] = new JniArgumentValue (eventTime);
			__args [2] = new JniArgumentValue ((int) action);
			__args [3] = new JniArgumentValue (x);
			__args [4] = new JniArgumentValue (y);
			__args [5] = new JniArgumentValue ((int) metaState);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("obtain.(JJIFFI)Landroid/view/MotionEvent;", __args);
			return GetObject<MotionEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public enum KeyEventActions { Down = 0, Up = 1 }

	public enum Keycode { Back = 4 }

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public unsafe class KeyEvent : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/KeyEvent", typeof (KeyEvent));

		protected KeyEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public KeyEvent (KeyEventActions action, Keycode code) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((int) action);
			__args [1] = new JniArgumentValue ((int) code);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View
	{
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Widget
{
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : Android.Views.ViewGroup
	{
		protected RelativeLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public unsafe class FrameLayout : Android.Views.ViewGroup
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/FrameLayout", typeof (FrameLayout));

		protected FrameLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public FrameLayout (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : Android.Views.ViewGroup
	{
		protected LinearLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Graphics
{
	public struct Color
	{
		readonly int color;

		public Color (int r, int g, int b) => color = unchecked ((int) 0xFF000000) | (r & 0xFF) << 16 | (g & 0xFF) << 8 | b & 0xFF;

		public int ToArgb () => color;
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public unsafe class Bitmap : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));

		protected Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static Bitmap CreateBitmap (int width, int height, Config config)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (config);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createBitmap.(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", __args);
			return GetObject<Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Compresses into a java.io.ByteArrayOutputStream and copies its bytes to the stream.
		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			IntPtr cls = Jvm.FindClass ("java/io/ByteArrayOutputStream");
			IntPtr output = Jvm.NewObject (cls, "()V");
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (format);
				__args [1] = new JniArgumentValue (quality);
				__args [2] = new JniArgumentValue (output);
				bool done = _members.InstanceMethods.InvokeVirtualBooleanMethod ("compress.(Landroid/graphics/Bitmap$CompressFormat;ILjava/io/OutputStream;)Z", this, __args);
				var bytes = (byte []) JNIEnv.GetArray (Jvm.CallObject (output, "java/io/ByteArrayOutputStream", "toByteArray", "()[B"), JniHandleOwnership.TransferLocalRef, typeof (byte));
				// The stream receives all the bytes in one Write, only after compress has
				// returned, and even when compress returned false. Xamarin.Android's binding
				// instead passes Java an OutputStreamAdapter over the stream, so the bytes reach
				// the stream while compress writes them.
				stream.Write (bytes, 0, bytes.Length);
				return done;
			} finally {
				JNIEnv.DeleteLocalRef (output);
			}
		}

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed class Config : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap$Config", typeof (Config));

			internal Config (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public static Config Argb8888 => GetObject<Config> (_members.StaticFields.GetObjectValue ("ARGB_8888.Landroid/graphics/Bitmap$Config;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed class CompressFormat : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap$CompressFormat", typeof (CompressFormat));

			internal CompressFormat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public static CompressFormat Png => GetObject<CompressFormat> (_members.StaticFields.GetObjectValue ("PNG.Landroid/graphics/Bitmap$CompressFormat;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public unsafe class Canvas : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Canvas", typeof (Canvas));

		public Canvas (Bitmap bitmap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bitmap);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Bitmap;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public enum TypefaceStyle { Normal = 0, Bold = 1, Italic = 2, BoldItalic = 3 }

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public unsafe class Typeface : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Typeface", typeof (Typeface));

		protected Typeface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static Typeface Create (string familyName, TypefaceStyle style)
		{
			IntPtr native_familyName = JNIEnv.NewString (familyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_familyName);
				__args [1] = new JniArgumentValue ((int) style);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;I)Landroid/graphics/Typeface;", __args);
				return GetObject<Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_familyName);
			}
		}
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public class Paint : Java.Lang.Object
	{
		protected Paint (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/GradientDrawable", DoNotGenerateAcw = true)]
	public class GradientDrawable : Java.Lang.Object
	{
		protected GradientDrawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Support.V4.View
{
	[Register ("android/support/v4/view/ViewPager", DoNotGenerateAcw = true)]
	public class ViewPager : Android.Views.ViewGroup
	{
		protected ViewPager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[Register ("android/support/v4/view/ViewPager$OnPageChangeListener", "", "")]
		public interface IOnPageChangeListener : IJavaObject
		{
			[Register ("onPageScrollStateChanged", "(I)V", "")]
			void OnPageScrollStateChanged (int state);
			[Register ("onPageScrolled", "(IFI)V", "")]
			void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels);
			[Register ("onPageSelected", "(I)V", "")]
			void OnPageSelected (int position);
		}
	}
}
