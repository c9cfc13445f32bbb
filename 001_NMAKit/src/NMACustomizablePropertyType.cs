/*
 * Names four customizable property value kinds, implicitly numbered zero through three.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMACustomizablePropertyType : NSUInteger
	[Native]
	public enum NMACustomizablePropertyType : ulong
	{
		FloatType = 0,
		IntegerType,
		BooleanType,
		ColorType
	}
}
