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
	[Register ("NMAGeocoder", true)]
	public unsafe partial class NMAGeocoder : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAGeocoder");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAGeocoder () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAGeocoder (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAGeocoder (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("createGeocodeRequestWithQuery:searchArea:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeocodeRequest CreateGeocodeRequestWithQuerySearchArea (string query, NMAGeoBoundingBox searchArea)
		{
			NMAGeocodeRequest __ret;
			var nsquery = NSString.CreateNative (query);
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAGeocodeRequest> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("createGeocodeRequestWithQuery:searchArea:"), nsquery, searchArea == null ? IntPtr.Zero : searchArea.Handle));
			} else {
				__ret = Runtime.GetNSObject<NMAGeocodeRequest> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("createGeocodeRequestWithQuery:searchArea:"), nsquery, searchArea == null ? IntPtr.Zero : searchArea.Handle));
			}
			NSString.ReleaseNative (nsquery);
			return __ret;
		}

		[Export ("createGeocodeRequestWithQuery:searchRadius:searchCenter:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeocodeRequest CreateGeocodeRequestWithQuerySearchRadiusSearchCenter (string query, nint searchRadius, NMAGeoCoordinates searchCenter)
		{
			NMAGeocodeRequest __ret;
			var nsquery = NSString.CreateNative (query);
			var nsb_searchRadius = NSNumber.FromNInt (searchRadius);
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAGeocodeRequest> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("createGeocodeRequestWithQuery:searchRadius:searchCenter:"), nsquery, nsb_searchRadius.Handle, searchCenter == null ? IntPtr.Zero : searchCenter.Handle));
			} else {
				__ret = Runtime.GetNSObject<NMAGeocodeRequest> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("createGeocodeRequestWithQuery:searchRadius:searchCenter:"), nsquery, nsb_searchRadius.Handle, searchCenter == null ? IntPtr.Zero : searchCenter.Handle));
			}
			NSString.ReleaseNative (nsquery);
			return __ret;
		}

		[Export ("createReverseGeocodeRequestWithGeoCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAReverseGeocodeRequest CreateReverseGeocodeRequestWithGeoCoordinates (NMAGeoCoordinates geoCoordinates)
		{
			if (geoCoordinates == null)
				throw new ArgumentNullException ("geoCoordinates");
			NMAReverseGeocodeRequest __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAReverseGeocodeRequest> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("createReverseGeocodeRequestWithGeoCoordinates:"), geoCoordinates.Handle));
			} else {
				__ret = Runtime.GetNSObject<NMAReverseGeocodeRequest> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("createReverseGeocodeRequestWithGeoCoordinates:"), geoCoordinates.Handle));
			}
			return __ret;
		}

		[Export ("createReverseGeocodeRequestWithGeoCoordinates:mode:bearing:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAReverseGeocodeRequest CreateReverseGeocodeRequestWithGeoCoordinatesModeBearing (NMAGeoCoordinates geoCoordinates, NMAReverseGeocodeMode geocodeMode, float bearing)
		{
			if (geoCoordinates == null)
				throw new ArgumentNullException ("geoCoordinates");
			NMAReverseGeocodeRequest __ret;
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					__ret = Runtime.GetNSObject<NMAReverseGeocodeRequest> (Messaging.IntPtr_objc_msgSend_IntPtr_UInt64_float (this.Handle, Selector.GetHandle ("createReverseGeocodeRequestWithGeoCoordinates:mode:bearing:"), geoCoordinates.Handle, (ulong) geocodeMode, bearing));
				} else {
					__ret = Runtime.GetNSObject<NMAReverseGeocodeRequest> (Messaging.IntPtr_objc_msgSend_IntPtr_UInt32_float (this.Handle, Selector.GetHandle ("createReverseGeocodeRequestWithGeoCoordinates:mode:bearing:"), geoCoordinates.Handle, (uint) (ulong) geocodeMode, bearing));
				}
			} else {
				if (IntPtr.Size == 8) {
					__ret = Runtime.GetNSObject<NMAReverseGeocodeRequest> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_UInt64_float (this.SuperHandle, Selector.GetHandle ("createReverseGeocodeRequestWithGeoCoordinates:mode:bearing:"), geoCoordinates.Handle, (ulong) geocodeMode, bearing));
				} else {
					__ret = Runtime.GetNSObject<NMAReverseGeocodeRequest> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_UInt32_float (this.SuperHandle, Selector.GetHandle ("createReverseGeocodeRequestWithGeoCoordinates:mode:bearing:"), geoCoordinates.Handle, (uint) (ulong) geocodeMode, bearing));
				}
			}
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAGeocoder SharedGeocoder {
			[Export ("sharedGeocoder")]
			get {
				return Runtime.GetNSObject<NMAGeocoder> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("sharedGeocoder")));
			}
		}
	}
}
