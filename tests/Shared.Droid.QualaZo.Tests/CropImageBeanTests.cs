/*
 * Checks that each property set on a CropImageBean reads back unchanged and that the class of its
 * Java handle is com.renveto.widget.cropimage.CropImageBean.
 */
using Com.Renveto.Widget.Cropimage;
using Xunit;

public class CropImageBeanTests
{
	[Fact]
	public void BeanKeepsWhatIsSetInJava ()
	{
		var bean = new CropImageBean { PictureName = "avatar.png", RATIO_X = 16, RATIO_Y = 9, OutputY = 720, TypeID = 2 };

		Assert.Equal ("avatar.png", bean.PictureName);
		Assert.Equal ((16, 9, 720, 2), (bean.RATIO_X, bean.RATIO_Y, bean.OutputY, bean.TypeID));
		Assert.Equal ("com.renveto.widget.cropimage.CropImageBean", Android.Runtime.JNIEnv.GetClassNameFromInstance (bean.Handle).Replace ('/', '.'));
	}
}
