/*
 * Binds isoline calculation options as Objective-C properties: an unsigned view resolution, a
 * quality value assigned directly, and a single-component flag.
 */
using System;
using ObjCRuntime;
using Foundation;

namespace NMAKit {
	[BaseType (typeof (NSObject))]
	interface NMAIsolineOptions
	{
		[Export ("viewResolution")]
		nuint ViewResolution { get; set; }
	
		[Export ("quality", ArgumentSemantic.Assign)]
		NMAIsolineQuality Quality { get; set; }
	
		[Export ("computeSingleComponent")]
		bool ComputeSingleComponent { get; set; }
	}
}
