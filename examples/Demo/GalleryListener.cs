// The app's listener of the cover-flow banner in the example: prints what the banner tells it.
using System;
using Com.Renveto.Widget.CoverFlowViewPager;

class GalleryListener : Java.Lang.Object, RENVETOCoverFlowViewPager.IOnClickGalleryListener
{
	public void OnGalleryClick (int p0) => Console.WriteLine ($"cover flow: page {p0} clicked");

	public void OnGalleryPositionChange (int p0) => Console.WriteLine ($"cover flow: position {p0}");
}
