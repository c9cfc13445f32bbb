/*
 * Binds the native NMAARMeshObject class, an AR model object that shows a textured float mesh. The
 * mesh is placed at geographic coordinates or at a local position, optionally with a geographic
 * direction. Each public constructor checks its arguments, chooses direct or super dispatch from
 * the assembly of the runtime type, then adopts the native init's result as its handle.
 * GeoDirection, GeoPosition and Mesh read and write the native values and keep the last managed
 * value in a private field, which Dispose clears once the handle is zero. LocalPosition is a
 * struct copied each way with no cache.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using ApiDefinition;

namespace NMAKit {
	[Register ("NMAARMeshObject", true)]
	public class NMAARMeshObject : NMAARModelObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAARMeshObject");
		
		/// <summary>
		/// Holds the last GeoDirection value read or set, so that managed wrapper stays referenced
		/// as long as this object. The property is exported with Assign semantics, under which the
		/// native side keeps no retain on it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_GeoDirection_var;
		
		/// <summary>
		/// Same role as the field above, for GeoPosition.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_GeoPosition_var;
		
		/// <summary>
		/// Same role again, for Mesh.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_Mesh_var;
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAARMeshObject (IntPtr handle) : base (handle)
		{
			// Direct binding applies only when the runtime type is declared in the assembly
			// holding Messaging. A subclass from another assembly dispatches through SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAARMeshObject (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[Export ("initWithGeoCoordinates:mesh:texture:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAARMeshObject (NMAGeoCoordinates geoCoordinates, NMAFloatMesh mesh, NMAImage texture)
			: base (NSObjectFlag.Empty)
		{
			// All null checks run before any init message is sent, so a null argument throws
			// without initialising a native object.
			if (geoCoordinates == null)
				throw new ArgumentNullException ("geoCoordinates");
			if (mesh == null)
				throw new ArgumentNullException ("mesh");
			if (texture == null)
				throw new ArgumentNullException ("texture");
			// The flag must be set before the init path below is chosen, and it also decides how
			// every later property call on this object is sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// In the direct case the init goes to the object's own handle. Otherwise
			// objc_msgSendSuper sends it to the native superclass, so a subclass override of the
			// same selector is not entered during construction.
			if (IsDirectBinding) {
				// InitializeHandle adopts the pointer returned by the init as this object's
				// handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithGeoCoordinates:mesh:texture:"), geoCoordinates.Handle, mesh.Handle, texture.Handle), "initWithGeoCoordinates:mesh:texture:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithGeoCoordinates:mesh:texture:"), geoCoordinates.Handle, mesh.Handle, texture.Handle), "initWithGeoCoordinates:mesh:texture:");
			}
		}

		[Export ("initWithLocalPosition:geoDirection:mesh:texture:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAARMeshObject (NMAVector3d localPosition, NMAGeoCoordinates geoDirection, NMAFloatMesh mesh, NMAImage texture)
			: base (NSObjectFlag.Empty)
		{
			// localPosition is an NMAVector3d struct passed by value, so only the three reference
			// arguments can be null. A zero vector is sent as it is.
			if (geoDirection == null)
				throw new ArgumentNullException ("geoDirection");
			if (mesh == null)
				throw new ArgumentNullException ("mesh");
			if (texture == null)
				throw new ArgumentNullException ("texture");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The vector is copied into the message ahead of the three handles, in the order
				// of the selector's parts.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NMAVector3d_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithLocalPosition:geoDirection:mesh:texture:"), localPosition, geoDirection.Handle, mesh.Handle, texture.Handle), "initWithLocalPosition:geoDirection:mesh:texture:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NMAVector3d_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithLocalPosition:geoDirection:mesh:texture:"), localPosition, geoDirection.Handle, mesh.Handle, texture.Handle), "initWithLocalPosition:geoDirection:mesh:texture:");
			}
		}

		[Export ("initWithLocalPosition:mesh:texture:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAARMeshObject (NMAVector3d localPosition, NMAFloatMesh mesh, NMAImage texture)
			: base (NSObjectFlag.Empty)
		{
			// No geographic argument is taken here; the mesh is placed by its local position
			// alone.
			if (mesh == null)
				throw new ArgumentNullException ("mesh");
			if (texture == null)
				throw new ArgumentNullException ("texture");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NMAVector3d_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithLocalPosition:mesh:texture:"), localPosition, mesh.Handle, texture.Handle), "initWithLocalPosition:mesh:texture:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NMAVector3d_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithLocalPosition:mesh:texture:"), localPosition, mesh.Handle, texture.Handle), "initWithLocalPosition:mesh:texture:");
			}
		}

		/// <summary>
		/// Returns the raw pointer from the native initialiser instead of a managed object; an app
		/// makes a mesh object with the constructors above.
		/// </summary>
		[Export ("initWithGeoCoordinates:mesh:texture:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IntPtr InitWithGeoCoordinatesMeshTexture (NMAGeoCoordinates geoCoordinates, NMAFloatMesh mesh, NMAImage texture)
		{
			if (geoCoordinates == null)
				throw new ArgumentNullException ("geoCoordinates");
			if (mesh == null)
				throw new ArgumentNullException ("mesh");
			if (texture == null)
				throw new ArgumentNullException ("texture");
			// Dispatches by the same IsDirectBinding rule as the constructors. Nothing in this
			// method changes this object's handle.
			if (IsDirectBinding)
				return Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (Handle, Selector.GetHandle ("initWithGeoCoordinates:mesh:texture:"), geoCoordinates.Handle, mesh.Handle, texture.Handle);
			return Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (SuperHandle, Selector.GetHandle ("initWithGeoCoordinates:mesh:texture:"), geoCoordinates.Handle, mesh.Handle, texture.Handle);
		}
		
		[Export ("initWithLocalPosition:geoDirection:mesh:texture:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IntPtr InitWithLocalPositionGeoDirectionMeshTexture (NMAVector3d localPosition, NMAGeoCoordinates geoDirection, NMAFloatMesh mesh, NMAImage texture)
		{
			if (geoDirection == null)
				throw new ArgumentNullException ("geoDirection");
			if (mesh == null)
				throw new ArgumentNullException ("mesh");
			if (texture == null)
				throw new ArgumentNullException ("texture");
			if (IsDirectBinding)
				return Messaging.IntPtr_objc_msgSend_NMAVector3d_IntPtr_IntPtr_IntPtr (Handle, Selector.GetHandle ("initWithLocalPosition:geoDirection:mesh:texture:"), localPosition, geoDirection.Handle, mesh.Handle, texture.Handle);
			return Messaging.IntPtr_objc_msgSendSuper_NMAVector3d_IntPtr_IntPtr_IntPtr (SuperHandle, Selector.GetHandle ("initWithLocalPosition:geoDirection:mesh:texture:"), localPosition, geoDirection.Handle, mesh.Handle, texture.Handle);
		}
		
		[Export ("initWithLocalPosition:mesh:texture:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IntPtr InitWithLocalPositionMeshTexture (NMAVector3d localPosition, NMAFloatMesh mesh, NMAImage texture)
		{
			if (mesh == null)
				throw new ArgumentNullException ("mesh");
			if (texture == null)
				throw new ArgumentNullException ("texture");
			if (IsDirectBinding)
				return Messaging.IntPtr_objc_msgSend_NMAVector3d_IntPtr_IntPtr (Handle, Selector.GetHandle ("initWithLocalPosition:mesh:texture:"), localPosition, mesh.Handle, texture.Handle);
			return Messaging.IntPtr_objc_msgSendSuper_NMAVector3d_IntPtr_IntPtr (SuperHandle, Selector.GetHandle ("initWithLocalPosition:mesh:texture:"), localPosition, mesh.Handle, texture.Handle);
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates GeoDirection {
			[Export ("geoDirection", ArgumentSemantic.Assign)]
			get {
				NMAGeoCoordinates ret;
				// Reads through Handle, or through SuperHandle for subclasses from other
				// assemblies. GetNSObject yields null when the native property is nil.
				if (IsDirectBinding)
					ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("geoDirection")));
				else
					ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("geoDirection")));
				MarkDirty ();
				// The returned wrapper is cached in the field, so it stays referenced alongside
				// this object.
				__mt_GeoDirection_var = ret;
				return ret;
			}
			[Export ("setGeoDirection:", ArgumentSemantic.Assign)]
			set {
				// Null is refused, so the native property is only given a live handle through this
				// setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setGeoDirection:"), value.Handle);
				else
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setGeoDirection:"), value.Handle);
				MarkDirty ();
				// The new value replaces the cached one, so the object passed in stays referenced
				// while this one lives.
				__mt_GeoDirection_var = value;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates GeoPosition {
			[Export ("geoPosition", ArgumentSemantic.Assign)]
			get {
				NMAGeoCoordinates ret;
				if (IsDirectBinding)
					ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("geoPosition")));
				else
					ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("geoPosition")));
				MarkDirty ();
				// Cached the same way as GeoDirection.
				__mt_GeoPosition_var = ret;
				return ret;
			}
			[Export ("setGeoPosition:", ArgumentSemantic.Assign)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setGeoPosition:"), value.Handle);
				else
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setGeoPosition:"), value.Handle);
				MarkDirty ();
				__mt_GeoPosition_var = value;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVector3d LocalPosition {
			[Export ("localPosition", ArgumentSemantic.Assign)]
			get {
				NMAVector3d ret;
				// How NMAVector3d comes back depends on the calling convention. On a 64-bit device
				// it is a plain return value. Otherwise, as on the simulator or a 32-bit device,
				// the _stret form writes it into ret through an out parameter.
				bool plainReturn = Runtime.Arch == Arch.DEVICE && IntPtr.Size == 8;
				if (IsDirectBinding) {
					if (plainReturn)
						ret = Messaging.NMAVector3d_objc_msgSend (Handle, Selector.GetHandle ("localPosition"));
					else
						Messaging.NMAVector3d_objc_msgSend_stret (out ret, Handle, Selector.GetHandle ("localPosition"));
				} else {
					if (plainReturn)
						ret = Messaging.NMAVector3d_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("localPosition"));
					else
						Messaging.NMAVector3d_objc_msgSendSuper_stret (out ret, SuperHandle, Selector.GetHandle ("localPosition"));
				}
				return ret;
			}
			[Export ("setLocalPosition:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// The vector is copied into the message, and nothing is cached because a
					// struct has no wrapper to keep alive. The return keeps the super path below
					// from also running.
					Messaging.void_objc_msgSend_NMAVector3d (Handle, Selector.GetHandle ("setLocalPosition:"), value);
					return;
				}
				Messaging.void_objc_msgSendSuper_NMAVector3d (SuperHandle, Selector.GetHandle ("setLocalPosition:"), value);
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAFloatMesh Mesh {
			[Export ("mesh", ArgumentSemantic.Assign)]
			get {
				NMAFloatMesh ret;
				if (IsDirectBinding)
					ret = Runtime.GetNSObject<NMAFloatMesh> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("mesh")));
				else
					ret = Runtime.GetNSObject<NMAFloatMesh> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("mesh")));
				MarkDirty ();
				// Cached like the other object-valued properties.
				__mt_Mesh_var = ret;
				return ret;
			}
			[Export ("setMesh:", ArgumentSemantic.Assign)]
			set {
				// As with the other setters, null throws before any message is sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setMesh:"), value.Handle);
				else
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setMesh:"), value.Handle);
				MarkDirty ();
				__mt_Mesh_var = value;
			}
		}
		
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			// Base disposal runs first. The cached references are cleared only if it leaves the
			// handle at IntPtr.Zero; while a handle remains, they stay set.
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_GeoDirection_var = null;
				__mt_GeoPosition_var = null;
				__mt_Mesh_var = null;
			}
		}
	}
}
