/*
 * Binds a read-only isoline result that exposes its polygon components and its component
 * connections.
 */
using ObjCRuntime;
using Foundation;

namespace NMAKit {
	[BaseType (typeof (NSObject))]
	partial interface NMAIsoline
	{
		[Export ("components")]
		NMAGeoPolygon[] Components { get; }
	
		[Export ("componentConnections")]
		NMAIsolineComponentConnection[] ComponentConnections { get; }
	}
}
