// Stand-in for Xamarin.Android's Android.* binding types (Mono.Android): the types that the bindings name, with the
// few members an app calls, each a thin binding of the device stand-in's Java class.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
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
	public class Dialog : Java.Lang.Object
	{
		protected Dialog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject {}
}

namespace Android.OS
{
	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject {}

	[Register ("android/os/Parcelable$Creator", "", "")]
	public interface IParcelableCreator : IJavaObject {}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[Register ("android/view/View$OnClickListener", "", "")]
		public interface IOnClickListener : IJavaObject
		{
			[Register ("onClick", "(Landroid/view/View;)V", "")]
			void OnClick (View v);
		}

		[Register ("android/view/View$BaseSavedState", DoNotGenerateAcw = true)]
		public class BaseSavedState : Java.Lang.Object
		{
			protected BaseSavedState (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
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

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : Android.Views.ViewGroup
	{
		protected LinearLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public class Bitmap : Java.Lang.Object
	{
		protected Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object
	{
		protected Typeface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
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
