// Does an app's part with the widgets and prints what comes back from the Java library.
using System;
using Com.Renveto.Widget.Cropimage;

var context = Android.App.Application.Context;
Console.WriteLine ($"context: {context.GetType ().Name}");

var bean = new CropImageBean { PictureName = "avatar.png", RATIO_X = 16, RATIO_Y = 9, OutputY = 720, TypeID = 2 };
Console.WriteLine ($"crop bean: name={bean.PictureName} ratio={bean.RATIO_X}:{bean.RATIO_Y} outputY={bean.OutputY} type={bean.TypeID}");
