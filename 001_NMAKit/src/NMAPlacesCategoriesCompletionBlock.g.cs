using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit {
	public delegate void NMAPlacesCategoriesCompletionBlock (NMACategory[] categories, NSError error);
}
