/*
 * Wraps a native Objective-C place-location object so managed code can read and set its address,
 * bounding box, label and position, and read its access points, time zone and per-source reference
 * identifiers. Each member forwards to a native selector. Instances whose type is defined in the
 * binding's own assembly send directly to Handle, while instances of types from other assemblies
 * send through SuperHandle. The object-valued properties with Assign semantics also keep the last
 * value read or written in a private field, and Dispose clears those fields once the native handle
 * is gone.
 */
using System;

using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	[Register ("NMAPlaceLocation", true)]
	public class NMAPlaceLocation : NSObject
	{
		/// <summary>
		/// These three fields hold managed references to the last Address, BoundingBox and Position
		/// read or written. The native setters use Assign semantics and do not retain their values,
		/// so these fields are what keep those wrapper objects reachable from this instance.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_Address_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_BoundingBox_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_Position_var;

		/// <summary>
		/// Converts source to a native string, sends referenceIdentifiersForSource:, and turns the
		/// returned native array into a managed string array. A null source throws
		/// ArgumentNullException before any native string is created.
		/// </summary>
		[Export ("referenceIdentifiersForSource:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string [] ReferenceIdentifiersForSource (string source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			var __source = NSString.CreateNative (source);
			string [] __ret;
			// The direct path sends to Handle with objc_msgSend. A subclass declared in another
			// assembly has IsDirectBinding false and sends to SuperHandle with objc_msgSendSuper
			// instead, so the selector resolves on this class's native implementation and does not
			// loop back into the subclass's override.
			if (this.IsDirectBinding) {
				__ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("referenceIdentifiersForSource:"), __source));
			} else {
				__ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("referenceIdentifiersForSource:"), __source));
			}
			// Releases the temporary native string after the call returns, once the result has
			// already been copied into __ret.
			NSString.ReleaseNative (__source);
			return __ret;
		}

		/// <summary>
		/// Looks up the native class by name once, when the type is first used. ClassHandle returns
		/// it so the base object works with the NMAPlaceLocation Objective-C class.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle (nameof (NMAPlaceLocation));
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Lets a subclass construct without running the default native initializer. It sets
		/// IsDirectBinding the same way as the handle constructor.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected NMAPlaceLocation (NSObjectFlag t) : base (t)
		{
			// IsDirectBinding is true only when the runtime type is defined in the same assembly
			// as Messaging.this_assembly, and every accessor below branches on it.
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Wraps an existing native instance given by its handle instead of creating a new one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal NMAPlaceLocation (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		// virtual public NMANavigationPosition[] AccessPoints { [Export ("accessPoints")] get; }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMANavigationPosition [] AccessPoints {
			// Read-only and not cached. Each read converts the returned native array into a new
			// managed array of NMANavigationPosition wrappers.
			[Export ("accessPoints")]
			get {
				NMANavigationPosition[] __ret;
				if (this.IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMANavigationPosition> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("accessPoints")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMANavigationPosition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("accessPoints")));
				}
				return __ret;
			}
		}

		// virtual public NMAAddress Address { [Export ("address", ArgumentSemantic.Assign)] get; [Export ("setAddress:", ArgumentSemantic.Assign)] set; }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAAddress Address {
			[Export ("address", ArgumentSemantic.Assign)]
			get {
				NMAAddress __ret;
				if (this.IsDirectBinding) {
					__ret = global::ObjCRuntime.Runtime.GetNSObject<NMAAddress> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("address")));
				} else {
					__ret = global::ObjCRuntime.Runtime.GetNSObject<NMAAddress> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("address")));
				}
				// Each read also refreshes the cached reference, so a null result from native code
				// clears __mt_Address_var.
				MarkDirty ();
				__mt_Address_var = __ret;
				return __ret;
			}
			[Export ("setAddress:", ArgumentSemantic.Assign)]
			set {
				if (this.IsDirectBinding) {
					// A null value is sent as IntPtr.Zero, which clears the native address. The
					// managed value is then cached so it stays alive while native code holds it
					// without retaining it.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setAddress:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setAddress:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_Address_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Cached references are dropped only after base.Dispose has zeroed the handle. If the
			// handle is still set, the fields keep their objects.
			if (Handle == IntPtr.Zero) {
				__mt_Address_var = null;
				__mt_BoundingBox_var = null;
				__mt_Position_var = null;
			}
		}

		// virtual public NMAGeoBoundingBox BoundingBox { [Export ("boundingBox", ArgumentSemantic.Assign)] get; [Export ("setBoundingBox:", ArgumentSemantic.Assign)] set; }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoBoundingBox BoundingBox {
			// Follows the same pattern as Address: both reads and writes refresh
			// __mt_BoundingBox_var, and a null value is sent as IntPtr.Zero.
			[Export ("boundingBox", ArgumentSemantic.Assign)]
			get {
				NMAGeoBoundingBox __ret;
				if (this.IsDirectBinding) {
					__ret = global::ObjCRuntime.Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("boundingBox")));
				} else {
					__ret = global::ObjCRuntime.Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("boundingBox")));
				}
				MarkDirty ();
				__mt_BoundingBox_var = __ret;
				return __ret;
			}
			[Export ("setBoundingBox:", ArgumentSemantic.Assign)]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBoundingBox:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBoundingBox:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_BoundingBox_var = value;
			}
		}

		// virtual public string Label { [Export ("label")] get; [Export ("setLabel:")] set; }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Label {
			// No backing field is needed here, because the value crosses as a string:
			// NSString.FromHandle converts it on read, and a temporary native string carries it on
			// write.
			[Export ("label")]
			get {
				if (this.IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("label")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("label")));
				}
			}
			[Export ("setLabel:")]
			set {
				// The temporary native string exists only for the duration of the send and is
				// released right after it.
				var __value = NSString.CreateNative (value);
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLabel:"), __value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLabel:"), __value);
				}
				NSString.ReleaseNative (__value);
			}
		}

		// virtual public NMAGeoCoordinates Position { [Export ("position", ArgumentSemantic.Assign)] get; [Export ("setPosition:", ArgumentSemantic.Assign)] set; }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates Position {
			// Uses the same caching pattern as Address and BoundingBox, with __mt_Position_var
			// holding the last coordinates read or written.
			[Export ("position", ArgumentSemantic.Assign)]
			get {
				NMAGeoCoordinates __ret;
				if (this.IsDirectBinding) {
					__ret = global::ObjCRuntime.Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("position")));
				} else {
					__ret = global::ObjCRuntime.Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("position")));
				}
				MarkDirty ();
				__mt_Position_var = __ret;
				return __ret;
			}
			[Export ("setPosition:", ArgumentSemantic.Assign)]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setPosition:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setPosition:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_Position_var = value;
			}
		}

		// virtual public NSTimeZone TimeZone { [Export ("timeZone")] get; }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSTimeZone TimeZone {
			// Read-only and not cached. Each read wraps the returned native time-zone handle with
			// GetNSObject.
			[Export ("timeZone")]
			get {
				NSTimeZone __ret;
				if (this.IsDirectBinding) {
					__ret = global::ObjCRuntime.Runtime.GetNSObject<NSTimeZone> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("timeZone")));
				} else {
					__ret = global::ObjCRuntime.Runtime.GetNSObject<NSTimeZone> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("timeZone")));
				}
				return __ret;
			}
		}
	}
}
