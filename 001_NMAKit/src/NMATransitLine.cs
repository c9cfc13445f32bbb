/*
 * Binding that exposes a native transit line object through read-only properties, each bound to
 * the Objective-C getter named in its Export attribute.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	[BaseType (typeof (NSObject))]
	interface NMATransitLine
	{
		[Export ("color")]
		UIColor Color { get; }

		[Export ("informalName")]
		string InformalName { get; }

		[Export ("officialName")]
		string OfficialName { get; }

		[Export ("shortName")]
		string ShortName { get; }

		[Export ("systemId")]
		string SystemId { get; }

		[Export ("transitType")]
		NMATransitType TransitType { get; }

		[Export ("uniqueId")]
		string UniqueId { get; }
	}
}
