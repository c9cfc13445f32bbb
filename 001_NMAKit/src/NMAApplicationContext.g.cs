using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using ApiDefinition;

namespace NMAKit {
	/// <summary>
	/// The global setup of the map engine (definition in Interphase.cs). Every member is a class
	/// method or class property, so every send goes to class_ptr; the default constructor is
	/// disabled. The credential setters answer an NMAApplicationContextError rather than throwing.
	/// </summary>
	[Register("NMAApplicationContext", true)]
	public class NMAApplicationContext : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAApplicationContext");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAApplicationContext (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAApplicationContext (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// +(void)disableSdkVersionInCrashStack;
		[Export ("disableSdkVersionInCrashStack")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DisableSdkVersionInCrashStack ()
		{
			Messaging.void_objc_msgSend (class_ptr, Selector.GetHandle ("disableSdkVersionInCrashStack"));
		}

		// +(void)enableEnhancedMapMatcher:(BOOL)enabled;
		[Export ("enableEnhancedMapMatcher:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void EnableEnhancedMapMatcher (bool enabled)
		{
			Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("enableEnhancedMapMatcher:"), enabled);
		}

		// +(BOOL)enableTrafficInOfflineMode:(BOOL)enable;
		[Export ("enableTrafficInOfflineMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool EnableTrafficInOfflineMode (bool enable)
		{
			return Messaging.bool_objc_msgSend_bool (class_ptr, Selector.GetHandle ("enableTrafficInOfflineMode:"), enable);
		}

		// +(NSString * _Nullable)getMapApprovalCodeWithCountry:(NSLocale *)locale;
		[Export ("getMapApprovalCodeWithCountry:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetMapApprovalCodeWithCountry (NSLocale locale)
		{
			if (locale == null)
				throw new ArgumentNullException ("locale");
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("getMapApprovalCodeWithCountry:"), locale.Handle));
		}

		// +(NSString * _Nullable)getMapDataProviderCopyrightStatementWithCountry:(NSLocale *)locale;
		[Export ("getMapDataProviderCopyrightStatementWithCountry:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetMapDataProviderCopyrightStatementWithCountry (NSLocale locale)
		{
			if (locale == null)
				throw new ArgumentNullException ("locale");
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("getMapDataProviderCopyrightStatementWithCountry:"), locale.Handle));
		}

		// +(NMAApplicationContextError)setAppId:(NSString *)appId appCode:(NSString *)appCode licenseKey:(NSString *)licenseKey;
		[Export ("setAppId:appCode:licenseKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAApplicationContextError SetAppIdAppCodeLicenseKey (string appId, string appCode, string licenseKey)
		{
			if (appId == null)
				throw new ArgumentNullException ("appId");
			if (appCode == null)
				throw new ArgumentNullException ("appCode");
			if (licenseKey == null)
				throw new ArgumentNullException ("licenseKey");
			IntPtr nsappId = NSString.CreateNative (appId);
			IntPtr nsappCode = NSString.CreateNative (appCode);
			IntPtr nslicenseKey = NSString.CreateNative (licenseKey);
			NMAApplicationContextError ret;
			if (IntPtr.Size == 8)
				ret = (NMAApplicationContextError) Messaging.UInt64_objc_msgSend_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("setAppId:appCode:licenseKey:"), nsappId, nsappCode, nslicenseKey);
			else
				ret = (NMAApplicationContextError) Messaging.UInt32_objc_msgSend_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("setAppId:appCode:licenseKey:"), nsappId, nsappCode, nslicenseKey);
			NSString.ReleaseNative (nsappId);
			NSString.ReleaseNative (nsappCode);
			NSString.ReleaseNative (nslicenseKey);
			return ret;
		}

		// +(NMAApplicationContextError)setAppId:(NSString *)appId appCode:(NSString *)appCode licenseKey:(NSString *)licenseKey mapVariant:(NMAMapVariant)mapVariant;
		[Export ("setAppId:appCode:licenseKey:mapVariant:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAApplicationContextError SetAppIdAppCodeLicenseKeyMapVariant (string appId, string appCode, string licenseKey, NMAMapVariant mapVariant)
		{
			if (appId == null)
				throw new ArgumentNullException ("appId");
			if (appCode == null)
				throw new ArgumentNullException ("appCode");
			if (licenseKey == null)
				throw new ArgumentNullException ("licenseKey");
			IntPtr nsappId = NSString.CreateNative (appId);
			IntPtr nsappCode = NSString.CreateNative (appCode);
			IntPtr nslicenseKey = NSString.CreateNative (licenseKey);
			NMAApplicationContextError ret;
			if (IntPtr.Size == 8)
				ret = (NMAApplicationContextError) Messaging.UInt64_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt64 (class_ptr, Selector.GetHandle ("setAppId:appCode:licenseKey:mapVariant:"), nsappId, nsappCode, nslicenseKey, (ulong) mapVariant);
			else
				ret = (NMAApplicationContextError) Messaging.UInt32_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt32 (class_ptr, Selector.GetHandle ("setAppId:appCode:licenseKey:mapVariant:"), nsappId, nsappCode, nslicenseKey, (uint) (ulong) mapVariant);
			NSString.ReleaseNative (nsappId);
			NSString.ReleaseNative (nsappCode);
			NSString.ReleaseNative (nslicenseKey);
			return ret;
		}

		// +(BOOL)setDiskCacheSize:(NSUInteger)size;
		[Export ("setDiskCacheSize:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool SetDiskCacheSize (nuint size)
		{
			return Messaging.bool_objc_msgSend_nuint (class_ptr, Selector.GetHandle ("setDiskCacheSize:"), size);
		}

		// +(void)setMapCenter:(NMAGeoCoordinates *)initialCenter;
		[Export ("setMapCenter:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetMapCenter (NMAGeoCoordinates initialCenter)
		{
			if (initialCenter == null)
				throw new ArgumentNullException ("initialCenter");
			Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("setMapCenter:"), initialCenter.Handle);
		}

		// +(void)setNetworkAccessAllowed:(BOOL)networkAccessAllowed;
		[Export ("setNetworkAccessAllowed:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetNetworkAccessAllowed (bool networkAccessAllowed)
		{
			Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setNetworkAccessAllowed:"), networkAccessAllowed);
		}

		// @property (readonly) BOOL initialized;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool IsInitialized {
			[Export ("isInitialized")]
			get {
				return Messaging.bool_objc_msgSend (class_ptr, Selector.GetHandle ("isInitialized"));
			}
		}

		// @property (readonly) BOOL networkAccessAllowed;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool IsNetworkAccessAllowed {
			[Export ("isNetworkAccessAllowed")]
			get {
				return Messaging.bool_objc_msgSend (class_ptr, Selector.GetHandle ("isNetworkAccessAllowed"));
			}
		}

		// @property (readonly) BOOL online;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool IsOnline {
			[Export ("isOnline")]
			get {
				return Messaging.bool_objc_msgSend (class_ptr, Selector.GetHandle ("isOnline"));
			}
		}

		// @property (readonly, copy) NSString *licenseKey;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string LicenseKey {
			[Export ("licenseKey")]
			get {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("licenseKey")));
			}
		}

		// @property (readonly, copy) NSString *sdkVersion;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string SdkVersion {
			[Export ("sdkVersion")]
			get {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("sdkVersion")));
			}
		}
	}
}
