/*
 * Exposes a native map-model object built from a mesh, with its geographic position, orientation
 * angles, scale and an autoscaled flag as properties. Each accessor picks one of two send paths by
 * IsDirectBinding. It uses objc_msgSend to this.Handle when the runtime type lives in the binding
 * assembly, and objc_msgSendSuper to SuperHandle when the object is a subclass from another
 * assembly. Float and bool values pass straight through with no checks. The coordinates object is
 * also held in a managed field that the property sets and that Dispose clears once the handle is
 * zero.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using CoreLocation;
using UIKit;

namespace NMAKit {
	[Register ("NMAMapLocalModel", true)]
	
	public class NMAMapLocalModel : NMAMapModelObject {
		
		/// <summary>
		/// The native class handle is looked up once by name when the type is first used, and
		/// ClassHandle returns it for every instance.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAMapLocalModel");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAMapLocalModel () : base (NSObjectFlag.Empty)
		{
			// A plain new NMAMapLocalModel() gets true and sends init to its own handle. A
			// subclass declared in an app assembly gets false and sends init to the superclass
			// through SuperHandle, so the superclass's native implementation runs.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Skips the init send; the handle is set later by the caller or subclass.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAMapLocalModel (NSObjectFlag t) : base (t)
		{
			
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMapLocalModel (IntPtr handle) : base (handle)
		{
			
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}
		
		/// <summary>
		/// Sends initWithMesh: to an object that already has a handle and returns the raw pointer
		/// the native method gives back. That result is neither wrapped nor stored, so this call
		/// leaves Handle unchanged.
		/// </summary>
		[Export ("initWithMesh:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IntPtr InitWithMesh (NMAFloatMesh mesh)
		{
			// mesh is required, since its handle is the only argument.
			if (mesh == null)
				throw new ArgumentNullException ("mesh");
			if (IsDirectBinding)
				return Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithMesh:"), mesh.Handle);
			else
				return Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithMesh:"), mesh.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Autoscaled {
			[Export ("autoscaled")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("autoscaled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("autoscaled"));
				}
			}
			
			[Export ("setAutoscaled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAutoscaled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAutoscaled:"), value);
				}
			}
		}
		
		/// <summary>
		/// Keeps a managed reference to the last coordinates read or written, so that wrapper stays
		/// reachable as long as this model does. The native property uses assign semantics and does
		/// not retain the object itself.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_Coordinates_var;
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates Coordinates {
			[Export ("coordinates", ArgumentSemantic.Assign)]
			get {
				NMAGeoCoordinates ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("coordinates")));
				} else {
					ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("coordinates")));
				}
				// MarkDirty runs on every read as well as on writes. The fresh result then
				// replaces the cached reference, even when the getter returned null.
				MarkDirty ();
				__mt_Coordinates_var = ret;
				return ret;
			}
			
			[Export ("setCoordinates:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// A null value clears the native property by sending IntPtr.Zero.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCoordinates:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCoordinates:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_Coordinates_var = value;
			}
		}

		/// <summary>
		/// Pitch, Roll, Scale and Yaw share one shape: a float passed unchanged in either
		/// direction, with no range or unit checks here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float Pitch {
			[Export ("pitch")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("pitch"));
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pitch"));
				}
			}
			
			[Export ("setPitch:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, Selector.GetHandle ("setPitch:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, Selector.GetHandle ("setPitch:"), value);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float Roll {
			[Export ("roll")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("roll"));
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("roll"));
				}
			}
			
			[Export ("setRoll:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, Selector.GetHandle ("setRoll:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, Selector.GetHandle ("setRoll:"), value);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float Scale {
			[Export ("scale")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("scale"));
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("scale"));
				}
			}
			
			[Export ("setScale:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, Selector.GetHandle ("setScale:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, Selector.GetHandle ("setScale:"), value);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float Yaw {
			[Export ("yaw")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("yaw"));
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("yaw"));
				}
			}
			
			[Export ("setYaw:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, Selector.GetHandle ("setYaw:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, Selector.GetHandle ("setYaw:"), value);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached coordinates are dropped only when the base dispose has brought the handle
			// to zero; otherwise the reference is kept.
			if (this.Handle == IntPtr.Zero) {
				__mt_Coordinates_var = null;
			}
		}
	}
} // namespace @NMAKit
