using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit {
	/// <summary>
	/// <para>An object to help provide asynchronous tile data.</para>
	/// </summary>
	/// <remarks>
	///     <para>The application should call the setData method when a tile is available, or when the request fails.</para>
	/// </remarks>
	[BaseType (typeof (NSObject))]
	interface NMAMapTileRequest {
		/// <summary>
		/// <para>Reference a tile’s image for passing to a map fill</para>
		/// </summary>
		/// <remarks>
		///     <para>If the tile is currently downloading, the call will block until a the tile has downloaded.</para>
		///     <para> This method is useful in combination with the NMAMapTileLayerDataSource to decouple tile</para>
		///     <para> download from management.For example when an application manages a tile request</para>
		///     <para> from the network and wants to display the image in a tile layer it shouldn’t require an</para>
		///     <para> additional download.</para>
		/// </remarks>
		/// <param name="tileData">
		/// <para>Single file tile container</para>
		///             </param>
		/// <returns>
		/// <para>YES if succesfull</para>
		///           </returns>
		// virtual
		[Export ("getBytesFromData:")]
		bool GetBytesFromData (NSData tileData);

		/// <summary>
		/// <para>If called when request is finished (status = NMAMapTileRequestStatus.Completed) length of the tile</para>
		/// </summary>
		/// <returns>
		/// <para>Length of the tile</para>
		///           </returns>
		// virtual
		[Export ("bytesLength")]
		int BytesLength { get; }

		/// <summary>
		/// <para>If called when request is finished (status = NMAMapTileRequestStatus.Completed) pointer to the tile</para>
		/// </summary>
		/// <value>
		/// <para>Pointer to the tile</para>
		///           </value>
		[Export ("bytesPtr")]
		// virtual
		IntPtr BytesPtr { get; }

		/// <summary>
		/// <para>The mutable status of the operation.</para>
		/// </summary>
		/// <value>
		/// <para>status of the operation.</para>
		///           </value>
		/// <summary>
		/// <para>Sets the value of the Status property.</para>
		/// </summary>
		/// <param name="value">
		/// <para>The property value.</para>
		///           </param>
		[Export ("status", ArgumentSemantic.Assign)]
		// virtual
		NMAMapTileRequestStatus Status { get; set; }
	}
}
