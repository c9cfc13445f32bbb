/*
 * Wraps a native map tile layer for historical traffic that also acts as its own tile data source,
 * forwarding each call to the matching Objective-C selector. Each instance call sends either to
 * the object's handle or, for subclasses from other assemblies, to SuperHandle, depending on
 * IsDirectBinding set in the constructors. The tile methods take a layer plus a tile column, row
 * and zoom level as native-width unsigned integers. They return whether a tile exists, its bytes
 * or its URL string; the variant that takes a request object returns nothing.
 */
using System;
using System.ComponentModel;
using CoreLocation;
using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;
using CoreAnimation;
using Security;
using MediaPlayer;
using CoreMedia;
using VideoToolbox;
using CoreVideo;
using CoreMotion;
using SceneKit;
using AVFoundation;
using Metal;
using Contacts;
using CoreText;
using Messaging = ApiDefinition.Messaging;

namespace NMAKit {
	[Register("NMAHistoricalTrafficTileLayer", true)]
	public class NMAHistoricalTrafficTileLayer : NMAMapTileLayer, INMAMapTileLayerDataSource {
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAHistoricalTrafficTileLayer () : base (NSObjectFlag.Empty)
		{
			// A subclass from another assembly fails this check and routes its calls through
			// SuperHandle, so the native base method runs instead of the managed override.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The native initializer may return a different object than the one allocated, so
				// its result becomes this wrapper's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected NMAHistoricalTrafficTileLayer (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal NMAHistoricalTrafficTileLayer (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initForWeekDay:hour:minute:")]
		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IntPtr InitForWeekDayHourMinute (nint weekDay, nint hour, nint minute)
		{
			if (IsDirectBinding) {
				return Messaging.IntPtr_objc_msgSend_nint_nint_nint (this.Handle, Selector.GetHandle ("initForWeekDay:hour:minute:"), weekDay, hour, minute);
			} else {
				return Messaging.IntPtr_objc_msgSendSuper_nint_nint_nint (SuperHandle, Selector.GetHandle ("initForWeekDay:hour:minute:"), weekDay, hour, minute);
			}
		}

		[Export ("mapTileLayer:hasTileAtX:y:zoomLevel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool MapTileLayerHasTileAtXYZoomLevel (NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel)
		{
			// Checked first because mapTileLayer.Handle is read below, so a null layer throws
			// ArgumentNullException instead of a NullReferenceException.
			if (mapTileLayer == null)
				throw new ArgumentNullException ("mapTileLayer");
			if (IsDirectBinding) {
				// The layer's handle goes first, then x, y and zoom level, in the same order as
				// the selector's parts.
				return Messaging.bool_objc_msgSend_IntPtr_nuint_nuint_nuint (this.Handle, Selector.GetHandle ("mapTileLayer:hasTileAtX:y:zoomLevel:"), mapTileLayer.Handle, x, y, zoomLevel);
			} else {
				return Messaging.bool_objc_msgSendSuper_IntPtr_nuint_nuint_nuint (SuperHandle, Selector.GetHandle ("mapTileLayer:hasTileAtX:y:zoomLevel:"), mapTileLayer.Handle, x, y, zoomLevel);
			}
		}

		[Export ("mapTileLayer:requestDataForTileAtX:y:zoomLevel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSData MapTileLayerRequestDataForTileAtXYZoomLevel (NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel)
		{
			if (mapTileLayer == null)
				throw new ArgumentNullException ("mapTileLayer");
			if (IsDirectBinding) {
				// Null when the native side returns no data; otherwise an NSData wrapper around
				// the returned bytes.
				return Runtime.GetNSObject<NSData> (Messaging.IntPtr_objc_msgSend_IntPtr_nuint_nuint_nuint (this.Handle, Selector.GetHandle ("mapTileLayer:requestDataForTileAtX:y:zoomLevel:"), mapTileLayer.Handle, x, y, zoomLevel));
			} else {
				return Runtime.GetNSObject<NSData> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_nuint_nuint_nuint (SuperHandle, Selector.GetHandle ("mapTileLayer:requestDataForTileAtX:y:zoomLevel:"), mapTileLayer.Handle, x, y, zoomLevel));
			}
		}

		[Export ("mapTileLayer:requestDataForTileAtX:y:zoomLevel:tileRequest:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapTileLayerRequestDataForTileAtXYZoomLevelTileRequest (NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel, NMAMapTileRequest tileRequest)
		{
			if (mapTileLayer == null)
				throw new ArgumentNullException ("mapTileLayer");
			// Both objects are checked because both handles are passed, with the request's handle
			// as the last argument.
			if (tileRequest == null)
				throw new ArgumentNullException ("tileRequest");
			if (IsDirectBinding) {
				// There is no return value here; unlike the other request method, any outcome is
				// not read back by this wrapper.
				Messaging.void_objc_msgSend_IntPtr_nuint_nuint_nuint_IntPtr (this.Handle, Selector.GetHandle ("mapTileLayer:requestDataForTileAtX:y:zoomLevel:tileRequest:"), mapTileLayer.Handle, x, y, zoomLevel, tileRequest.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_nuint_nuint_nuint_IntPtr (SuperHandle, Selector.GetHandle ("mapTileLayer:requestDataForTileAtX:y:zoomLevel:tileRequest:"), mapTileLayer.Handle, x, y, zoomLevel, tileRequest.Handle);
			}
		}

		[Export ("mapTileLayer:urlForTileAtX:y:zoomLevel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string MapTileLayerUrlForTileAtXYZoomLevel (NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel)
		{
			if (mapTileLayer == null)
				throw new ArgumentNullException ("mapTileLayer");
			if (IsDirectBinding) {
				// FromHandle copies the returned native string into a managed string, giving null
				// when the native side returns no URL.
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_nuint_nuint_nuint (this.Handle, Selector.GetHandle ("mapTileLayer:urlForTileAtX:y:zoomLevel:"), mapTileLayer.Handle, x, y, zoomLevel));
			} else {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_nuint_nuint_nuint (SuperHandle, Selector.GetHandle ("mapTileLayer:urlForTileAtX:y:zoomLevel:"), mapTileLayer.Handle, x, y, zoomLevel));
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAHistoricalTrafficTileLayer");
	}
}
