using System;
using System.ComponentModel;
using System.Linq;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;


namespace NMAKit
{
    /// <summary>
    /// These extension methods call optional delegate selectors on any INMAMapViewDelegate through
    /// its native handle. They work even when the managed object is only a wrapper with no
    /// overrides.
    /// </summary>
    public static class NMAMapViewDelegate_Extensions
    {

        /// <summary>The method is called when the user taps on the object(s) residing there.</summary>
        /// <param name="This">The <see cref="NMAKit.INMAMapViewDelegate" /> instance on which to call this extension method.</param>
        /// <param name="mapView"><para>More information for this parameter is pending.</para></param>
        /// <param name="objects"><para>More information for this parameter is pending.</para></param>
        /// <remarks>
        ///     <para>This optional method allows the delegate handle selection events on the map. The control passes an array of corresponding NMAViewObject objects to the delegate when there is a selection or deselection performed on the map.</para>
        /// </remarks>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void MapViewDidSelectObjects (this INMAMapViewDelegate This, NMAMapView mapView, NMAViewObject[] objects)
        {
            // Null arguments are rejected here, before any native send, so the caller gets a
            // managed ArgumentNullException instead of a zero handle reaching native code.
            if (mapView == null)
                throw new ArgumentNullException ("mapView");
            // The objects array must be non-null even when nothing is selected. Pass an empty
            // array in that case.
            if (objects == null)
                throw new ArgumentNullException ("objects");
            // The managed array is copied into a new native NSArray. An empty array is sent as an
            // empty NSArray, never as null.
            var nsa_objects = NSArray.FromNSObjects (objects);
            // The selector is sent directly to This.Handle. If the receiver does not implement
            // this optional selector, the Objective-C runtime raises an unrecognized-selector
            // error.
            global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("mapView:didSelectObjects:"), mapView.Handle, nsa_objects.Handle);
            // The NSArray exists only to carry the managed array across the call. It is disposed
            // right after the send, so the receiver must not count on this managed wrapper
            // outliving the call.
            nsa_objects.Dispose ();
        }

        /// <summary>Informs the delegate NMAMapView movement is starting.</summary>
        /// <param name="This">The <see cref="NMAKit.INMAMapViewDelegate" /> instance on which to call this extension method.</param>
        /// <param name="mapView"><para>More information for this parameter is pending.</para></param>
        /// <remarks>
        ///     <para>The delegate is notified the map is about to be repositioned. This happens on any pan, fling or scrolling motion on the map or when programatically moving by calls to setCenter, setZoomLevel or setOrientation with the animate parameter set to YES.</para>
        /// </remarks>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void MapViewDidBeginMovement (this INMAMapViewDelegate This, NMAMapView mapView)
        {
            if (mapView == null)
                throw new ArgumentNullException ("mapView");
            global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("mapViewDidBeginMovement:"), mapView.Handle);
        }

        /// <summary>The method is called when the map has been moved.</summary>
        /// <param name="This">The <see cref="NMAKit.INMAMapViewDelegate" /> instance on which to call this extension method.</param>
        /// <param name="mapView"><para>More information for this parameter is pending.</para></param>
        /// <remarks>
        ///     <para>This optional method allows the delegate to be notified that the map was moved, this happens on any pan, fling or scrolling motion on the map or when programatically moving by calls to setCenter, setZoomLevel or setOrientation with the animate parameter set to YES.</para>
        /// </remarks>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void MapViewDidEndMovement (this INMAMapViewDelegate This, NMAMapView mapView)
        {
            if (mapView == null)
                throw new ArgumentNullException ("mapView");
            global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("mapViewDidEndMovement:"), mapView.Handle);
        }

        /// <summary>This method is called when the animation begins.</summary>
        /// <param name="This">The <see cref="NMAKit.INMAMapViewDelegate" /> instance on which to call this extension method.</param>
        /// <param name="mapView"><para>More information for this parameter is pending.</para></param>
        /// <remarks>
        ///     <para>This method allows the delegate to be notified that the NMAMapView animation is starting.</para>
        /// </remarks>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void MapViewDidBeginAnimation (this INMAMapViewDelegate This, NMAMapView mapView)
        {
            if (mapView == null)
                throw new ArgumentNullException ("mapView");
            global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("mapViewDidBeginAnimation:"), mapView.Handle);
        }

        /// <summary>This method is called when the animation has ended.</summary>
        /// <param name="This">The <see cref="NMAKit.INMAMapViewDelegate" /> instance on which to call this extension method.</param>
        /// <param name="mapView"><para>More information for this parameter is pending.</para></param>
        /// <remarks>
        ///     <para>This method allows the delegate to be notified that the NMAMapView animation has ended.</para>
        /// </remarks>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void MapViewDidEndAnimation (this INMAMapViewDelegate This, NMAMapView mapView)
        {
            if (mapView == null)
                throw new ArgumentNullException ("mapView");
            global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("mapViewDidEndAnimation:"), mapView.Handle);
        }

        /// <summary>The method is called when the display has been rendered.</summary>
        /// <param name="This">The <see cref="NMAKit.INMAMapViewDelegate" /> instance on which to call this extension method.</param>
        /// <param name="mapView"><para>More information for this parameter is pending.</para></param>
        /// <remarks>
        ///     <para>This optional method allows the delegate to run code after the display has been redrawn.</para>
        /// </remarks>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void MapViewDidDraw (this INMAMapViewDelegate This, NMAMapView mapView)
        {
            if (mapView == null)
                throw new ArgumentNullException ("mapView");
            global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("mapViewDidDraw:"), mapView.Handle);
        }

        /// <summary>Method is called when the NMAMapView is rendered to bitmap.</summary>
        /// <param name="This">The <see cref="NMAKit.INMAMapViewDelegate" /> instance on which to call this extension method.</param>
        /// <param name="mapView"><para>More information for this parameter is pending.</para></param>
        /// <param name="bitmap"><para>More information for this parameter is pending.</para></param>
        /// <param name="width"><para>More information for this parameter is pending.</para></param>
        /// <param name="height"><para>More information for this parameter is pending.</para></param>
        /// <param name="bytesPerPixel"><para>More information for this parameter is pending.</para></param>
        /// <remarks>
        ///     <para>This optional method allows the delegate to retrieve the map image after it has been drawn to a bitmap. This method is only called if renderBitmap method was called before the display was drawn.</para>
        /// </remarks>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void MapViewDidRenderBitmapWithWidthHeightBytesPerPixel (this INMAMapViewDelegate This, NMAMapView mapView, IntPtr bitmap, nuint width, nuint height, nuint bytesPerPixel)
        {
            // Only mapView is checked. The bitmap pointer and the sizes go to native code as
            // given, including zero values.
            if (mapView == null)
                throw new ArgumentNullException ("mapView");
            // The bitmap pointer is forwarded unchanged; this method neither copies nor frees it.
            // If rows are packed without padding, the buffer spans width × height × bytesPerPixel
            // bytes, for example 100 × 50 × 4 = 20000.
            global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_nuint_nuint_nuint (This.Handle, Selector.GetHandle ("mapView:didRenderBitmap:withWidth:height:bytesPerPixel:"), mapView.Handle, bitmap, width, height, bytesPerPixel);
        }

        /// <summary>Method is called when the user taps on the safety spot.</summary>
        /// <param name="This">The <see cref="NMAKit.INMAMapViewDelegate" /> instance on which to call this extension method.</param>
        /// <param name="mapView"><para>More information for this parameter is pending.</para></param>
        /// <param name="info"><para>More information for this parameter is pending.</para></param>
        /// <remarks>
        ///     <para>This delegate method is called when an instance of the NMASafetySpot is tapped by the user.</para>
        /// </remarks>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void MapViewDidTapOnSafetySpot (this INMAMapViewDelegate This, NMAMapView mapView, NMASafetySpot info)
        {
            if (mapView == null)
                throw new ArgumentNullException ("mapView");
            // The tapped safety spot is required; a null info throws before the send.
            if (info == null)
                throw new ArgumentNullException ("info");
            // Both handles are passed as raw pointers, so each managed wrapper has to stay alive
            // until the send returns.
            global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("mapView:didTapOnSafetySpot:"), mapView.Handle, info.Handle);
        }

    }

    /// <summary>
    /// Used when a native object that conforms to the protocol arrives without a managed subclass
    /// behind it. Ownership of the handle follows the owns flag given to BaseWrapper.
    /// </summary>
    internal sealed class NMAMapViewDelegateWrapper : BaseWrapper, INMAMapViewDelegate
    {
        /// <summary>
        /// The conditional Preserve keeps this constructor through linking whenever the wrapper
        /// type itself is kept, since the runtime creates it by reflection from a handle.
        /// </summary>
        [Preserve (Conditional = true)]
        public NMAMapViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
        {
        }
    }

    /// <summary>Protocol for handling NMAMapView events.</summary>
    [Protocol]
    [Register("NMAMapViewDelegate", false)]
    [Model]
    public class NMAMapViewDelegate : NSObject, INMAMapViewDelegate
    {
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public NMAMapViewDelegate () : base (NSObjectFlag.Empty)
        {
            // A protocol model is always subclassed in app code, so IsDirectBinding is forced to
            // false and init goes to the native superclass. Setting it true would send init back
            // into the managed subclass.
            IsDirectBinding = false;
            // InitializeHandle takes the object returned by the super init and checks it under the
            // "init" name. The handle is not usable before this call.
            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected NMAMapViewDelegate (NSObjectFlag t) : base (t)
        {
            // The flag constructor allocates no native object. A derived constructor must still
            // initialize the handle itself, and IsDirectBinding stays false for the same reason as
            // in the public constructor.
            IsDirectBinding = false;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal NMAMapViewDelegate (IntPtr handle) : base (handle)
        {
            // This constructor wraps an existing native handle and sends no init. The delegate
            // still never uses direct sends.
            IsDirectBinding = false;
        }

        /// <summary>This method is called when the animation begins.</summary>
        /// <param name="mapView"><para>More information for this parameter is pending.</para></param>
        /// <remarks>
        ///     <para>This method allows the delegate to be notified that the NMAMapView animation is starting.</para>
        /// </remarks>
        [Export("mapViewDidBeginAnimation:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void MapViewDidBeginAnimation(NMAMapView mapView)
        {
            // The base implementation throws on purpose. An override must not call base, because
            // this method stands for an optional protocol method with no native implementation
            // behind it.
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        /// <summary>Informs the delegate NMAMapView movement is starting.</summary>
        /// <param name="mapView"><para>More information for this parameter is pending.</para></param>
        /// <remarks>
        ///     <para>The delegate is notified the map is about to be repositioned. This happens on any pan, fling or scrolling motion on the map or when programatically moving by calls to setCenter, setZoomLevel or setOrientation with the animate parameter set to YES.</para>
        /// </remarks>
        [Export("mapViewDidBeginMovement:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void MapViewDidBeginMovement(NMAMapView mapView)
        {
            // Throws for the same reason as the other protocol methods: an override must not call
            // base.
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        /// <summary>The method is called when the display has been rendered.</summary>
        /// <param name="mapView"><para>More information for this parameter is pending.</para></param>
        /// <remarks>
        ///     <para>This optional method allows the delegate to run code after the display has been redrawn.</para>
        /// </remarks>
        [Export("mapViewDidDraw:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void MapViewDidDraw(NMAMapView mapView)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        /// <summary>This method is called when the animation has ended.</summary>
        /// <param name="mapView"><para>More information for this parameter is pending.</para></param>
        /// <remarks>
        ///     <para>This method allows the delegate to be notified that the NMAMapView animation has ended.</para>
        /// </remarks>
        [Export("mapViewDidEndAnimation:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void MapViewDidEndAnimation(NMAMapView mapView)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        /// <summary>The method is called when the map has been moved.</summary>
        /// <param name="mapView"><para>More information for this parameter is pending.</para></param>
        /// <remarks>
        ///     <para>This optional method allows the delegate to be notified that the map was moved, this happens on any pan, fling or scrolling motion on the map or when programatically moving by calls to setCenter, setZoomLevel or setOrientation with the animate parameter set to YES.</para>
        /// </remarks>
        [Export("mapViewDidEndMovement:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void MapViewDidEndMovement(NMAMapView mapView)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        /// <summary>Method is called when the NMAMapView is rendered to bitmap.</summary>
        /// <param name="mapView"><para>More information for this parameter is pending.</para></param>
        /// <param name="bitmap"><para>More information for this parameter is pending.</para></param>
        /// <param name="width"><para>More information for this parameter is pending.</para></param>
        /// <param name="height"><para>More information for this parameter is pending.</para></param>
        /// <param name="bytesPerPixel"><para>More information for this parameter is pending.</para></param>
        /// <remarks>
        ///     <para>This optional method allows the delegate to retrieve the map image after it has been drawn to a bitmap. This method is only called if renderBitmap method was called before the display was drawn.</para>
        /// </remarks>
        [Export("mapView:didRenderBitmap:withWidth:height:bytesPerPixel:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void MapViewDidRenderBitmapWithWidthHeightBytesPerPixel(NMAMapView mapView, IntPtr bitmap, nuint width, nuint height, nuint bytesPerPixel)
        {
            // Overrides receive the raw bitmap pointer and its dimensions. Copy the pixels inside
            // the call if they are needed later, since nothing here keeps the buffer alive.
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        /// <summary>The method is called when the user taps on the object(s) residing there.</summary>
        /// <param name="mapView"><para>More information for this parameter is pending.</para></param>
        /// <param name="objects"><para>More information for this parameter is pending.</para></param>
        /// <remarks>
        ///     <para>This optional method allows the delegate handle selection events on the map. The control passes an array of corresponding NMAViewObject objects to the delegate when there is a selection or deselection performed on the map.</para>
        /// </remarks>
        [Export("mapView:didSelectObjects:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void MapViewDidSelectObjects(NMAMapView mapView, NMAViewObject[] objects)
        {
            // Selection and deselection both arrive here as an array of view objects. An override
            // must not call base.
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        /// <summary>Method is called when the user taps on the safety spot.</summary>
        /// <param name="mapView"><para>More information for this parameter is pending.</para></param>
        /// <param name="info"><para>More information for this parameter is pending.</para></param>
        /// <remarks>
        ///     <para>This delegate method is called when an instance of the NMASafetySpot is tapped by the user.</para>
        /// </remarks>
        [Export("mapView:didTapOnSafetySpot:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void MapViewDidTapOnSafetySpot(NMAMapView mapView, NMASafetySpot info)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
    }

    /// <summary>A NMAKit domain object representing 3D materials for an object.</summary>
    [Register("NMAMaterial", true)]
    public class NMAMaterial : NSObject
    {
        /// <summary>
        /// The class is looked up by its registered name. If the native library does not define it,
        /// the handle is zero.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle ("NMAMaterial");

        /// <summary>
        /// Returns the class handle cached once per type, so the class lookup by name happens only
        /// when the type is first initialized.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected NMAMaterial (NSObjectFlag t) : base (t)
        {
            // IsDirectBinding is true only when the runtime type is declared in this binding
            // assembly. Any managed subclass from app code gets false, so every member sends to
            // SuperHandle and reaches the native implementation rather than looping back into its
            // own exported override.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal NMAMaterial (IntPtr handle) : base (handle)
        {
            // The handle constructor wraps an existing native object without sending init and
            // applies the same assembly rule for the binding mode.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }
    }

    /// <summary>A NMAKit domain object representing attribution which acts as supporting files for a location.</summary>
    [Register("NMAMedia", true)]
    public class NMAMedia : NSObject
    {
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle ("NMAMedia");

        public override IntPtr ClassHandle { get { return class_ptr; } }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected NMAMedia (NSObjectFlag t) : base (t)
        {
            // Media subclasses from app code use super sends for every property, like the other
            // bound types here.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal NMAMedia (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>An attribution text.</summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string AttributionText {
            [Export ("attributionText")]
            get {
                // Returns null when the native property returns nil. The direct and super paths
                // send the same selector to different receivers.
                if (IsDirectBinding)
                    return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("attributionText")));
                return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("attributionText")));
            }
        }

        /// <summary>Link to the supplier of the media content.</summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMALink SupplierLink {
            [Export ("supplierLink")]
            get {
                // GetNSObject reuses the managed wrapper already tied to the returned handle or
                // creates a new one. A nil link yields null.
                if (IsDirectBinding)
                    return Runtime.GetNSObject<NMALink> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("supplierLink")));
                return Runtime.GetNSObject<NMALink> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("supplierLink")));
            }
        }

        /// <summary>Media type.</summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAMediaType Type {
            [Export ("type")]
            get {
                var selector = Selector.GetHandle ("type");
                if (IsDirectBinding) {
                    // IntPtr.Size is 8 only in a 64-bit process, where the native NSUInteger is 64
                    // bits wide and comes back through the UInt64 send. In a 32-bit process the
                    // same selector yields 32 bits. Reading it with the wrong width would take the
                    // value from the wrong register size.
                    if (IntPtr.Size == 8)
                        return (NMAMediaType) global::ApiDefinition.Messaging.UInt64_objc_msgSend (Handle, selector);
                    // The 32-bit result is widened to ulong before the enum cast, so both branches
                    // convert from the same unsigned type and never sign-extend.
                    return (NMAMediaType) (ulong) global::ApiDefinition.Messaging.UInt32_objc_msgSend (Handle, selector);
                }
                // The same width split applies to the super send used by subclasses outside this
                // assembly. The two paths differ only in receiver and message function.
                if (IntPtr.Size == 8)
                    return (NMAMediaType) global::ApiDefinition.Messaging.UInt64_objc_msgSendSuper (SuperHandle, selector);
                return (NMAMediaType) (ulong) global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (SuperHandle, selector);
            }
        }

        /// <summary>Link to what page the supplier came from.</summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMALink ViaLink {
            [Export ("viaLink")]
            get {
                if (IsDirectBinding)
                    return Runtime.GetNSObject<NMALink> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("viaLink")));
                return Runtime.GetNSObject<NMALink> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("viaLink")));
            }
        }
    }

    /// <summary>A NMAKit domain object representing attributions which act as supporting files for a location.</summary>
    [Register("NMAMediaCollectionPage", true)]
    public class NMAMediaCollectionPage : NSObject
    {
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle ("NMAMediaCollectionPage");

        public override IntPtr ClassHandle { get { return class_ptr; } }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected NMAMediaCollectionPage (NSObjectFlag t) : base (t)
        {
            // The page wraps native results only. It has no public constructor, so instances come
            // from native code through this handle constructor.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal NMAMediaCollectionPage (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>The number of results which remain on the server for the query given.  This value can be used to inform the calculation of the total number of pages of result set available.</summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nint Available {
            // nint matches the native NSInteger width, so the count is 32 or 64 bits depending on
            // the process.
            [Export ("available")]
            get {
                if (IsDirectBinding)
                    return global::ApiDefinition.Messaging.nint_objc_msgSend (Handle, Selector.GetHandle ("available"));
                return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("available"));
            }
        }

        /// <summary>An array of NMAMedia objects contained in the collection.</summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAMedia[] MediaContents {
            [Export ("mediaContents")]
            get {
                // The native array is copied into a new managed array on every read. A nil array
                // comes back as null rather than empty, so cache the result instead of reading it
                // in a loop.
                if (IsDirectBinding)
                    return NSArray.ArrayFromHandle<NMAMedia> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("mediaContents")));
                return NSArray.ArrayFromHandle<NMAMedia> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("mediaContents")));
            }
        }

        /// <summary>A request for the next page of media.  This value can be used to inform the offset used for a subsequent request for the next page of media.</summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAMediaCollectionPageRequest NextPageRequest {
            [Export ("nextPageRequest")]
            get {
                // The returned request is wrapped as is. A nil value comes back as null, which
                // callers can treat as no further page.
                if (IsDirectBinding)
                    return Runtime.GetNSObject<NMAMediaCollectionPageRequest> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("nextPageRequest")));
                return Runtime.GetNSObject<NMAMediaCollectionPageRequest> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("nextPageRequest")));
            }
        }

        /// <summary>The position of the first object in the sequenced collection and it can be used to step through further collections with identical sorting.</summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nint OffsetCount {
            [Export ("offsetCount")]
            get {
                // Offset is an NSInteger read with the process's native width, like Available.
                if (IsDirectBinding)
                    return global::ApiDefinition.Messaging.nint_objc_msgSend (Handle, Selector.GetHandle ("offsetCount"));
                return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("offsetCount"));
            }
        }

        /// <summary>The type of media collection.  This value was the type specifed by the request.</summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAMediaType Type {
            [Export ("type")]
            get {
                var selector = Selector.GetHandle ("type");
                if (IsDirectBinding) {
                    // Media type is read with the NSUInteger width of the running process, as in
                    // NMAMedia.Type. The 32-bit branch widens to ulong before the enum cast.
                    if (IntPtr.Size == 8)
                        return (NMAMediaType) global::ApiDefinition.Messaging.UInt64_objc_msgSend (Handle, selector);
                    return (NMAMediaType) (ulong) global::ApiDefinition.Messaging.UInt32_objc_msgSend (Handle, selector);
                }
                // A managed subclass outside this assembly reads the type through the super send,
                // which keeps an override of this property from being re-entered.
                if (IntPtr.Size == 8)
                    return (NMAMediaType) global::ApiDefinition.Messaging.UInt64_objc_msgSendSuper (SuperHandle, selector);
                return (NMAMediaType) (ulong) global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (SuperHandle, selector);
            }
        }
    }

    /// <summary>A NMAKit domain object representing attribution which acts as supporting files for a location.</summary>
    [Register("NMAMediaCollectionPageRequest", true)]
    public class NMAMediaCollectionPageRequest : NMARequest
    {
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle ("NMAMediaCollectionPageRequest");

        public override IntPtr ClassHandle { get { return class_ptr; } }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public NMAMediaCollectionPageRequest () : base (NSObjectFlag.Empty)
        {
            // The binding mode has to be decided before the first native send, because it picks
            // the receiver and the message function for init.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // In the direct case init goes to the object's own handle. A subclass from outside
                // this assembly routes init to the native superclass instead, so its own exported
                // init, if any, is not called recursively.
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [DesignatedInitializer]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public NMAMediaCollectionPageRequest (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // Designated initializer for decoding an archived request. The coder's handle is
                // passed straight through, and the object comes back already checked by
                // InitializeHandle under the "initWithCoder:" name.
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                // A subclass outside this assembly decodes through the superclass implementation,
                // matching the rule used for init.
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected NMAMediaCollectionPageRequest (NSObjectFlag t) : base (t)
        {
            // The flag constructor leaves the native object to be created by the derived
            // constructor.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal NMAMediaCollectionPageRequest (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }
    }

    /// <summary>A NMAKit domain object representing editorial for a location.</summary>
    [Register("NMAMediaEditorial", true)]
    public class NMAMediaEditorial : NMAMedia
    {
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle ("NMAMediaEditorial");

        public override IntPtr ClassHandle { get { return class_ptr; } }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected NMAMediaEditorial (NSObjectFlag t) : base (t)
        {
            // Editorial media reads its text through the same direct-or-super rule as NMAMedia.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal NMAMediaEditorial (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>A text description read from a peer to peer media database (wiki).</summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string Description {
            // The selector is "description", the same name as the NSObject description method, so
            // the native class decides what text comes back.
            [Export ("description")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("description")));
                return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("description")));
            }
        }

        /// <summary>A language code the description is in.</summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string LanguageCode {
            [Export ("languageCode")]
            get {
                // Returns the language code exactly as the native side gives it, or null when
                // there is none.
                if (IsDirectBinding)
                    return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("languageCode")));
                return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("languageCode")));
            }
        }
    }

    /// <summary>A NMAKit domain object representing images for a location.</summary>
    [Register("NMAMediaImage", true)]
    public class NMAMediaImage : NMAMedia
    {
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle ("NMAMediaImage");

        public override IntPtr ClassHandle { get { return class_ptr; } }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected NMAMediaImage (NSObjectFlag t) : base (t)
        {
            // Image media follows the same binding-mode rule as its base class.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal NMAMediaImage (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>A url providing the asset at a specified width and height.</summary>
        [Export("URLForImageWithWidth:height:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string URLForImageWithWidthHeight(nint width, nint height)
        {
            // Width and height are passed through without range checks. Zero or negative values
            // reach native code unchanged, and a nil result comes back as null.
            if (IsDirectBinding)
                return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_nint_nint (Handle, Selector.GetHandle ("URLForImageWithWidth:height:"), width, height));
            return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_nint_nint (SuperHandle, Selector.GetHandle ("URLForImageWithWidth:height:"), width, height));
        }

        /// <summary>The image source.</summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string ImageSource {
            [Export ("imageSource")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("imageSource")));
                return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("imageSource")));
            }
        }

        /// <summary>A unique identifier for the image.</summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string UniqueId {
            [Export ("uniqueId")]
            get {
                // The identifier is read fresh on each access; the managed wrapper does not store
                // it.
                if (IsDirectBinding)
                    return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("uniqueId")));
                return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("uniqueId")));
            }
        }

        /// <summary>Link to user commentary page and user profile.</summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMALink User {
            [Export ("user")]
            get {
                // A nil user link comes back as null.
                if (IsDirectBinding)
                    return Runtime.GetNSObject<NMALink> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("user")));
                return Runtime.GetNSObject<NMALink> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("user")));
            }
        }
    }
}
