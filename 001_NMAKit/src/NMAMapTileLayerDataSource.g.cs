using System;
using System.ComponentModel;
using CoreAnimation;
using CoreGraphics;
using CoreLocation;
using Foundation;
using ObjCRuntime;
using UIKit;
using ApiDefinition;

namespace NMAKit {
	public static partial class NMAMapTileLayerDataSource_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool MapTileLayerHasTileAtXYZoomLevel (this INMAMapTileLayerDataSource This, NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel)
		{
			if (mapTileLayer == null)
				throw new ArgumentNullException ("mapTileLayer");
			return Messaging.bool_objc_msgSend_IntPtr_nuint_nuint_nuint (This.Handle, Selector.GetHandle ("mapTileLayer:hasTileAtX:y:zoomLevel:"), mapTileLayer.Handle, x, y, zoomLevel);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSData MapTileLayerRequestDataForTileAtXYZoomLevel (this INMAMapTileLayerDataSource This, NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel)
		{
			if (mapTileLayer == null)
				throw new ArgumentNullException ("mapTileLayer");
			return Runtime.GetNSObject<NSData> (Messaging.IntPtr_objc_msgSend_IntPtr_nuint_nuint_nuint (This.Handle, Selector.GetHandle ("mapTileLayer:requestDataForTileAtX:y:zoomLevel:"), mapTileLayer.Handle, x, y, zoomLevel));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapTileLayerRequestDataForTileAtXYZoomLevelTileRequest (this INMAMapTileLayerDataSource This, NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel, NMAMapTileRequest tileRequest)
		{
			if (mapTileLayer == null)
				throw new ArgumentNullException ("mapTileLayer");
			if (tileRequest == null)
				throw new ArgumentNullException ("tileRequest");
			Messaging.void_objc_msgSend_IntPtr_nuint_nuint_nuint_IntPtr (This.Handle, Selector.GetHandle ("mapTileLayer:requestDataForTileAtX:y:zoomLevel:tileRequest:"), mapTileLayer.Handle, x, y, zoomLevel, tileRequest.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string MapTileLayerUrlForTileAtXYZoomLevel (this INMAMapTileLayerDataSource This, NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel)
		{
			if (mapTileLayer == null)
				throw new ArgumentNullException ("mapTileLayer");
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_nuint_nuint_nuint (This.Handle, Selector.GetHandle ("mapTileLayer:urlForTileAtX:y:zoomLevel:"), mapTileLayer.Handle, x, y, zoomLevel));
		}
	}

	internal sealed class NMAMapTileLayerDataSourceWrapper : BaseWrapper, INMAMapTileLayerDataSource {
		[Preserve (Conditional = true)]
		public NMAMapTileLayerDataSourceWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Protocol]
	[Register ("NMAMapTileLayerDataSource", false)]
	[Model]
	public unsafe partial class NMAMapTileLayerDataSource : NSObject, INMAMapTileLayerDataSource {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAMapTileLayerDataSource () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAMapTileLayerDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMapTileLayerDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("mapTileLayer:hasTileAtX:y:zoomLevel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool MapTileLayerHasTileAtXYZoomLevel (NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("mapTileLayer:requestDataForTileAtX:y:zoomLevel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSData MapTileLayerRequestDataForTileAtXYZoomLevel (NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("mapTileLayer:requestDataForTileAtX:y:zoomLevel:tileRequest:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapTileLayerRequestDataForTileAtXYZoomLevelTileRequest (NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel, NMAMapTileRequest tileRequest)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("mapTileLayer:urlForTileAtX:y:zoomLevel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string MapTileLayerUrlForTileAtXYZoomLevel (NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
