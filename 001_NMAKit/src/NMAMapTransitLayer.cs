using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit {
	/// <summary>
	/// <para>The NMAMapTransitLayer class represents a layer used to highlight specific transit features</para>
	/// </summary>
	/// <remarks>
	///     <para>This layer should be added to the map to use the transit highlight functionality.</para>
	/// </remarks>
	[BaseType (typeof (NSObject))]
	interface NMAMapTransitLayer {
		/// <summary>
		/// <para>Clears all current highlight.</para>
		/// </summary>
		// virtual
		[Export ("clearTransitHighlights")]
		void ClearTransitHighlights ();

		/// <summary>
		/// <para>Sets highlight on a list of transit accesses</para>
		/// </summary>
		/// <param name="uniqueIds">
		/// <para>An array containing access ids</para>
		///             </param>
		// virtual
		[Export ("highlightTransitAccessesFromUniqueIds:")]
		void HighlightTransitAccessesFromUniqueIds (string[] uniqueIds);

		/// <summary>
		/// <para>Sets highlight on a list of transit line segments</para>
		/// </summary>
		/// <param name="uniqueIds">
		/// <para>An array containing line segment ids</para>
		///             </param>
		// virtual
		[Export ("highlightTransitLineSegmentsFromUniqueIds:")]
		void HighlightTransitLineSegmentsFromUniqueIds (string[] uniqueIds);

		/// <summary>
		/// <para>Sets highlight on a list of transit lines</para>
		/// </summary>
		/// <param name="uniqueIds">
		/// <para>An array containing line ids</para>
		///             </param>
		// virtual
		[Export ("highlightTransitLinesFromUniqueIds:")]
		void HighlightTransitLinesFromUniqueIds (string[] uniqueIds);

		/// <summary>
		/// <para>Sets highlight on a list of transit stops</para>
		/// </summary>
		/// <param name="uniqueIds">
		/// <para>An array containing stop ids</para>
		///             </param>
		// virtual
		[Export ("highlightTransitStopsFromUniqueIds:")]
		void HighlightTransitStopsFromUniqueIds (string[] uniqueIds);
	}
}
