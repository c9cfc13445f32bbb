using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @interface NMAVenue3dService : NSObject
	[Register ("NMAVenue3dService", true)]
	public class NMAVenue3dService : NSObject {
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAVenue3dService");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVenue3dService (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dService (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(void)addListener:(id<NMAVenue3dServiceListener> _Nonnull)listener;
		[Export ("addListener:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddListener (NMAVenue3dServiceListener listener) {
			if (listener == null)
				throw new ArgumentNullException ("listener");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addListener:"), listener.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addListener:"), listener.Handle);
			}
		}

		// -(void)authenticateWithCallback:(id<NMAVenue3dAuthenticationListener> _Nullable)listener;
		[Export ("authenticateWithCallback:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AuthenticateWithCallback (NMAVenue3dAuthenticationListener listener) {
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("authenticateWithCallback:"), listener == null ? IntPtr.Zero : listener.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("authenticateWithCallback:"), listener == null ? IntPtr.Zero : listener.Handle);
			}
		}

		// -(void)getVenueWithInfo:(NMAVenue3dVenueInfo * _Nonnull)venueInfo;
		[Export ("getVenueWithInfo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GetVenueWithInfo (NMAVenue3dVenueInfo venueInfo) {
			if (venueInfo == null)
				throw new ArgumentNullException ("venueInfo");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getVenueWithInfo:"), venueInfo.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getVenueWithInfo:"), venueInfo.Handle);
			}
		}

		// -(void)getVenuesWithInfoArray:(NSArray <NMAVenue3dVenueInfo *> * _Nonnull)venueInfoArray;
		[Export ("getVenuesWithInfoArray:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GetVenuesWithInfoArray (NMAVenue3dVenueInfo[] venueInfoArray) {
			if (venueInfoArray == null)
				throw new ArgumentNullException ("venueInfoArray");
			var venueInfoArray_arr = NSArray.FromNSObjects (venueInfoArray);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getVenuesWithInfoArray:"), venueInfoArray_arr.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getVenuesWithInfoArray:"), venueInfoArray_arr.Handle);
			}
			venueInfoArray_arr.Dispose ();
		}

		// -(void)removeListener:(id<NMAVenue3dServiceListener> _Nonnull)listener;
		[Export ("removeListener:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveListener (NMAVenue3dServiceListener listener) {
			if (listener == null)
				throw new ArgumentNullException ("listener");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeListener:"), listener.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeListener:"), listener.Handle);
			}
		}

		// -(BOOL)setActiveVenueAccount:(NMAVenue3dAccount * _Nullable)account;
		[Export ("setActiveVenueAccount:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetActiveVenueAccount (NMAVenue3dAccount account) {
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setActiveVenueAccount:"), account == null ? IntPtr.Zero : account.Handle);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setActiveVenueAccount:"), account == null ? IntPtr.Zero : account.Handle);
			}
		}

		// -(void)setHereAccountToken:(NSString * _Nonnull)token;
		[Export ("setHereAccountToken:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetHereAccountToken (string token) {
			if (token == null)
				throw new ArgumentNullException ("token");
			var nsstring_token = NSString.CreateNative (token);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHereAccountToken:"), nsstring_token);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHereAccountToken:"), nsstring_token);
			}
			NSString.ReleaseNative (nsstring_token);
		}

		// +(NMAVenue3dService * _Nonnull)sharedVenueService;
		[Export ("sharedVenueService")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAVenue3dService SharedVenueService () {
			return Runtime.GetNSObject<NMAVenue3dService> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("sharedVenueService")));
		}

		// -(void)start;
		[Export ("start")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Start () {
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("start"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("start"));
			}
		}

		// +(void)stopAndClearCacheWithCallback:(id<NMAVenue3dServiceClearCacheListener> _Nullable)listener;
		[Export ("stopAndClearCacheWithCallback:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void StopAndClearCacheWithCallback (NMAVenue3dServiceClearCacheListener listener) {
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("stopAndClearCacheWithCallback:"), listener == null ? IntPtr.Zero : listener.Handle);
		}

		// -(void)stopWithCallback:(id<NMAVenue3dServiceStopListener> _Nullable)stopListener;
		[Export ("stopWithCallback:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void StopWithCallback (NMAVenue3dServiceStopListener stopListener) {
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("stopWithCallback:"), stopListener == null ? IntPtr.Zero : stopListener.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("stopWithCallback:"), stopListener == null ? IntPtr.Zero : stopListener.Handle);
			}
		}

		// -(NMAVenue3dVenueInfo * _Nullable)venueAtGeoCoordinates:(NMAGeoCoordinates * _Nonnull)coordinates;
		[Export ("venueAtGeoCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dVenueInfo VenueAtGeoCoordinates (NMAGeoCoordinates coordinates) {
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<NMAVenue3dVenueInfo> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("venueAtGeoCoordinates:"), coordinates.Handle));
			} else {
				return Runtime.GetNSObject<NMAVenue3dVenueInfo> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("venueAtGeoCoordinates:"), coordinates.Handle));
			}
		}

		// -(NMAVenue3dVenueInfo * _Nullable)venueAtGeoCoordinates:(NMAGeoCoordinates * _Nonnull)coordinates radius:(float)radius;
		[Export ("venueAtGeoCoordinates:radius:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dVenueInfo VenueAtGeoCoordinatesRadius (NMAGeoCoordinates coordinates, float radius) {
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<NMAVenue3dVenueInfo> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_float (this.Handle, Selector.GetHandle ("venueAtGeoCoordinates:radius:"), coordinates.Handle, radius));
			} else {
				return Runtime.GetNSObject<NMAVenue3dVenueInfo> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_float (this.SuperHandle, Selector.GetHandle ("venueAtGeoCoordinates:radius:"), coordinates.Handle, radius));
			}
		}

		// -(NMAVenue3dVenueInfo * _Nullable)venueWithId:(NSString * _Nonnull)venueId;
		[Export ("venueWithId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dVenueInfo VenueWithId (string venueId) {
			if (venueId == null)
				throw new ArgumentNullException ("venueId");
			var nsstring_venueId = NSString.CreateNative (venueId);
			NMAVenue3dVenueInfo ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<NMAVenue3dVenueInfo> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("venueWithId:"), nsstring_venueId));
			} else {
				ret = Runtime.GetNSObject<NMAVenue3dVenueInfo> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("venueWithId:"), nsstring_venueId));
			}
			NSString.ReleaseNative (nsstring_venueId);
			return ret;
		}

		// -(NSArray <NMAVenue3dVenueInfo *> * _Nonnull)venuesAtGeoCoordinates:(NMAGeoCoordinates * _Nonnull)coordinates;
		[Export ("venuesAtGeoCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dVenueInfo[] VenuesAtGeoCoordinates (NMAGeoCoordinates coordinates) {
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			if (IsDirectBinding) {
				return NSArray.ArrayFromHandle<NMAVenue3dVenueInfo> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("venuesAtGeoCoordinates:"), coordinates.Handle));
			} else {
				return NSArray.ArrayFromHandle<NMAVenue3dVenueInfo> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("venuesAtGeoCoordinates:"), coordinates.Handle));
			}
		}

		// -(NSArray <NMAVenue3dVenueInfo *> * _Nonnull)venuesAtGeoCoordinates:(NMAGeoCoordinates * _Nonnull)coordinates radius:(float)radius;
		[Export ("venuesAtGeoCoordinates:radius:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dVenueInfo[] VenuesAtGeoCoordinatesRadius (NMAGeoCoordinates coordinates, float radius) {
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			if (IsDirectBinding) {
				return NSArray.ArrayFromHandle<NMAVenue3dVenueInfo> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_float (this.Handle, Selector.GetHandle ("venuesAtGeoCoordinates:radius:"), coordinates.Handle, radius));
			} else {
				return NSArray.ArrayFromHandle<NMAVenue3dVenueInfo> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_float (this.SuperHandle, Selector.GetHandle ("venuesAtGeoCoordinates:radius:"), coordinates.Handle, radius));
			}
		}

		// -(NSArray <NMAVenue3dVenueInfo *> * _Nonnull)venuesInGeoBoundingBox:(NMAGeoBoundingBox * _Nonnull)boundingBox;
		[Export ("venuesInGeoBoundingBox:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dVenueInfo[] VenuesInGeoBoundingBox (NMAGeoBoundingBox boundingBox) {
			if (boundingBox == null)
				throw new ArgumentNullException ("boundingBox");
			if (IsDirectBinding) {
				return NSArray.ArrayFromHandle<NMAVenue3dVenueInfo> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("venuesInGeoBoundingBox:"), boundingBox.Handle));
			} else {
				return NSArray.ArrayFromHandle<NMAVenue3dVenueInfo> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("venuesInGeoBoundingBox:"), boundingBox.Handle));
			}
		}

		// @property (readonly, nonatomic, strong) NMAVenue3dAccount * _Nullable activeVenueAccount;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dAccount ActiveVenueAccount {
			[Export ("activeVenueAccount")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NMAVenue3dAccount> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("activeVenueAccount")));
				} else {
					return Runtime.GetNSObject<NMAVenue3dAccount> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("activeVenueAccount")));
				}
			}
		}

		// @property (assign, nonatomic) BOOL combinedContent;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CombinedContent {
			[Export ("combinedContent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("combinedContent"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("combinedContent"));
				}
			}
			[Export ("setCombinedContent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setCombinedContent:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setCombinedContent:"), value);
				}
			}
		}

		// @property (assign, nonatomic) BOOL devEnv;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DevEnv {
			[Export ("devEnv")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("devEnv"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("devEnv"));
				}
			}
			[Export ("setDevEnv:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDevEnv:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDevEnv:"), value);
				}
			}
		}

		// @property (readonly, nonatomic) NMAVenue3dServiceInitializationStatus initializationStatus;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dServiceInitializationStatus InitializationStatus {
			[Export ("initializationStatus")]
			get {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						return (NMAVenue3dServiceInitializationStatus)global::ApiDefinition.Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("initializationStatus"));
					} else {
						return (NMAVenue3dServiceInitializationStatus)(ulong)global::ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("initializationStatus"));
					}
				} else {
					if (IntPtr.Size == 8) {
						return (NMAVenue3dServiceInitializationStatus)global::ApiDefinition.Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("initializationStatus"));
					} else {
						return (NMAVenue3dServiceInitializationStatus)(ulong)global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("initializationStatus"));
					}
				}
			}
		}

		// @property (assign, nonatomic) BOOL privateContent;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PrivateContent {
			[Export ("privateContent")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("privateContent"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("privateContent"));
				}
			}
			[Export ("setPrivateContent:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setPrivateContent:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setPrivateContent:"), value);
				}
			}
		}

		// @property (assign, nonatomic) BOOL testEnv;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool TestEnv {
			[Export ("testEnv")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("testEnv"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("testEnv"));
				}
			}
			[Export ("setTestEnv:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setTestEnv:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setTestEnv:"), value);
				}
			}
		}

		// @property (readonly, nonatomic, strong) NSArray <NMAVenue3dAccount *> * _Nonnull venueAccounts;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dAccount[] VenueAccounts {
			[Export ("venueAccounts")]
			get {
				if (IsDirectBinding) {
					return NSArray.ArrayFromHandle<NMAVenue3dAccount> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("venueAccounts")));
				} else {
					return NSArray.ArrayFromHandle<NMAVenue3dAccount> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("venueAccounts")));
				}
			}
		}
	}

	// @protocol NMAVenue3dServiceClearCacheListener <NSObject>
	[Protocol]
	[Register ("NMAVenue3dServiceClearCacheListener", false)]
	[Model]
	public abstract class NMAVenue3dServiceClearCacheListener : NSObject, INMAVenue3dServiceClearCacheListener {

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected NMAVenue3dServiceClearCacheListener () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVenue3dServiceClearCacheListener (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dServiceClearCacheListener (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// @required -(void)didClearCache;
		[Export ("didClearCache")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void DidClearCache ();
		
	}

	internal sealed class NMAVenue3dServiceClearCacheListenerWrapper : BaseWrapper, INMAVenue3dServiceClearCacheListener {
		[Preserve (Conditional=true)]
		public NMAVenue3dServiceClearCacheListenerWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}

		// @required -(void)didClearCache;
		[Export ("didClearCache")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DidClearCache () {
			global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("didClearCache"));
		}
		
	}
}
