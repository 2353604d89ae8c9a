using System;

using AudioToolbox;
using CoreBluetooth;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Plugin.BravoRia.iOS
{
    // @interface MPosControllerRFID : MPosControllerDevices
    [BaseType(typeof(MPosControllerDevices))]
    interface MPosControllerRFID
    {
    }

    // @interface MPosControllerScanner : MPosControllerDevices
    [BaseType(typeof(MPosControllerDevices))]
    interface MPosControllerScanner
    {
    }

    // @interface MPosControllerScale : MPosControllerDevices
    [BaseType(typeof(MPosControllerDevices))]
    interface MPosControllerScale
    {
    }

    // @interface MPosControllerUSBSerial : MPosControllerDevices
    [BaseType(typeof(MPosControllerDevices))]
    interface MPosControllerUSBSerial
    {
    }

    // @interface MPosControllerPrinterBind : MPosControllerPrinter
    [BaseType(typeof(MPosControllerPrinter))]
    interface MPosControllerPrinterBind
    {
        // -(MposResult)printBitmap:(UIImage *)imgObj width:(NSInteger)width alignment:(NSInteger)alignment brightness:(NSInteger)brightness isDithering:(NSInteger)isDithering isCompress:(NSInteger)isCompress;
        [Export("printBitmap:width:alignment:brightness:isDithering:isCompress:")]
        MposResult PrintBitmap(UIImage imgObj, nint width, nint alignment, nint brightness, nint isDithering, nint isCompress);

        // -(MposResult)printBitmapFile:(NSString *)filePath width:(NSInteger)width alignment:(NSInteger)alignment brightness:(NSInteger)brightness isDithering:(NSInteger)isDithering isCompress:(NSInteger)isCompress;
        [Export("printBitmapFile:width:alignment:brightness:isDithering:isCompress:")]
        MposResult PrintBitmapFile(string filePath, nint width, nint alignment, nint brightness, nint isDithering, nint isCompress);

        // -(MposResult)printBitmapWithBase64:(NSString *)base64String width:(NSInteger)width alignment:(NSInteger)alignment brightness:(NSInteger)brightness isDithering:(NSInteger)isDithering isCompress:(NSInteger)isCompress;
        [Export("printBitmapWithBase64:width:alignment:brightness:isDithering:isCompress:")]
        MposResult PrintBitmapWithBase64(string base64String, nint width, nint alignment, nint brightness, nint isDithering, nint isCompress);

        // -(MposResult)printPdfFile:(NSString *)filePath startPage:(NSInteger)startPage endPage:(NSInteger)endPage width:(NSInteger)width alignment:(NSInteger)alignment brightness:(NSInteger)brightness isDithering:(NSInteger)isDithering isCompress:(NSInteger)isCompress;
        [Export("printPdfFile:startPage:endPage:width:alignment:brightness:isDithering:isCompress:")]
        MposResult PrintPdfFile(string filePath, nint startPage, nint endPage, nint width, nint alignment, nint brightness, nint isDithering, nint isCompress);
    }
}
