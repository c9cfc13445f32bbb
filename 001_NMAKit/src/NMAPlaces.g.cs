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
	[Register ("NMAPlaces", true)]
	public unsafe partial class NMAPlaces : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAPlaces");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAPlaces (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAPlaces (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAPlaces SharedPlaces {
			[Export ("sharedPlaces")]
			get {
				return Runtime.GetNSObject<NMAPlaces> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("sharedPlaces")));
			}
		}

		[Export ("createAroundRequestWithLocation:searchArea:filters:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMADiscoveryRequest CreateAroundRequestWithLocationSearchAreaFilters (NMAGeoCoordinates location, NMAGeoBoundingBox searchArea, NMACategoryFilter filters)
		{
			if (location == null)
				throw new ArgumentNullException ("location");
			if (searchArea == null)
				throw new ArgumentNullException ("searchArea");
			if (filters == null)
				throw new ArgumentNullException ("filters");
			NMADiscoveryRequest __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMADiscoveryRequest> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("createAroundRequestWithLocation:searchArea:filters:"), location.Handle, searchArea.Handle, filters.Handle));
			} else {
				__ret = Runtime.GetNSObject<NMADiscoveryRequest> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("createAroundRequestWithLocation:searchArea:filters:"), location.Handle, searchArea.Handle, filters.Handle));
			}
			return __ret;
		}

		[Export ("createAutoSuggestionRequestWithLocation:partialTerm:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAAutoSuggestionRequest CreateAutoSuggestionRequestWithLocationPartialTerm (NMAGeoCoordinates location, string partialTerm)
		{
			if (location == null)
				throw new ArgumentNullException ("location");
			if (partialTerm == null)
				throw new ArgumentNullException ("partialTerm");
			NMAAutoSuggestionRequest __ret;
			var nspartialTerm = NSString.CreateNative (partialTerm);
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAAutoSuggestionRequest> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("createAutoSuggestionRequestWithLocation:partialTerm:"), location.Handle, nspartialTerm));
			} else {
				__ret = Runtime.GetNSObject<NMAAutoSuggestionRequest> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("createAutoSuggestionRequestWithLocation:partialTerm:"), location.Handle, nspartialTerm));
			}
			NSString.ReleaseNative (nspartialTerm);
			return __ret;
		}

		[Export ("createAutoSuggestionRequestWithLocation:partialTerm:resultType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAAutoSuggestionRequest CreateAutoSuggestionRequestWithLocationPartialTermResultType (NMAGeoCoordinates location, string partialTerm, NMAPlacesAutoSuggestionResultType resultType)
		{
			if (location == null)
				throw new ArgumentNullException ("location");
			if (partialTerm == null)
				throw new ArgumentNullException ("partialTerm");
			NMAAutoSuggestionRequest __ret;
			var nspartialTerm = NSString.CreateNative (partialTerm);
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					__ret = Runtime.GetNSObject<NMAAutoSuggestionRequest> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_UInt64 (this.Handle, Selector.GetHandle ("createAutoSuggestionRequestWithLocation:partialTerm:resultType:"), location.Handle, nspartialTerm, (ulong) resultType));
				} else {
					__ret = Runtime.GetNSObject<NMAAutoSuggestionRequest> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_UInt32 (this.Handle, Selector.GetHandle ("createAutoSuggestionRequestWithLocation:partialTerm:resultType:"), location.Handle, nspartialTerm, (uint) (ulong) resultType));
				}
			} else {
				if (IntPtr.Size == 8) {
					__ret = Runtime.GetNSObject<NMAAutoSuggestionRequest> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_UInt64 (this.SuperHandle, Selector.GetHandle ("createAutoSuggestionRequestWithLocation:partialTerm:resultType:"), location.Handle, nspartialTerm, (ulong) resultType));
				} else {
					__ret = Runtime.GetNSObject<NMAAutoSuggestionRequest> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_UInt32 (this.SuperHandle, Selector.GetHandle ("createAutoSuggestionRequestWithLocation:partialTerm:resultType:"), location.Handle, nspartialTerm, (uint) (ulong) resultType));
				}
			}
			NSString.ReleaseNative (nspartialTerm);
			return __ret;
		}

		[Export ("createAutoSuggestionRequestWithLocation:partialTerm:resultType:filter:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAAutoSuggestionRequest CreateAutoSuggestionRequestWithLocationPartialTermResultTypeFilter (NMAGeoCoordinates location, string partialTerm, NMAPlacesAutoSuggestionResultType resultType, NMAAddressFilter filter)
		{
			if (location == null)
				throw new ArgumentNullException ("location");
			if (partialTerm == null)
				throw new ArgumentNullException ("partialTerm");
			if (filter == null)
				throw new ArgumentNullException ("filter");
			NMAAutoSuggestionRequest __ret;
			var nspartialTerm = NSString.CreateNative (partialTerm);
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					__ret = Runtime.GetNSObject<NMAAutoSuggestionRequest> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_UInt64_IntPtr (this.Handle, Selector.GetHandle ("createAutoSuggestionRequestWithLocation:partialTerm:resultType:filter:"), location.Handle, nspartialTerm, (ulong) resultType, filter.Handle));
				} else {
					__ret = Runtime.GetNSObject<NMAAutoSuggestionRequest> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_UInt32_IntPtr (this.Handle, Selector.GetHandle ("createAutoSuggestionRequestWithLocation:partialTerm:resultType:filter:"), location.Handle, nspartialTerm, (uint) (ulong) resultType, filter.Handle));
				}
			} else {
				if (IntPtr.Size == 8) {
					__ret = Runtime.GetNSObject<NMAAutoSuggestionRequest> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_UInt64_IntPtr (this.SuperHandle, Selector.GetHandle ("createAutoSuggestionRequestWithLocation:partialTerm:resultType:filter:"), location.Handle, nspartialTerm, (ulong) resultType, filter.Handle));
				} else {
					__ret = Runtime.GetNSObject<NMAAutoSuggestionRequest> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_UInt32_IntPtr (this.SuperHandle, Selector.GetHandle ("createAutoSuggestionRequestWithLocation:partialTerm:resultType:filter:"), location.Handle, nspartialTerm, (uint) (ulong) resultType, filter.Handle));
				}
			}
			NSString.ReleaseNative (nspartialTerm);
			return __ret;
		}

		[Export ("createExploreRequestWithLocation:searchArea:filters:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMADiscoveryRequest CreateExploreRequestWithLocationSearchAreaFilters (NMAGeoCoordinates location, NMAGeoBoundingBox searchArea, NMACategoryFilter filters)
		{
			if (location == null)
				throw new ArgumentNullException ("location");
			if (searchArea == null)
				throw new ArgumentNullException ("searchArea");
			if (filters == null)
				throw new ArgumentNullException ("filters");
			NMADiscoveryRequest __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMADiscoveryRequest> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("createExploreRequestWithLocation:searchArea:filters:"), location.Handle, searchArea.Handle, filters.Handle));
			} else {
				__ret = Runtime.GetNSObject<NMADiscoveryRequest> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("createExploreRequestWithLocation:searchArea:filters:"), location.Handle, searchArea.Handle, filters.Handle));
			}
			return __ret;
		}

		[Export ("createHereRequestWithLocation:filters:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMADiscoveryRequest CreateHereRequestWithLocationFilters (NMAGeoCoordinates location, NMACategoryFilter filters)
		{
			if (location == null)
				throw new ArgumentNullException ("location");
			if (filters == null)
				throw new ArgumentNullException ("filters");
			NMADiscoveryRequest __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMADiscoveryRequest> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("createHereRequestWithLocation:filters:"), location.Handle, filters.Handle));
			} else {
				__ret = Runtime.GetNSObject<NMADiscoveryRequest> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("createHereRequestWithLocation:filters:"), location.Handle, filters.Handle));
			}
			return __ret;
		}

		[Export ("createLookupRequestWithReferenceIdentifier:inSource:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAPlaceRequest CreateLookupRequestWithReferenceIdentifierInSource (string referenceIdentifier, string source)
		{
			if (referenceIdentifier == null)
				throw new ArgumentNullException ("referenceIdentifier");
			if (source == null)
				throw new ArgumentNullException ("source");
			NMAPlaceRequest __ret;
			var nsreferenceIdentifier = NSString.CreateNative (referenceIdentifier);
			var nssource = NSString.CreateNative (source);
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAPlaceRequest> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("createLookupRequestWithReferenceIdentifier:inSource:"), nsreferenceIdentifier, nssource));
			} else {
				__ret = Runtime.GetNSObject<NMAPlaceRequest> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("createLookupRequestWithReferenceIdentifier:inSource:"), nsreferenceIdentifier, nssource));
			}
			NSString.ReleaseNative (nsreferenceIdentifier);
			NSString.ReleaseNative (nssource);
			return __ret;
		}

		[Export ("createSearchRequestWithLocation:query:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMADiscoveryRequest CreateSearchRequestWithLocationQuery (NMAGeoCoordinates location, string query)
		{
			if (location == null)
				throw new ArgumentNullException ("location");
			if (query == null)
				throw new ArgumentNullException ("query");
			NMADiscoveryRequest __ret;
			var nsquery = NSString.CreateNative (query);
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMADiscoveryRequest> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("createSearchRequestWithLocation:query:"), location.Handle, nsquery));
			} else {
				__ret = Runtime.GetNSObject<NMADiscoveryRequest> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("createSearchRequestWithLocation:query:"), location.Handle, nsquery));
			}
			NSString.ReleaseNative (nsquery);
			return __ret;
		}

		[Export ("createSearchRequestWithLocation:query:filter:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMADiscoveryRequest CreateSearchRequestWithLocationQueryFilter (NMAGeoCoordinates location, string query, NMAAddressFilter filter)
		{
			if (location == null)
				throw new ArgumentNullException ("location");
			if (query == null)
				throw new ArgumentNullException ("query");
			if (filter == null)
				throw new ArgumentNullException ("filter");
			NMADiscoveryRequest __ret;
			var nsquery = NSString.CreateNative (query);
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMADiscoveryRequest> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("createSearchRequestWithLocation:query:filter:"), location.Handle, nsquery, filter.Handle));
			} else {
				__ret = Runtime.GetNSObject<NMADiscoveryRequest> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("createSearchRequestWithLocation:query:filter:"), location.Handle, nsquery, filter.Handle));
			}
			NSString.ReleaseNative (nsquery);
			return __ret;
		}

		[Export ("refreshTopLevelCategoriesWithCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe void RefreshTopLevelCategoriesWithCompletion ([BlockProxy (typeof (Trampolines.NIDNMAPlacesCategoriesCompletionBlock))] NMAPlacesCategoriesCompletionBlock completionBlock)
		{
			if (completionBlock == null)
				throw new ArgumentNullException ("completionBlock");
			BlockLiteral *block_ptr_completionBlock;
			BlockLiteral block_completionBlock;
			block_completionBlock = new BlockLiteral ();
			block_ptr_completionBlock = &block_completionBlock;
			block_completionBlock.SetupBlockUnsafe (Trampolines.SDNMAPlacesCategoriesCompletionBlock.Handler, completionBlock);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("refreshTopLevelCategoriesWithCompletion:"), (IntPtr) block_ptr_completionBlock);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("refreshTopLevelCategoriesWithCompletion:"), (IntPtr) block_ptr_completionBlock);
			}
			block_ptr_completionBlock->CleanupBlock ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMACategory[] TopLevelCategories {
			[Export ("topLevelCategories")]
			get {
				NMACategory[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMACategory> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("topLevelCategories")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMACategory> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("topLevelCategories")));
				}
				return __ret;
			}
		}
	}
}
