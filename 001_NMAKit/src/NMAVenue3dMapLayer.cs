/*
 * Wraps a native Objective-C venue map layer class for C#, where each public member sends the
 * matching selector to the native object. Calls use objc_msgSend, or objc_msgSendSuper when the
 * instance's type comes from another assembly. String arguments become native NSStrings that live
 * for one call, and object results come back through Runtime.GetNSObject. Three private helpers
 * share the direct-or-super choice for the simple boolean and object properties. The native
 * delegate is weak, so the weak_delegate field holds the managed delegate while it is set, and
 * Dispose clears that field once the handle is gone.
 */
using System;
using System.ComponentModel;
using System.Linq;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using Messaging = ApiDefinition.Messaging;

namespace NMAKit {
    /// <summary>
    /// The second Register argument marks this as a wrapper over an existing native class rather
    /// than a new class to be registered with the Objective-C runtime.
    /// </summary>
    [Register("NMAVenue3dMapLayer", true)]
    public class NMAVenue3dMapLayer : NSObject {
        /// <summary>
        /// Looked up once per type and returned through ClassHandle, which the NSObject base uses
        /// when it allocates native instances of this class.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle("NMAVenue3dMapLayer");

        /// <summary>
        /// Holds a strong managed reference to the object last read from or written to the native
        /// weak delegate, so the managed delegate is not collected while the native side holds only
        /// a weak pointer.
        /// </summary>
        object weak_delegate;

        public override IntPtr ClassHandle {
            get { return class_ptr; }
        }

        [Export("init")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NMAVenue3dMapLayer() :
            base(NSObjectFlag.Empty) {
            // IsDirectBinding is true only when the runtime type lives in the binding assembly;
            // for subclasses from other assemblies every call goes to the superclass, so the
            // native implementation runs instead of a managed override exported by the subclass.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            // The base constructor only allocated the object; init is sent here and
            // InitializeHandle adopts the returned handle, since init may return a different
            // object than the one allocated.
            if (IsDirectBinding)
                InitializeHandle(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
            else
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
        }

        /// <summary>
        /// For subclasses that allocate through the base and run their own initializer, so no init
        /// is sent here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected NMAVenue3dMapLayer(NSObjectFlag t) :
            base(t) {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Used when the runtime wraps an already existing native object, such as a result returned
        /// by Runtime.GetNSObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal NMAVenue3dMapLayer(IntPtr handle) :
            base(handle) {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        [Export("addListener:")]
        public virtual void AddListener(NMAVenue3dMapLayerDelegate listener) {
            // Rejects null before any message is sent, so the native side is never handed nil for
            // the listener.
            if (listener == null)
                throw new ArgumentNullException("listener");
            if (IsDirectBinding)
                Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("addListener:"), listener.Handle);
            else
                Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("addListener:"), listener.Handle);
        }

        [Export("controllerForVenue:")]
        public virtual NMAVenue3dController ControllerForVenue(NMAVenue3dVenue venue) {
            // Unlike the other methods, a null venue is allowed and is sent as nil; a nil native
            // result becomes null.
            IntPtr venueHandle = venue == null ? IntPtr.Zero : venue.Handle;
            if (IsDirectBinding)
                return Runtime.GetNSObject<NMAVenue3dController>(Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("controllerForVenue:"), venueHandle));
            return Runtime.GetNSObject<NMAVenue3dController>(Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("controllerForVenue:"), venueHandle));
        }

        [Export("deselectVenue")]
        public virtual void DeselectVenue() {
            if (IsDirectBinding)
                Messaging.void_objc_msgSend(Handle, Selector.GetHandle("deselectVenue"));
            else
                Messaging.void_objc_msgSendSuper(SuperHandle, Selector.GetHandle("deselectVenue"));
        }

        [Export("isVenueVisible:")]
        public virtual bool IsVenueVisible(string venueId) {
            if (venueId == null)
                throw new ArgumentNullException("venueId");
            // The native copy of the string exists only for this call and is released below once
            // the boolean result has been read.
            IntPtr nativeVenueId = NSString.CreateNative(venueId);
            bool result;
            if (IsDirectBinding)
                result = Messaging.bool_objc_msgSend_IntPtr(Handle, Selector.GetHandle("isVenueVisible:"), nativeVenueId);
            else
                result = Messaging.bool_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("isVenueVisible:"), nativeVenueId);
            // Released after the send returns, so the native receiver must retain the string
            // itself if it keeps it.
            NSString.ReleaseNative(nativeVenueId);
            return result;
        }

        [Export("removeListener:")]
        public virtual void RemoveListener(NMAVenue3dMapLayerDelegate listener) {
            if (listener == null)
                throw new ArgumentNullException("listener");
            if (IsDirectBinding)
                Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("removeListener:"), listener.Handle);
            else
                Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("removeListener:"), listener.Handle);
        }

        [Export("selectVenue:")]
        public virtual void SelectVenue(NMAVenue3dVenue venue) {
            if (venue == null)
                throw new ArgumentNullException("venue");
            if (IsDirectBinding)
                Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("selectVenue:"), venue.Handle);
            else
                Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("selectVenue:"), venue.Handle);
        }

        [Export("selectVenueWithVenueId:")]
        public virtual NMAVenue3dVenueInfo SelectVenueWithVenueId(string venueId) {
            if (venueId == null)
                throw new ArgumentNullException("venueId");
            // Same create, send, release pattern as IsVenueVisible; the wrapped result is built
            // before the argument string is released.
            IntPtr nativeVenueId = NSString.CreateNative(venueId);
            NMAVenue3dVenueInfo result;
            if (IsDirectBinding)
                result = Runtime.GetNSObject<NMAVenue3dVenueInfo>(Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("selectVenueWithVenueId:"), nativeVenueId));
            else
                result = Runtime.GetNSObject<NMAVenue3dVenueInfo>(Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("selectVenueWithVenueId:"), nativeVenueId));
            NSString.ReleaseNative(nativeVenueId);
            return result;
        }

        [Export("selectVenueWithVenueId:spaceId:")]
        public virtual NMAVenue3dVenueInfo SelectVenueWithVenueIdSpaceId(string venueId, string spaceId) {
            if (venueId == null)
                throw new ArgumentNullException("venueId");
            if (spaceId == null)
                throw new ArgumentNullException("spaceId");
            // Both strings are created only after both null checks pass, so a thrown
            // ArgumentNullException leaves no native string allocated.
            IntPtr nativeVenueId = NSString.CreateNative(venueId);
            IntPtr nativeSpaceId = NSString.CreateNative(spaceId);
            NMAVenue3dVenueInfo result;
            if (IsDirectBinding)
                result = Runtime.GetNSObject<NMAVenue3dVenueInfo>(Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(Handle, Selector.GetHandle("selectVenueWithVenueId:spaceId:"), nativeVenueId, nativeSpaceId));
            else
                result = Runtime.GetNSObject<NMAVenue3dVenueInfo>(Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr(SuperHandle, Selector.GetHandle("selectVenueWithVenueId:spaceId:"), nativeVenueId, nativeSpaceId));
            // Each native string created above is released once, in creation order, after the
            // result is wrapped.
            NSString.ReleaseNative(nativeVenueId);
            NSString.ReleaseNative(nativeSpaceId);
            return result;
        }

        [Export("start")]
        public virtual void Start() {
            if (IsDirectBinding)
                Messaging.void_objc_msgSend(Handle, Selector.GetHandle("start"));
            else
                Messaging.void_objc_msgSendSuper(SuperHandle, Selector.GetHandle("start"));
        }

        /// <summary>
        /// Boolean properties pass their getter and setter selector names to GetBool and SetBool,
        /// which pick direct or super dispatch.
        /// </summary>
        public virtual bool AnimatesFloorChange {
            [Export("animatesFloorChange")]
            get { return GetBool("animatesFloorChange"); }
            [Export("setAnimatesFloorChange:")]
            set { SetBool("setAnimatesFloorChange:", value); }
        }

        public virtual bool AnimatesVenueSelection {
            [Export("animatesVenueSelection")]
            get { return GetBool("animatesVenueSelection"); }
            [Export("setAnimatesVenueSelection:")]
            set { SetBool("setAnimatesVenueSelection:", value); }
        }

        /// <summary>
        /// Read-only: only a getter is exported, so there is no matching setter selector.
        /// </summary>
        public virtual bool CancelVenueSelection {
            [Export("cancelVenueSelection")]
            get { return GetBool("cancelVenueSelection"); }
        }

        /// <summary>
        /// Each read sends the selector again and wraps whatever handle comes back; a nil handle
        /// yields null.
        /// </summary>
        public virtual NMAVenue3dCombinedNavigation CombinedNavigation {
            [Export("combinedNavigation")]
            get { return Runtime.GetNSObject<NMAVenue3dCombinedNavigation>(GetObjectHandle("combinedNavigation")); }
        }

        /// <summary>
        /// Typed view over WeakDelegate: reading gives null when the stored delegate is not an
        /// NMAVenue3dMapLayerDelegate, and assigning null clears it.
        /// </summary>
        public NMAVenue3dMapLayerDelegate Delegate {
            get { return WeakDelegate as NMAVenue3dMapLayerDelegate; }
            set {
                NSObject rvalue = value as NSObject;
                // A non-null value that is not an NSObject has no native handle to pass, so it is
                // refused instead of silently stored as null.
                if (value != null && rvalue == null)
                    throw new ArgumentException("The object passed of type " + value.GetType() + " does not derive from NSObject");
                WeakDelegate = rvalue;
            }
        }

        public virtual bool HideIconOnSelectedSpace {
            [Export("hideIconOnSelectedSpace")]
            get { return GetBool("hideIconOnSelectedSpace"); }
            [Export("setHideIconOnSelectedSpace:")]
            set { SetBool("setHideIconOnSelectedSpace:", value); }
        }

        /// <summary>
        /// UIEdgeInsets is a struct, and how it comes back depends on the calling convention: on a
        /// 64-bit device it is returned directly, while elsewhere the _stret variant writes it into
        /// the out parameter.
        /// </summary>
        public virtual UIEdgeInsets Margins {
            [Export("margins", ArgumentSemantic.Assign)]
            get {
                UIEdgeInsets result;
                bool plainReturn = Runtime.Arch == Arch.DEVICE && IntPtr.Size == 8;
                if (IsDirectBinding) {
                    if (plainReturn)
                        result = Messaging.UIEdgeInsets_objc_msgSend(Handle, Selector.GetHandle("margins"));
                    else
                        Messaging.UIEdgeInsets_objc_msgSend_stret(out result, Handle, Selector.GetHandle("margins"));
                } else {
                    if (plainReturn)
                        result = Messaging.UIEdgeInsets_objc_msgSendSuper(SuperHandle, Selector.GetHandle("margins"));
                    else
                        Messaging.UIEdgeInsets_objc_msgSendSuper_stret(out result, SuperHandle, Selector.GetHandle("margins"));
                }
                return result;
            }
            // The struct is passed by value to the setter in the same way on every architecture,
            // so no stret split is needed here.
            [Export("setMargins:", ArgumentSemantic.Assign)]
            set {
                if (IsDirectBinding)
                    Messaging.void_objc_msgSend_UIEdgeInsets(Handle, Selector.GetHandle("setMargins:"), value);
                else
                    Messaging.void_objc_msgSendSuper_UIEdgeInsets(SuperHandle, Selector.GetHandle("setMargins:"), value);
            }
        }

        public virtual bool OpenMode {
            [Export("openMode")]
            get { return GetBool("openMode"); }
            [Export("setOpenMode:")]
            set { SetBool("setOpenMode:", value); }
        }

        public virtual NMAPositionIndicator PositionIndicator {
            [Export("positionIndicator")]
            get { return Runtime.GetNSObject<NMAPositionIndicator>(GetObjectHandle("positionIndicator")); }
        }

        public virtual bool ShouldCheckVenuesInViewport {
            [Export("shouldCheckVenuesInViewport")]
            get { return GetBool("shouldCheckVenuesInViewport"); }
            [Export("setShouldCheckVenuesInViewport:")]
            set { SetBool("setShouldCheckVenuesInViewport:", value); }
        }

        /// <summary>
        /// Controller and manager getters ask the native object each time; Runtime.GetNSObject
        /// reuses an existing wrapper registered for the same handle.
        /// </summary>
        public virtual NMAVenue3dController VenueController {
            [Export("venueController")]
            get { return Runtime.GetNSObject<NMAVenue3dController>(GetObjectHandle("venueController")); }
        }

        public virtual NMAVenue3dNavigationManager VenueNavigationManager {
            [Export("venueNavigationManager")]
            get { return Runtime.GetNSObject<NMAVenue3dNavigationManager>(GetObjectHandle("venueNavigationManager")); }
        }

        public virtual NMAVenue3dRoutingController VenueRoutingController {
            [Export("venueRoutingController")]
            get { return Runtime.GetNSObject<NMAVenue3dRoutingController>(GetObjectHandle("venueRoutingController")); }
        }

        public virtual bool VenueUpdatesEnabled {
            [Export("venueUpdatesEnabled")]
            get { return GetBool("venueUpdatesEnabled"); }
            [Export("setVenueUpdatesEnabled:")]
            set { SetBool("setVenueUpdatesEnabled:", value); }
        }

        public virtual bool Visible {
            [Export("visible")]
            get { return GetBool("visible"); }
            [Export("setVisible:")]
            set { SetBool("setVisible:", value); }
        }

        /// <summary>
        /// Untyped delegate storage backing Delegate; any NSObject is accepted here without the
        /// type check done there.
        /// </summary>
        public virtual NSObject WeakDelegate {
            [Export("delegate", ArgumentSemantic.Weak)]
            get {
                NSObject result = Runtime.GetNSObject(GetObjectHandle("delegate"));
                // MarkDirty flags that this wrapper carries managed state, so the runtime keeps
                // the wrapper, and with it the cached delegate field, tied to the native object.
                MarkDirty();
                weak_delegate = result;
                return result;
            }
            [Export("setDelegate:", ArgumentSemantic.Weak)]
            set {
                // Null clears the native delegate by sending nil; the managed cache is updated
                // only after the native setter has run.
                IntPtr valueHandle = value == null ? IntPtr.Zero : value.Handle;
                if (IsDirectBinding)
                    Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setDelegate:"), valueHandle);
                else
                    Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setDelegate:"), valueHandle);
                MarkDirty();
                weak_delegate = value;
            }
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            // A zero handle means the native object has been released, so the cached delegate
            // reference is dropped to let it be collected.
            if (Handle == IntPtr.Zero)
                weak_delegate = null;
        }

        /// <summary>
        /// Shared getter for boolean selectors that take no arguments, using the same
        /// direct-or-super choice as the constructors.
        /// </summary>
        bool GetBool(string selector) {
            if (IsDirectBinding)
                return Messaging.bool_objc_msgSend(Handle, Selector.GetHandle(selector));
            return Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle(selector));
        }

        /// <summary>
        /// Shared setter for boolean selectors that take one argument.
        /// </summary>
        void SetBool(string selector, bool value) {
            if (IsDirectBinding)
                Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle(selector), value);
            else
                Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle(selector), value);
        }

        /// <summary>
        /// Returns the raw handle for an object-returning selector; callers wrap it with
        /// Runtime.GetNSObject, which turns zero into null.
        /// </summary>
        IntPtr GetObjectHandle(string selector) {
            if (IsDirectBinding)
                return Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle(selector));
            return Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle(selector));
        }
    }
}
