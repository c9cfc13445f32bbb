using System;
using System.Drawing;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreLocation;
using CoreGraphics;
namespace NMAKit
{
	/// <summary>
	/// Binds the global setup of the map engine as static members only. The default constructor is
	/// disabled because no instance is ever created; every call maps to a class method or class
	/// property on the native side. The credential setters return an error value instead of
	/// throwing, so callers must check the returned NMAApplicationContextError themselves.
	/// </summary>
	[BaseType(typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMAApplicationContext
	{
		// @property (readonly) BOOL initialized;
		[Static]
		[Export("isInitialized")]
		bool IsInitialized { get; }

		// @property (readonly) BOOL networkAccessAllowed;
		[Static]
		[Export("isNetworkAccessAllowed")]
		bool IsNetworkAccessAllowed { get; }

		// @property (readonly) BOOL online;
		[Static]
		[Export("isOnline")]
		bool IsOnline { get; }

		// @property (readonly, copy) NSString *licenseKey;
		[Static]
		[Export("licenseKey")]
		string LicenseKey { get; }

		// @property (readonly, copy) NSString *sdkVersion;
		[Static]
		[Export("sdkVersion")]
		string SdkVersion { get; }

		// +(void)disableSdkVersionInCrashStack;
		[Static]
		[Export("disableSdkVersionInCrashStack")]
		void DisableSdkVersionInCrashStack();

		// +(void)enableEnhancedMapMatcher:(BOOL)enabled;
		[Static]
		[Export("enableEnhancedMapMatcher:")]
		void EnableEnhancedMapMatcher(bool enabled);

		// +(BOOL)enableTrafficInOfflineMode:(BOOL)enable;
		[Static]
		[Export("enableTrafficInOfflineMode:")]
		bool EnableTrafficInOfflineMode(bool enable);

		// +(NSString * _Nullable)getMapApprovalCodeWithCountry:(NSLocale *)locale;
		[Static]
		[Export("getMapApprovalCodeWithCountry:")]
		string GetMapApprovalCodeWithCountry(NSLocale locale);

		// +(NSString * _Nullable)getMapDataProviderCopyrightStatementWithCountry:(NSLocale *)locale;
		[Static]
		[Export("getMapDataProviderCopyrightStatementWithCountry:")]
		string GetMapDataProviderCopyrightStatementWithCountry(NSLocale locale);

		// +(NMAApplicationContextError)setAppId:(NSString *)appId appCode:(NSString *)appCode licenseKey:(NSString *)licenseKey;
		[Static]
		[Export("setAppId:appCode:licenseKey:")]
		NMAApplicationContextError SetAppIdAppCodeLicenseKey(string appId, string appCode, string licenseKey);

		// +(NMAApplicationContextError)setAppId:(NSString *)appId appCode:(NSString *)appCode licenseKey:(NSString *)licenseKey mapVariant:(NMAMapVariant)mapVariant;
		[Static]
		[Export("setAppId:appCode:licenseKey:mapVariant:")]
		NMAApplicationContextError SetAppIdAppCodeLicenseKeyMapVariant(string appId, string appCode, string licenseKey, NMAMapVariant mapVariant);

		// +(BOOL)setDiskCacheSize:(NSUInteger)size;
		[Static]
		[Export("setDiskCacheSize:")]
		bool SetDiskCacheSize(nuint size);

		// +(void)setMapCenter:(NMAGeoCoordinates *)initialCenter;
		[Static]
		[Export("setMapCenter:")]
		void SetMapCenter(NMAGeoCoordinates initialCenter);

		// +(void)setNetworkAccessAllowed:(BOOL)networkAccessAllowed;
		[Static]
		[Export("setNetworkAccessAllowed:")]
		void SetNetworkAccessAllowed(bool networkAccessAllowed);
	}

	/// <summary>
	/// Binds a billboard object for augmented-reality views, placed either by geographic
	/// coordinates or by a local position vector. The default constructor is disabled, so an
	/// instance always comes from one of the two init selectors below, each of which accepts a null
	/// texture.
	/// </summary>
	[BaseType(typeof(NMAARModelObject))]
	[DisableDefaultCtor]
	interface NMAARBillboardObject
	{
		// -(instancetype _Nonnull)initWithGeoCoordinates:(NMAGeoCoordinates * _Nonnull)geoCoordinates texture:(NMAImage * _Nullable)texture;
		[Export("initWithGeoCoordinates:texture:")]
		IntPtr InitWithGeoCoordinatesTexture(NMAGeoCoordinates geoCoordinates, [NullAllowed] NMAImage texture);

		// -(instancetype _Nonnull)initWithLocalPosition:(NMAArVector3d)localPosition texture:(NMAImage * _Nullable)texture;
		[Export("initWithLocalPosition:texture:")]
		IntPtr InitWithLocalPositionTexture(NMAVector3d localPosition, [NullAllowed] NMAImage texture);

		// @property (nonatomic, readwrite, assign) NMAGeoCoordinates * _Nonnull geoPosition;
		[NullAllowed, Export("geoPosition", ArgumentSemantic.Assign)]
		NMAGeoCoordinates GeoPosition { get; set; }

		// @property (nonatomic, readwrite, assign) NMAArVector3d localPosition;
		[Export("localPosition", ArgumentSemantic.Assign)]
		NMAVector3d LocalPosition { get; set; }

		// @property (nonatomic, assign) NMAArBillboardObjectOrientation orientation;
		[Export("orientation", ArgumentSemantic.Assign)]
		NMAARBillboardObjectOrientation Orientation { get; set; }

		// @property (nonatomic, assign) CGSize size;
		[Export("size", ArgumentSemantic.Assign)]
		CGSize Size { get; set; }

		// @property (nonatomic, assign) NMAArVector3d surfaceNormal;
		[Export("surfaceNormal", ArgumentSemantic.Assign)]
		NMAVector3d SurfaceNormal { get; set; }

		// @property (nonatomic, assign) NMAArVector3d upDirection;
		[Export("upDirection", ArgumentSemantic.Assign)]
		NMAVector3d UpDirection { get; set; }
	}
}
