using System;
using System.Runtime.InteropServices;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit {
	/// <summary>
	/// <para>A protocol used in conjunction with the NMAMapTileLayer class that allows tile retrieval and</para>
	///             caching to be algorithmic or externally stored.
	/// </summary>
	/// <remarks>
	///     <para>A custom data source requires each tile to be obtained individually, ideally this should be from a persistent cache.</para>
	///     <para> The data source chosen for a tile layer cannot be changed once it is created. To use a different data source</para>
	///     <para> a new layer must be created and added to the map.</para>
	/// </remarks>
	[Protocol ("NMAMapTileLayerDataSource"), Model]
	[BaseType (typeof (NSObject))]
	interface NMAMapTileLayerDataSource {
		/// <summary>
		/// <para>Called by NMAMapTileLayer to determine if a tile is available.</para>
		/// </summary>
		/// <param name="mapTileLayer">
		/// <para>Reference to the map tile layer that requested the tile data.</para>
		///             </param>
		/// <param name="x">
		/// <para>Tile X coordinate.</para>
		///             </param>
		/// <param name="y">
		/// <para>Tile Y coordinate.</para>
		///             </param>
		/// <param name="zoomLevel">
		/// <para>Tile zoom level.</para>
		///             </param>
		/// <returns>
		/// <para>YES if the tile is expected to be available, otherwise NO. If NO is returned, the tile request will not</para>
		///             be made.
		///           </returns>
		[return: MarshalAs (UnmanagedType.I1)]
		[Export ("mapTileLayer:hasTileAtX:y:zoomLevel:")]
		bool MapTileLayerHasTileAtXYZoomLevel (NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel);

		/// <summary>
		/// <para>Called by NMAMapTileLayer when there is a request for a tile.</para>
		/// </summary>
		/// <remarks>
		///     <para>Return NULL if no data is available for this tile location.</para>
		/// </remarks>
		/// <param name="mapTileLayer">
		/// <para>Reference to the map tile layer that requested the tile data.</para>
		///             </param>
		/// <param name="x">
		/// <para>Tile X coordinate.</para>
		///             </param>
		/// <param name="y">
		/// <para>Tile Y coordinate.</para>
		///             </param>
		/// <param name="zoomLevel">
		/// <para>Tile zoom level.</para>
		///             </param>
		/// <returns>
		/// <para>NSData if a valid tile was able to be acquired, otherwise NULL.</para>
		///           </returns>
		[Export ("mapTileLayer:requestDataForTileAtX:y:zoomLevel:")]
		NSData MapTileLayerRequestDataForTileAtXYZoomLevel (NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel);

		/// <summary>
		/// <para>Called by NMAMapTileLayer when there is a request for a tile.</para>
		/// </summary>
		/// <remarks>
		///     <para>Call setData on the tile request object when the tile is available, or when the request fails .</para>
		/// </remarks>
		/// <param name="mapTileLayer">
		/// <para>Reference to the map tile layer that requested the tile data.</para>
		///             </param>
		/// <param name="x">
		/// <para>Tile X coordinate.</para>
		///             </param>
		/// <param name="y">
		/// <para>Tile Y coordinate.</para>
		///             </param>
		/// <param name="zoomLevel">
		/// <para>Tile zoom level.</para>
		///             </param>
		/// <param name="tileRequest">
		/// <para>An empty tile request object to be filled in when the data becomes available.</para>
		///           </param>
		[Export ("mapTileLayer:requestDataForTileAtX:y:zoomLevel:tileRequest:")]
		void MapTileLayerRequestDataForTileAtXYZoomLevelTileRequest (NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel, NMAMapTileRequest tileRequest);

		/// <summary>
		/// <para>Called by NMAMapTileLayer to get the URL for a tile.</para>
		/// </summary>
		/// <param name="mapTileLayer">
		/// <para>Reference to the map tile layer that requested the tile URL.</para>
		///             </param>
		/// <param name="x">
		/// <para>Tile X coordinate.</para>
		///             </param>
		/// <param name="y">
		/// <para>Tile Y coordinate.</para>
		///             </param>
		/// <param name="zoomLevel">
		/// <para>Tile zoom level.</para>
		///             </param>
		/// <returns>
		/// <para>URL of the tile specified by the X tile location, Y tile location, and zoom level specified,</para>
		///             or NULL if a URL is not available for that tile.
		///           </returns>
		[Export ("mapTileLayer:urlForTileAtX:y:zoomLevel:")]
		string MapTileLayerUrlForTileAtXYZoomLevel (NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel);

	}
}
