using System;
using System.ComponentModel;
using CoreAnimation;
using CoreGraphics;
using CoreLocation;
using Foundation;
using ObjCRuntime;
using UIKit;
using ApiDefinition;

namespace NMAKit {
	[Register ("NMAGeoMesh", true)]
	public unsafe partial class NMAGeoMesh : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAGeoMesh");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAGeoMesh () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAGeoMesh (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAGeoMesh (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("setVertices:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetVertices (NMAGeoCoordinates[] vertices)
		{
			if (vertices == null)
				throw new ArgumentNullException ("vertices");
			var nsa_vertices = NSArray.FromNSObjects (vertices);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setVertices:"), nsa_vertices.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setVertices:"), nsa_vertices.Handle);
			}
			nsa_vertices.Dispose ();
		}

		[Export ("setVertices:withCount:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetVerticesWithCount (ref double vertices, nuint count)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_Double_nuint (this.Handle, Selector.GetHandle ("setVertices:withCount:"), vertices, count);
			} else {
				Messaging.void_objc_msgSendSuper_Double_nuint (this.SuperHandle, Selector.GetHandle ("setVertices:withCount:"), vertices, count);
			}
		}

		[Export ("setTextureCoordinates:withCount:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetTextureCoordinatesWithCount (ref float textureCoordinates, nuint count)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_float_nuint (this.Handle, Selector.GetHandle ("setTextureCoordinates:withCount:"), textureCoordinates, count);
			} else {
				Messaging.void_objc_msgSendSuper_float_nuint (this.SuperHandle, Selector.GetHandle ("setTextureCoordinates:withCount:"), textureCoordinates, count);
			}
		}

		[Export ("setTriangles:withCount:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetTrianglesWithCount (ref short triangles, nuint count)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_Int16_nuint (this.Handle, Selector.GetHandle ("setTriangles:withCount:"), triangles, count);
			} else {
				Messaging.void_objc_msgSendSuper_Int16_nuint (this.SuperHandle, Selector.GetHandle ("setTriangles:withCount:"), triangles, count);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsValid {
			[Export ("isValid")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isValid"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isValid"));
				}
				return __ret;
			}
		}
	}
}
