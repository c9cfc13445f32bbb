using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef void (^NMACountryInfoCompletionBlock)(id<NMACountryInfo> countryInfo, NSError* error);
	public delegate void NMACountryInfoCompletionBlock(INMACountryInfo arg0, NSError arg1);
}
