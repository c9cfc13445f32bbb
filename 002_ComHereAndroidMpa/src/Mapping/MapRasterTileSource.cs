/*
 * Exposes a Java raster tile source class to C# as an abstract managed peer, so C# code can call
 * its Java methods and also subclass it to supply tiles. Calls from C# go through _members. It
 * resolves each Java method by a "name.signature" id, invokes it over JNI and wraps any returned
 * handle in a managed object. Calls from Java into overridden members go the other way. Each
 * Register attribute names a Get...Handler, which builds a delegate once, caches it in a cb_ field
 * and points it at an n_ method; that method finds the managed peer and forwards to the C# member.
 * Nested types wrap a static tile helper, a tile result with its error enum, and a transparency
 * enum in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Here.Android.Mpa.Mapping;
using Com.Here.Android.Mpa.Common;
using Java.IO;
using Java.Lang;
using Java.Util;
using JObject = Java.Lang.Object;

namespace Com.Here.Android.Mpa.Mapping
{
	/// <summary>
	/// <para>A MapRasterTileSource is unique Map Tile Source provider for a coordinate system.  It allows a user to display their own custom map images along with the HERE map.  Use a MapRasterTileSource to provide any {@link com.here.android.mpa.mapping.MapOverlay} with a raster Map Tile images. </para>
	/// </summary>
	/// <remarks>
	/// <para>A MapRasterTileSource is unique Map Tile Source provider for a coordinate system.  It allows a user to display their own custom map images along with the HERE map.  Use a MapRasterTileSource to provide any {@link com.here.android.mpa.mapping.MapOverlay} with a raster Map Tile images. </para>
	/// </remarks>
	[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/MapRasterTileSource", DoNotGenerateAcw=true)]
	public abstract partial class MapRasterTileSource : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the delegate that the matching Get...Handler builds on first
		/// request, so later requests for the same Java override reuse one wrapper instead of
		/// creating another.
		/// </summary>
		static global::System.Delegate? cb_getBoundingArea;

		static global::System.Delegate? cb_getCacheExpiration;

		static global::System.Delegate? cb_hasTransparency;

		static global::System.Delegate? cb_isCachingEnabled;

		static global::System.Delegate? cb_isFallbackEnabled;

		static global::System.Delegate? cb_getOverlayType;

		static global::System.Delegate? cb_getTileSize;

		static global::System.Delegate? cb_getZIndex;

		/// <summary>
		/// The III suffix records the three int parameters of the Java signature (x, y, zoom
		/// level), keeping this cache apart from the parameterless getters above.
		/// </summary>
		static global::System.Delegate? cb_getTileWithError_III;

		static global::System.Delegate? cb_hasTile_III;

		static global::System.Delegate? cb_hideAtZoomLevel_I;

		static global::System.Delegate? cb_hideAtZoomRange_II;

		static global::System.Delegate? cb_isShownAtZoomLevel_I;
		/// <summary>
		/// Long suffixes spell out the JNI parameter type, so each field name lines up with the
		/// handler and n_ method built for that exact Java signature.
		/// </summary>
		static global::System.Delegate? cb_setBoundingArea_Lcom_here_android_mpa_common_GeoBoundingBox_;

		static global::System.Delegate? cb_setCacheExpiration_I;

		static global::System.Delegate? cb_setCachePrefix_Ljava_lang_String_;

		static global::System.Delegate? cb_setCachingEnabled_Z;

		static global::System.Delegate? cb_setFallbackEnabled_Z;

		/// <summary>
		/// The object-typed setters (bounding area, overlay type, transparency) share the delegate
		/// shape Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;. Each still keeps its own cache because
		/// each points at a different n_ method.
		/// </summary>
		static global::System.Delegate? cb_setOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_;
		static global::System.Delegate? cb_setTileSize_I;

		static global::System.Delegate? cb_setTransparency_Lcom_here_android_mpa_mapping_MapRasterTileSource_Transparency_;

		static global::System.Delegate? cb_setZIndex_I;

		static global::System.Delegate? cb_showAtZoomLevel_I;

		static global::System.Delegate? cb_showAtZoomRange_II;

		/// <summary>
		/// Member table for this Java class; every __id string below is resolved against it. The
		/// class name here must match the Java class exactly, or every lookup through it fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapRasterTileSource", typeof (MapRasterTileSource));

		/// <summary>
		/// JNI class handle of the Java class. The new modifier hides the base class_ref, so code
		/// asking this type gets this class rather than the base Java object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes the instance invokers below resolve ids against
		/// this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. The runtime uses them when dispatching calls made on managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this peer
		/// takes ownership of the passed reference or leaves it with the caller.
		/// </summary>
		protected MapRasterTileSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Protected because the class is abstract; only a subclass's constructor can reach this
		/// one and create a new Java object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		protected unsafe MapRasterTileSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java created it and
			// the runtime is activating its managed peer. Returning here keeps a second Java
			// instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed rather than the base type, so a C# subclass gets an instance of
			// its own Java class, and Java calls to its overridden methods come back to it.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle has to be in place before FinishCreateInstance completes construction on
			// this peer. TransferLocalRef makes the peer take over the local reference instead of
			// leaving it open.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The Register attribute on BoundingArea names this method. The runtime calls it when a
		/// Java call to getBoundingArea has to be routed to a managed override.
		/// </summary>
		static Delegate GetGetBoundingAreaHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetBoundingArea, so a managed exception
			// raised inside it goes to the runtime's handler instead of crossing the JNI boundary
			// unhandled.
			if (cb_getBoundingArea == null)
				cb_getBoundingArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundingArea);
			return cb_getBoundingArea;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this the Java object.
		/// DoNotTransfer leaves that reference with Java, because the call only borrows it.
		/// </summary>
		static IntPtr n_GetBoundingArea (IntPtr jnienv, IntPtr native__this)
		{
			// The managed property's result becomes a new local JNI reference that Java receives
			// as the return value; a null box is returned as a null handle.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BoundingArea);
		}

		/// <summary>
		/// Virtual so a subclass can override it in C#; that override is what n_GetBoundingArea
		/// reaches when Java asks for the area.
		/// </summary>
		public virtual unsafe global::Com.Here.Android.Mpa.Common.GeoBoundingBox? BoundingArea {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRasterTileSource']/method[@name='getBoundingArea' and count(parameter)=0]"
			[Register ("getBoundingArea", "()Lcom/here/android/mpa/common/GeoBoundingBox;", "GetGetBoundingAreaHandler")]
			get {
				const string __id = "getBoundingArea.()Lcom/here/android/mpa/common/GeoBoundingBox;";
				// Invoked through _members by id, so a subclass override that calls
				// base.BoundingArea reaches the Java implementation instead of recursing into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, so it does not
				// stay open after wrapping; a null Java result gives null.
				return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.GeoBoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCacheExpirationHandler ()
		{
			// Same lazy pattern as the bounding-area handler: the first request builds the wrapper
			// and every later request returns the cached one.
			if (cb_getCacheExpiration == null)
				cb_getCacheExpiration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCacheExpiration);
			return cb_getCacheExpiration;
		}

		/// <summary>
		/// Forwards Java's getCacheExpiration to the managed property. The int crosses JNI as a
		/// primitive, so no handle conversion is needed, unlike the object-returning callbacks.
		/// </summary>
		static int n_GetCacheExpiration (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CacheExpiration;
		}

		public virtual unsafe int CacheExpiration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRasterTileSource']/method[@name='getCacheExpiration' and count(parameter)=0]"
			[Register ("getCacheExpiration", "()I", "GetGetCacheExpirationHandler")]
			get {
				const string __id = "getCacheExpiration.()I";
				// The Int32 invoker returns the primitive directly, so unlike BoundingArea there
				// is no reference to wrap or free.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetHasTransparencyHandler ()
		{
			if (cb_hasTransparency == null)
				cb_hasTransparency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTransparency);
			return cb_hasTransparency;
		}

		/// <summary>
		/// Java's hasTransparency lands here, so a managed override of HasTransparency decides what
		/// Java sees.
		/// </summary>
		static bool n_HasTransparency (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasTransparency;
		}

		public virtual unsafe bool HasTransparency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRasterTileSource']/method[@name='hasTransparency' and count(parameter)=0]"
			[Register ("hasTransparency", "()Z", "GetHasTransparencyHandler")]
			get {
				const string __id = "hasTransparency.()Z";
				// The Z in the id is the JNI boolean type, and the Boolean invoker is used to
				// match it; a mismatched invoker would call with the wrong return type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsCachingEnabledHandler ()
		{
			if (cb_isCachingEnabled == null)
				cb_isCachingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCachingEnabled);
			return cb_isCachingEnabled;
		}

		/// <summary>
		/// Same routing for isCachingEnabled: the peer is borrowed, the managed property is read
		/// and its bool is returned to Java.
		/// </summary>
		static bool n_IsCachingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCachingEnabled;
		}

		public virtual unsafe bool IsCachingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRasterTileSource']/method[@name='isCachingEnabled' and count(parameter)=0]"
			[Register ("isCachingEnabled", "()Z", "GetIsCachingEnabledHandler")]
			get {
				const string __id = "isCachingEnabled.()Z";
				// No managed field backs this flag; each read asks the Java object, so it reflects
				// whatever SetCachingEnabled last sent there.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsFallbackEnabledHandler ()
		{
			if (cb_isFallbackEnabled == null)
				cb_isFallbackEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFallbackEnabled);
			return cb_isFallbackEnabled;
		}

		/// <summary>
		/// Routes Java's isFallbackEnabled to the managed property, so an override here changes
		/// what the Java side reads.
		/// </summary>
		static bool n_IsFallbackEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFallbackEnabled;
		}

		public virtual unsafe bool IsFallbackEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRasterTileSource']/method[@name='isFallbackEnabled' and count(parameter)=0]"
			[Register ("isFallbackEnabled", "()Z", "GetIsFallbackEnabledHandler")]
			get {
				const string __id = "isFallbackEnabled.()Z";
				// Like the caching flag, the fallback flag is read from Java on every access; the
				// managed peer keeps no copy.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetOverlayTypeHandler ()
		{
			if (cb_getOverlayType == null)
				cb_getOverlayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverlayType);
			return cb_getOverlayType;
		}

		/// <summary>
		/// MapOverlayType is a Java object, so the managed value is converted into a local
		/// reference before it is returned to Java.
		/// </summary>
		static IntPtr n_GetOverlayType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OverlayType);
		}

		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapOverlayType OverlayType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRasterTileSource']/method[@name='getOverlayType' and count(parameter)=0]"
			[Register ("getOverlayType", "()Lcom/here/android/mpa/mapping/MapOverlayType;", "GetGetOverlayTypeHandler")]
			get {
				const string __id = "getOverlayType.()Lcom/here/android/mpa/mapping/MapOverlayType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The overlay type comes back wrapped as a MapOverlayType; the local reference
				// from the call is handed over and not left open.
				return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapOverlayType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTileSizeHandler ()
		{
			if (cb_getTileSize == null)
				cb_getTileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTileSize);
			return cb_getTileSize;
		}

		/// <summary>
		/// TileSize and ZIndex callbacks take the same path: borrow the peer, read the managed
		/// property, return the int as is.
		/// </summary>
		static int n_GetTileSize (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TileSize;
		}

		public virtual unsafe int TileSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRasterTileSource']/method[@name='getTileSize' and count(parameter)=0]"
			[Register ("getTileSize", "()I", "GetGetTileSizeHandler")]
			get {
				const string __id = "getTileSize.()I";
				// The value is passed through from Java without any range check in this code;
				// SetTileSize is the matching write.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex == null)
				cb_getZIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZIndex);
			return cb_getZIndex;
		}

		/// <summary>
		/// Forwards Java's getZIndex so that a subclass overriding ZIndex controls the value Java
		/// uses.
		/// </summary>
		static int n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ZIndex;
		}

		public virtual unsafe int ZIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRasterTileSource']/method[@name='getZIndex' and count(parameter)=0]"
			[Register ("getZIndex", "()I", "GetGetZIndexHandler")]
			get {
				const string __id = "getZIndex.()I";
				// Read from Java each time; SetZIndex is the only write path shown.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetTileWithError_IIIHandler ()
		{
			// The delegate type lists the JNI env, the object and three ints, returning an IntPtr
			// for the TileResult reference.
			if (cb_getTileWithError_III == null)
				cb_getTileWithError_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetTileWithError_III);
			return cb_getTileWithError_III;
		}

		/// <summary>
		/// Java passes x, y and zoom level as three ints. They reach the managed GetTileWithError
		/// in the same order, and its TileResult goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTileWithError_III (IntPtr jnienv, IntPtr native__this, int int_x, int int_y, int int_zoomLevel)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetTileWithError (int_x, int_y, int_zoomLevel));
		}

		/// <summary>
		/// Virtual so a subclass can build the TileResult itself, pairing tile bytes with an Error
		/// value through the TileResult constructor.
		/// </summary>
		[Register ("getTileWithError", "(III)Lcom/here/android/mpa/mapping/MapRasterTileSource$TileResult;", "GetGetTileWithError_IIIHandler")]
		public virtual unsafe MapRasterTileSource.TileResult? GetTileWithError (int int_x, int int_y, int int_zoomLevel)
		{
			const string __id = "getTileWithError.(III)Lcom/here/android/mpa/mapping/MapRasterTileSource$TileResult;";
			// stackalloc holds the arguments only for this call. Their order must follow the (III)
			// signature: x in slot 0, y in slot 1, zoom level in slot 2.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (int_x);
			__args [1] = new JniArgumentValue (int_y);
			__args [2] = new JniArgumentValue (int_zoomLevel);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped as a TileResult; a null return from Java becomes null here.
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource.TileResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetHasTile_IIIHandler ()
		{
			if (cb_hasTile_III == null)
				cb_hasTile_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_HasTile_III);
			return cb_hasTile_III;
		}

		/// <summary>
		/// Java's hasTile lands here and goes to the abstract HasTile, so each concrete subclass's
		/// answer is exactly what Java receives.
		/// </summary>
		static bool n_HasTile_III (IntPtr jnienv, IntPtr native__this, int int_x, int int_y, int int_zoomLevel)
		{
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasTile (int_x, int_y, int_zoomLevel);
		}

		/// <summary>
		/// Abstract, so there is no Java call behind it: every managed subclass must answer for a
		/// given x, y and zoom level.
		/// </summary>
		[Register ("hasTile", "(III)Z", "GetHasTile_IIIHandler")]
		public abstract bool HasTile (int int_x, int int_y, int int_zoomLevel);

		static Delegate GetHideAtZoomLevel_IHandler ()
		{
			if (cb_hideAtZoomLevel_I == null)
				cb_hideAtZoomLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_HideAtZoomLevel_I);
			return cb_hideAtZoomLevel_I;
		}

		/// <summary>
		/// The managed method returns a MapRasterTileSource, which is converted into a local
		/// reference for Java; a null result becomes a null handle.
		/// </summary>
		static IntPtr n_HideAtZoomLevel_I (IntPtr jnienv, IntPtr native__this, int int_level)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HideAtZoomLevel (int_level));
		}

		/// <summary>
		/// Returns the object that Java's hideAtZoomLevel returns, wrapped. Nothing here checks
		/// whether it is the same instance as this.
		/// </summary>
		[Register ("hideAtZoomLevel", "(I)Lcom/here/android/mpa/mapping/MapRasterTileSource;", "GetHideAtZoomLevel_IHandler")]
		public virtual unsafe MapRasterTileSource? HideAtZoomLevel (int int_level)
		{
			const string __id = "hideAtZoomLevel.(I)Lcom/here/android/mpa/mapping/MapRasterTileSource;";
			var __args = stackalloc JniArgumentValue [1];
			// The single zoom level is the only argument, matching (I) in the id.
			__args [0] = new JniArgumentValue (int_level);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetHideAtZoomRange_IIHandler ()
		{
			if (cb_hideAtZoomRange_II == null)
				cb_hideAtZoomRange_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_HideAtZoomRange_II);
			return cb_hideAtZoomRange_II;
		}

		/// <summary>
		/// Two ints arrive from Java and reach HideAtZoomRange in the same order, begin then end.
		/// </summary>
		static IntPtr n_HideAtZoomRange_II (IntPtr jnienv, IntPtr native__this, int int_beginZoomLevel, int int_endZoomLevel)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HideAtZoomRange (int_beginZoomLevel, int_endZoomLevel));
		}

		[Register ("hideAtZoomRange", "(II)Lcom/here/android/mpa/mapping/MapRasterTileSource;", "GetHideAtZoomRange_IIHandler")]
		public virtual unsafe MapRasterTileSource? HideAtZoomRange (int int_beginZoomLevel, int int_endZoomLevel)
		{
			const string __id = "hideAtZoomRange.(II)Lcom/here/android/mpa/mapping/MapRasterTileSource;";
			// The begin level goes in slot 0 and the end level in slot 1, matching the (II)
			// signature; swapping them would send Java a reversed range.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (int_beginZoomLevel);
			__args [1] = new JniArgumentValue (int_endZoomLevel);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetIsShownAtZoomLevel_IHandler ()
		{
			if (cb_isShownAtZoomLevel_I == null)
				cb_isShownAtZoomLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsShownAtZoomLevel_I);
			return cb_isShownAtZoomLevel_I;
		}

		/// <summary>
		/// Lets a subclass override decide, for each zoom level, whether Java sees the source as
		/// shown.
		/// </summary>
		static bool n_IsShownAtZoomLevel_I (IntPtr jnienv, IntPtr native__this, int int_zoomLevel)
		{
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShownAtZoomLevel (int_zoomLevel);
		}

		[Register ("isShownAtZoomLevel", "(I)Z", "GetIsShownAtZoomLevel_IHandler")]
		public virtual unsafe bool IsShownAtZoomLevel (int int_zoomLevel)
		{
			const string __id = "isShownAtZoomLevel.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (int_zoomLevel);
			// No managed state is consulted here: the answer comes from the Java object each time,
			// after any earlier show or hide calls made on it.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate GetSetBoundingArea_Lcom_here_android_mpa_common_GeoBoundingBox_Handler ()
		{
			// The delegate takes one extra IntPtr for the GeoBoundingBox argument and returns an
			// IntPtr for the resulting source.
			if (cb_setBoundingArea_Lcom_here_android_mpa_common_GeoBoundingBox_ == null)
				cb_setBoundingArea_Lcom_here_android_mpa_common_GeoBoundingBox_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBoundingArea_Lcom_here_android_mpa_common_GeoBoundingBox_);
			return cb_setBoundingArea_Lcom_here_android_mpa_common_GeoBoundingBox_;
		}

		static IntPtr n_SetBoundingArea_Lcom_here_android_mpa_common_GeoBoundingBox_ (IntPtr jnienv, IntPtr native__this, IntPtr native_GeoBoundingBox_boundingBox)
		{
			// Both Java references are borrowed with DoNotTransfer: the source itself and its
			// argument, which is wrapped next.
			global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences nullable analysis; a null box from Java still reaches
			// SetBoundingArea as null.
			var native_GeoBoundingBox_boundingBox_jo = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoBoundingBox> (native_GeoBoundingBox_boundingBox, JniHandleOwnership.DoNotTransfer)!;
			// The managed setter's return value is converted into a local reference and becomes
			// Java's return value.
			return JNIEnv.ToLocalJniHandle (__this.SetBoundingArea (native_GeoBoundingBox_boundingBox_jo));
		}

		[Register ("setBoundingArea", "(Lcom/here/android/mpa/common/GeoBoundingBox;)Lcom/here/android/mpa/mapping/MapRasterTileSource;", "GetSetBoundingArea_Lcom_here_android_mpa_common_GeoBoundingBox_Handler")]
		public virtual unsafe MapRasterTileSource? SetBoundingArea (global::Com.Here.Android.Mpa.Common.GeoBoundingBox? GeoBoundingBox_boundingBox)
		{
			const string __id = "setBoundingArea.(Lcom/here/android/mpa/common/GeoBoundingBox;)Lcom/here/android/mpa/mapping/MapRasterTileSource;";
			var __args = stackalloc JniArgumentValue [1];
			// A null bounding box is sent as a null JNI reference. Otherwise the box's existing
			// handle is passed, without creating a new reference that would need freeing.
			__args [0] = new JniArgumentValue ((GeoBoundingBox_boundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoBoundingBox_boundingBox).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned source is wrapped like the other fluent setters; whether it is this
			// instance depends on the Java method.
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetCacheExpiration_IHandler ()
		{
			if (cb_setCacheExpiration_I == null)
				cb_setCacheExpiration_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCacheExpiration_I);
			return cb_setCacheExpiration_I;
		}

		/// <summary>
		/// The int is forwarded to the managed setter unchanged; neither side of this bridge checks
		/// its range.
		/// </summary>
		static IntPtr n_SetCacheExpiration_I (IntPtr jnienv, IntPtr native__this, int int_expireSeconds)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCacheExpiration (int_expireSeconds));
		}

		[Register ("setCacheExpiration", "(I)Lcom/here/android/mpa/mapping/MapRasterTileSource;", "GetSetCacheExpiration_IHandler")]
		public virtual unsafe MapRasterTileSource? SetCacheExpiration (int int_expireSeconds)
		{
			const string __id = "setCacheExpiration.(I)Lcom/here/android/mpa/mapping/MapRasterTileSource;";
			var __args = stackalloc JniArgumentValue [1];
			// The value is sent as a plain JNI int, so zero and negative values pass through to
			// Java as given.
			__args [0] = new JniArgumentValue (int_expireSeconds);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetCachePrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setCachePrefix_Ljava_lang_String_ == null)
				cb_setCachePrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCachePrefix_Ljava_lang_String_);
			return cb_setCachePrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setCachePrefix reaches here with the prefix as a Java string reference.
		/// </summary>
		static IntPtr n_SetCachePrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_cache)
		{
			global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. DoNotTransfer leaves the argument
			// reference with Java; the ! only affects nullable analysis.
			string java_lang_String_cache = JNIEnv.GetString (native_java_lang_String_cache, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCachePrefix (java_lang_String_cache));
		}

		[Register ("setCachePrefix", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapRasterTileSource;", "GetSetCachePrefix_Ljava_lang_String_Handler")]
		public virtual unsafe MapRasterTileSource? SetCachePrefix (string? java_lang_String_cache)
		{
			const string __id = "setCachePrefix.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapRasterTileSource;";
			// A new local Java string is made for the call and belongs to this method, which is
			// why it is freed below.
			IntPtr native_java_lang_String_cache = JNIEnv.NewString (java_lang_String_cache);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_cache);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so the local reference is released whether the Java call
				// returns or throws; JNI allows only a limited number of live local references per
				// frame.
				JNIEnv.DeleteLocalRef (native_java_lang_String_cache);
			}
		}

		static Delegate GetSetCachingEnabled_ZHandler ()
		{
			if (cb_setCachingEnabled_Z == null)
				cb_setCachingEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCachingEnabled_Z);
			return cb_setCachingEnabled_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and is passed to the managed setter unchanged.
		/// </summary>
		static IntPtr n_SetCachingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean_enabled)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCachingEnabled (boolean_enabled));
		}

		[Register ("setCachingEnabled", "(Z)Lcom/here/android/mpa/mapping/MapRasterTileSource;", "GetSetCachingEnabled_ZHandler")]
		public virtual unsafe MapRasterTileSource? SetCachingEnabled (bool boolean_enabled)
		{
			const string __id = "setCachingEnabled.(Z)Lcom/here/android/mpa/mapping/MapRasterTileSource;";
			var __args = stackalloc JniArgumentValue [1];
			// Sent as a JNI boolean to match the Z parameter in the id.
			__args [0] = new JniArgumentValue (boolean_enabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetFallbackEnabled_ZHandler ()
		{
			if (cb_setFallbackEnabled_Z == null)
				cb_setFallbackEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetFallbackEnabled_Z);
			return cb_setFallbackEnabled_Z;
		}

		/// <summary>
		/// Same routing as the caching flag: borrow the peer, call the managed setter, return its
		/// result as a local reference.
		/// </summary>
		static IntPtr n_SetFallbackEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean_enabled)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFallbackEnabled (boolean_enabled));
		}

		[Register ("setFallbackEnabled", "(Z)Lcom/here/android/mpa/mapping/MapRasterTileSource;", "GetSetFallbackEnabled_ZHandler")]
		public virtual unsafe MapRasterTileSource? SetFallbackEnabled (bool boolean_enabled)
		{
			const string __id = "setFallbackEnabled.(Z)Lcom/here/android/mpa/mapping/MapRasterTileSource;";
			var __args = stackalloc JniArgumentValue [1];
			// The flag reaches Java unchanged; IsFallbackEnabled reads it back from Java.
			__args [0] = new JniArgumentValue (boolean_enabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_Handler ()
		{
			if (cb_setOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_ == null)
				cb_setOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_);
			return cb_setOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_;
		}

		static IntPtr n_SetOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_MapOverlayType_newValue)
		{
			// Borrowed peer lookup, as in the other object-argument callbacks.
			global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The overlay type argument is wrapped as a MapOverlayType; a null from Java stays
			// null despite the !.
			var native_MapOverlayType_newValue_jo = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapOverlayType> (native_MapOverlayType_newValue, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetOverlayType (native_MapOverlayType_newValue_jo));
		}

		[Register ("setOverlayType", "(Lcom/here/android/mpa/mapping/MapOverlayType;)Lcom/here/android/mpa/mapping/MapRasterTileSource;", "GetSetOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_Handler")]
		public virtual unsafe MapRasterTileSource? SetOverlayType (global::Com.Here.Android.Mpa.Mapping.MapOverlayType? MapOverlayType_newValue)
		{
			const string __id = "setOverlayType.(Lcom/here/android/mpa/mapping/MapOverlayType;)Lcom/here/android/mpa/mapping/MapRasterTileSource;";
			var __args = stackalloc JniArgumentValue [1];
			// A null overlay type is sent as a null JNI reference; otherwise its existing handle
			// is passed.
			__args [0] = new JniArgumentValue ((MapOverlayType_newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MapOverlayType_newValue).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetTileSize_IHandler ()
		{
			if (cb_setTileSize_I == null)
				cb_setTileSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTileSize_I);
			return cb_setTileSize_I;
		}

		/// <summary>
		/// The new tile size passes to the managed setter as is.
		/// </summary>
		static IntPtr n_SetTileSize_I (IntPtr jnienv, IntPtr native__this, int int_newValue)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTileSize (int_newValue));
		}

		[Register ("setTileSize", "(I)Lcom/here/android/mpa/mapping/MapRasterTileSource;", "GetSetTileSize_IHandler")]
		public virtual unsafe MapRasterTileSource? SetTileSize (int int_newValue)
		{
			const string __id = "setTileSize.(I)Lcom/here/android/mpa/mapping/MapRasterTileSource;";
			var __args = stackalloc JniArgumentValue [1];
			// No bounds check happens before the Java call; the Java side receives whatever int is
			// given.
			__args [0] = new JniArgumentValue (int_newValue);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetTransparency_Lcom_here_android_mpa_mapping_MapRasterTileSource_Transparency_Handler ()
		{
			if (cb_setTransparency_Lcom_here_android_mpa_mapping_MapRasterTileSource_Transparency_ == null)
				cb_setTransparency_Lcom_here_android_mpa_mapping_MapRasterTileSource_Transparency_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransparency_Lcom_here_android_mpa_mapping_MapRasterTileSource_Transparency_);
			return cb_setTransparency_Lcom_here_android_mpa_mapping_MapRasterTileSource_Transparency_;
		}

		static IntPtr n_SetTransparency_Lcom_here_android_mpa_mapping_MapRasterTileSource_Transparency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_MapRasterTileSource_Transparency_value)
		{
			// The peer for native__this is looked up without taking ownership, since Java still
			// holds that reference.
			global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as the nested Transparency enum, so an override receives a
			// typed Transparency object rather than a raw handle.
			var native_MapRasterTileSource_Transparency_value_jo = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource.Transparency> (native_MapRasterTileSource_Transparency_value, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTransparency (native_MapRasterTileSource_Transparency_value_jo));
		}

		[Register ("setTransparency", "(Lcom/here/android/mpa/mapping/MapRasterTileSource$Transparency;)Lcom/here/android/mpa/mapping/MapRasterTileSource;", "GetSetTransparency_Lcom_here_android_mpa_mapping_MapRasterTileSource_Transparency_Handler")]
		public virtual unsafe MapRasterTileSource? SetTransparency (global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource.Transparency? MapRasterTileSource_Transparency_value)
		{
			const string __id = "setTransparency.(Lcom/here/android/mpa/mapping/MapRasterTileSource$Transparency;)Lcom/here/android/mpa/mapping/MapRasterTileSource;";
			var __args = stackalloc JniArgumentValue [1];
			// A null Transparency is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((MapRasterTileSource_Transparency_value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MapRasterTileSource_Transparency_value).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetZIndex_IHandler ()
		{
			if (cb_setZIndex_I == null)
				cb_setZIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetZIndex_I);
			return cb_setZIndex_I;
		}

		static IntPtr n_SetZIndex_I (IntPtr jnienv, IntPtr native__this, int int_zIndex)
		{
			// The z-index goes to the managed setter, and its returned source goes back to Java as
			// a local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetZIndex (int_zIndex));
		}

		[Register ("setZIndex", "(I)Lcom/here/android/mpa/mapping/MapRasterTileSource;", "GetSetZIndex_IHandler")]
		public virtual unsafe MapRasterTileSource? SetZIndex (int int_zIndex)
		{
			const string __id = "setZIndex.(I)Lcom/here/android/mpa/mapping/MapRasterTileSource;";
			var __args = stackalloc JniArgumentValue [1];
			// Passed as a plain int; ordering among other overlays depends on how Java interprets
			// it.
			__args [0] = new JniArgumentValue (int_zIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetShowAtZoomLevel_IHandler ()
		{
			if (cb_showAtZoomLevel_I == null)
				cb_showAtZoomLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ShowAtZoomLevel_I);
			return cb_showAtZoomLevel_I;
		}

		static IntPtr n_ShowAtZoomLevel_I (IntPtr jnienv, IntPtr native__this, int int_level)
		{
			// Java's showAtZoomLevel reaches a managed override through here.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowAtZoomLevel (int_level));
		}

		[Register ("showAtZoomLevel", "(I)Lcom/here/android/mpa/mapping/MapRasterTileSource;", "GetShowAtZoomLevel_IHandler")]
		public virtual unsafe MapRasterTileSource? ShowAtZoomLevel (int int_level)
		{
			const string __id = "showAtZoomLevel.(I)Lcom/here/android/mpa/mapping/MapRasterTileSource;";
			var __args = stackalloc JniArgumentValue [1];
			// The level is the only argument, matching (I) in the id.
			__args [0] = new JniArgumentValue (int_level);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetShowAtZoomRange_IIHandler ()
		{
			if (cb_showAtZoomRange_II == null)
				cb_showAtZoomRange_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_ShowAtZoomRange_II);
			return cb_showAtZoomRange_II;
		}

		static IntPtr n_ShowAtZoomRange_II (IntPtr jnienv, IntPtr native__this, int int_beginZoomLevel, int int_endZoomLevel)
		{
			// Begin and end zoom levels keep their order on the way from Java to ShowAtZoomRange.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowAtZoomRange (int_beginZoomLevel, int_endZoomLevel));
		}

		[Register ("showAtZoomRange", "(II)Lcom/here/android/mpa/mapping/MapRasterTileSource;", "GetShowAtZoomRange_IIHandler")]
		public virtual unsafe MapRasterTileSource? ShowAtZoomRange (int int_beginZoomLevel, int int_endZoomLevel)
		{
			const string __id = "showAtZoomRange.(II)Lcom/here/android/mpa/mapping/MapRasterTileSource;";
			var __args = stackalloc JniArgumentValue [2];
			// The slots follow the (II) signature, begin first, as in HideAtZoomRange.
			__args [0] = new JniArgumentValue (int_beginZoomLevel);
			__args [1] = new JniArgumentValue (int_endZoomLevel);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/MapRasterTileSource$MapTileSystemHelper", DoNotGenerateAcw=true)]
		public sealed partial class MapTileSystemHelper : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table for the nested helper class, whose JNI name uses $ for nesting
			/// inside the outer Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapRasterTileSource$MapTileSystemHelper", typeof (MapRasterTileSource.MapTileSystemHelper));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: only binding code wraps existing Java helper objects through this
			/// constructor.
			/// </summary>
			internal MapTileSystemHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Public default constructor. The static TileXYToQuadKey needs no instance, so
			/// creating one is not required to use it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe MapTileSystemHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java allocation if the peer already has a handle, as in the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Static, so it goes through StaticMethods with no instance. The three ints are sent
			/// in x, y, zoom order, matching (III).
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tileXYToQuadKey", "(III)Ljava/lang/String;", "")]
			public static unsafe string? TileXYToQuadKey (int int_x, int int_y, int int_zoomLevel)
			{
				const string __id = "tileXYToQuadKey.(III)Ljava/lang/String;";
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (int_x);
				__args [1] = new JniArgumentValue (int_y);
				__args [2] = new JniArgumentValue (int_zoomLevel);
				// The static invoker calls the Java method on the class rather than on an object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java string is copied into a managed string and its local reference
				// released by TransferLocalRef; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/MapRasterTileSource$TileResult", DoNotGenerateAcw=true)]
		public partial class TileResult : global::Java.Lang.Object {
			/// <summary>
			/// Caches for the getData and getError callbacks, built lazily by their handlers like
			/// the outer class's caches.
			/// </summary>
			static global::System.Delegate? cb_getData;

			static global::System.Delegate? cb_getError;

			/// <summary>
			/// Member table for TileResult; its ids are resolved against this nested Java class,
			/// not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapRasterTileSource$TileResult", typeof (MapRasterTileSource.TileResult));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so subclasses can also be wrapped around existing Java objects.
			/// </summary>
			protected TileResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds a Java TileResult from an Error value and tile bytes, the same pair GetData
			/// and GetError read back.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/here/android/mpa/mapping/MapRasterTileSource$TileResult$Error;[B)V", "")]
			public unsafe TileResult (global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource.TileResult.Error? p0, byte[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the handle is already set, the Java object exists and no new one is built.
				if (Handle != IntPtr.Zero)
					return;

				// NewArray copies p1 into a new Java byte[], and the Java constructor receives
				// that copy rather than the managed array.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					const string __id = "(Lcom/here/android/mpa/mapping/MapRasterTileSource$TileResult$Error;[B)V";
					var __args = stackalloc JniArgumentValue [2];
					// A null Error is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance gets the same argument slots, so both steps see the
					// same Error and byte array.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// When p1 is non-null, the Java array is copied back into p1 after
					// construction and its local reference is freed. When p1 is null, both steps
					// are skipped.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

			static Delegate GetGetDataHandler ()
			{
				if (cb_getData == null)
					cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
				return cb_getData;
			}

			/// <summary>
			/// Java's getData reaches a managed override here.
			/// </summary>
			static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
			{
				// The managed byte[] from the override is copied into a new Java array for the
				// caller; the ! only affects nullable analysis.
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource.TileResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetData ());
			}

			[global::Android.Runtime.RegisterAttribute ("getData", "()[B", "GetGetDataHandler")]
			public virtual unsafe byte[]? GetData ()
			{
				const string __id = "getData.()[B";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java bytes into a new managed array. Changes to the returned
				// byte[] do not reach the Java object, and a null Java array gives null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
			static Delegate GetGetErrorHandler ()
			{
				if (cb_getError == null)
					cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
				return cb_getError;
			}

			/// <summary>
			/// Java's getError reaches the managed GetError, and the Error object is returned as a
			/// local reference.
			/// </summary>
			static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource.TileResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetError ());
			}

			[global::Android.Runtime.RegisterAttribute ("getError", "()Lcom/here/android/mpa/mapping/MapRasterTileSource$TileResult$Error;", "GetGetErrorHandler")]
			public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource.TileResult.Error? GetError ()
			{
				const string __id = "getError.()Lcom/here/android/mpa/mapping/MapRasterTileSource$TileResult$Error;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped as the nested Error enum; a null Java result yields null.
				return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource.TileResult.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/MapRasterTileSource$TileResult$Error", DoNotGenerateAcw=true)]
			public sealed partial class Error : global::Java.Lang.Enum {
				/// <summary>
				/// Member table for the Error enum class nested two levels deep, hence the two $
				/// separators.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapRasterTileSource$TileResult$Error", typeof (MapRasterTileSource.TileResult.Error));

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal: only binding code wraps Java enum constants, so C# code gets Error
				/// values from the static properties or ValueOf.
				/// </summary>
				internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapRasterTileSource$TileResult$Error;", "")]
				public static unsafe MapRasterTileSource.TileResult.Error? ValueOf (string? java_lang_String_name)
				{
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapRasterTileSource$TileResult$Error;";
					// The name becomes a local Java string owned by this method and freed in
					// finally.
					IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_java_lang_String_name);
						// Java's enum valueOf throws for a name that matches no constant; the
						// finally block still frees the string.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return Java.Lang.Object.GetObject<MapRasterTileSource.TileResult.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_java_lang_String_name);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/here/android/mpa/mapping/MapRasterTileSource$TileResult$Error;", "")]
				public static unsafe MapRasterTileSource.TileResult.Error? []? Values ()
				{
					const string __id = "values.()[Lcom/here/android/mpa/mapping/MapRasterTileSource$TileResult$Error;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Each call returns a new managed array copied from Java's values(), so
					// changing it does not affect later calls.
					return (MapRasterTileSource.TileResult.Error? []?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (MapRasterTileSource.TileResult.Error));
				}

				[Register ("NONE")]
				public static global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource.TileResult.Error? None {
					get {
						const string __id = "NONE.Lcom/here/android/mpa/mapping/MapRasterTileSource$TileResult$Error;";
						// Each read fetches the NONE static field from Java through JNI; the
						// property caches nothing.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource.TileResult.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("NOT_FOUND")]
				public static global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource.TileResult.Error? NotFound {
					get {
						const string __id = "NOT_FOUND.Lcom/here/android/mpa/mapping/MapRasterTileSource$TileResult$Error;";
						// Like None, each access performs a JNI static field read before wrapping
						// the constant.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource.TileResult.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("NOT_READY")]
				public static global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource.TileResult.Error? NotReady {
					get {
						const string __id = "NOT_READY.Lcom/here/android/mpa/mapping/MapRasterTileSource$TileResult$Error;";
						// NOT_READY is read the same way; callers that check it often can keep the
						// value instead of reading it again.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource.TileResult.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			}

		}

		[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/MapRasterTileSource$Transparency", DoNotGenerateAcw=true)]
		public sealed partial class Transparency : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the Transparency enum, which SetTransparency takes as its argument.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapRasterTileSource$Transparency", typeof (MapRasterTileSource.Transparency));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so C# code gets Transparency values only through On, Off, ValueOf or
			/// Values.
			/// </summary>
			internal Transparency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapRasterTileSource$Transparency;", "")]
			public static unsafe MapRasterTileSource.Transparency? ValueOf (string? java_lang_String_name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapRasterTileSource$Transparency;";
				// The name has to match a Java constant exactly, such as "ON" or "OFF" from the
				// Register attributes below; Java's valueOf throws otherwise, and finally still
				// frees the string.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return Java.Lang.Object.GetObject<MapRasterTileSource.Transparency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/here/android/mpa/mapping/MapRasterTileSource$Transparency;", "")]
			public static unsafe MapRasterTileSource.Transparency? []? Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/mapping/MapRasterTileSource$Transparency;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies Java's values() into a new managed array on each call.
				return (MapRasterTileSource.Transparency? []?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (MapRasterTileSource.Transparency));
			}

			[Register ("OFF")]
			public static global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource.Transparency? Off {
				get {
					const string __id = "OFF.Lcom/here/android/mpa/mapping/MapRasterTileSource$Transparency;";
					// Reads OFF from Java on every access; the result is the wrapped constant to
					// pass to SetTransparency.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource.Transparency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ON")]
			public static global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource.Transparency? On {
				get {
					const string __id = "ON.Lcom/here/android/mpa/mapping/MapRasterTileSource$Transparency;";
					// ON is fetched the same way, one JNI static field read per access.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapRasterTileSource.Transparency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
