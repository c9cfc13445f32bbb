/*
 * Exposes a native position-data source object to managed code, with each member forwarding to the
 * matching Objective-C selector through the messaging helpers. Every instance call picks one of
 * two dispatch paths from IsDirectBinding, which each constructor sets: a direct send to the
 * object's own handle, or a send to SuperHandle when the managed type comes from another assembly.
 * Enum values cross the boundary as 64-bit or 32-bit unsigned integers, chosen by IntPtr.Size.
 * Object results are turned into managed wrappers with Runtime.GetNSObject. The native class
 * handle is resolved once by name and shared by all instances.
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
	/// <summary>
	/// The true flag registers this type as a wrapper around an existing native class of that name,
	/// rather than a new class to be created at runtime.
	/// </summary>
	[Register("NMAHEREPositionSource", true)]
	public class NMAHEREPositionSource : NSObject, INMAPositionDataSource {
		/// <summary>
		/// Returning the cached class pointer makes the runtime allocate and identify instances as
		/// this native class rather than as a base class.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAHEREPositionSource () : base (NSObjectFlag.Empty)
		{
			// A subclass defined in another assembly fails this comparison. Its calls then go
			// through SuperHandle, so the native base implementation runs instead of the message
			// being routed back to the managed override, which would recurse.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor allocated the native object without initializing it. init
				// may return a different pointer, so the handle is replaced with its result, and
				// the selector name is passed for reporting if init returns no object.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected NMAHEREPositionSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal NMAHEREPositionSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("navigationStartedWithTransportMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationStartedWithTransportMode (NMATransportMode transportMode)
		{
			if (IsDirectBinding) {
				// A pointer size of 8 means a 64-bit process, where the native enum is 64 bits
				// wide. On 32-bit the value is narrowed through ulong to uint, so only its low 32
				// bits are passed.
				if (IntPtr.Size == 8) {
					Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("navigationStartedWithTransportMode:"), (ulong) transportMode);
				} else {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("navigationStartedWithTransportMode:"), (uint) (ulong) transportMode);
				}
			} else {
				if (IntPtr.Size == 8) {
					Messaging.void_objc_msgSendSuper_UInt64 (SuperHandle, Selector.GetHandle ("navigationStartedWithTransportMode:"), (ulong) transportMode);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (SuperHandle, Selector.GetHandle ("navigationStartedWithTransportMode:"), (uint) (ulong) transportMode);
				}
			}
		}

		[Export ("navigationStopped")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationStopped ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("navigationStopped"));
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("navigationStopped"));
			}
		}

		[Export ("start")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Start ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("start"));
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("start"));
			}
		}

		[Export ("stop")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Stop ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("stop"));
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stop"));
			}
		}

		[Export ("backgroundUpdatesEnabled")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BackgroundUpdatesEnabled {
			// The getter and setter use separate selectors, the setter taking the set-prefixed
			// form with a colon for its argument.
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("backgroundUpdatesEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("backgroundUpdatesEnabled"));
				}
			}
			[Export ("setBackgroundUpdatesEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBackgroundUpdatesEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setBackgroundUpdatesEnabled:"), value);
				}
			}
		}

		[Export ("currentPosition")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoPosition CurrentPosition {
			get {
				NMAGeoPosition ret;
				if (IsDirectBinding) {
					// GetNSObject yields null when the native side returns no position. Otherwise
					// it yields a managed wrapper for the returned handle, reusing an existing
					// wrapper where one is registered.
					ret = Runtime.GetNSObject<NMAGeoPosition> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("currentPosition")));
				} else {
					ret = Runtime.GetNSObject<NMAGeoPosition> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("currentPosition")));
				}
				return ret;
			}
		}

		[Export ("indoorPositioningMode", ArgumentSemantic.Assign)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAIndoorPositioningMode IndoorPositioningMode {
			get {
				NMAIndoorPositioningMode ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						// The cast keeps any value the native side returns, even one with no named
						// member in NMAIndoorPositioningMode.
						ret = (NMAIndoorPositioningMode) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("indoorPositioningMode"));
					} else {
						ret = (NMAIndoorPositioningMode) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("indoorPositioningMode"));
					}
				} else {
					if (IntPtr.Size == 8) {
						ret = (NMAIndoorPositioningMode) Messaging.UInt64_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("indoorPositioningMode"));
					} else {
						ret = (NMAIndoorPositioningMode) Messaging.UInt32_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("indoorPositioningMode"));
					}
				}
				return ret;
			}
			[Export ("setIndoorPositioningMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						// The setter mirrors the getter's width split, passing the enum as a
						// 64-bit value or narrowing it to 32 bits.
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setIndoorPositioningMode:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setIndoorPositioningMode:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (SuperHandle, Selector.GetHandle ("setIndoorPositioningMode:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (SuperHandle, Selector.GetHandle ("setIndoorPositioningMode:"), (uint) (ulong) value);
					}
				}
			}
		}

		[Export ("locationManager")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CLLocationManager LocationManager {
			get {
				CLLocationManager ret;
				if (IsDirectBinding) {
					// Wraps the location manager that the native object exposes. As with
					// CurrentPosition, a null native result gives null here.
					ret = Runtime.GetNSObject<CLLocationManager> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("locationManager")));
				} else {
					ret = Runtime.GetNSObject<CLLocationManager> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("locationManager")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAHEREPositionSource");
	}
}
