/*
 * Wraps the native NMAFloatMesh class, a mesh described by float vertices, float texture
 * coordinates and short triangle indices, each given with a count. Each member chooses between a
 * direct objc_msgSend on Handle and objc_msgSendSuper on SuperHandle through IsDirectBinding. That
 * flag is true only when the instance's runtime type is defined in the same assembly as the
 * messaging helpers. Arrays cross over as a reference to their first element plus a count, and
 * IsValid reports the native object's own validity check.
 */
using System;
using System.ComponentModel;

using CoreGraphics;

using Foundation;
using ObjCRuntime;

namespace NMAKit {
	[Register ("NMAFloatMesh", true)]
	public class NMAFloatMesh : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAFloatMesh ()
			: base (Foundation.NSObjectFlag.Empty)
		{
			// For a subclass defined in another assembly the flag is false, so calls reach the
			// native superclass implementation instead of dispatching back into that subclass's
			// exported overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAFloatMesh (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAFloatMesh (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Reports the native class pointer cached in class_ptr, so the runtime sees this wrapper's
		/// registered Objective-C class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Returns the raw pointer from the native initializer; this method neither stores it in
		/// Handle nor wraps it in a managed object.
		/// </summary>
		[Export ("initWithVertices:vertexCount:textureCoordinates:coorCount:triangles:triangleCount:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IntPtr InitWithVerticesVertexCountTextureCoordinatesCoorCountTrianglesTriangleCount (ref float vertices, nuint vertexCount, ref float textureCoordinates, nuint coorCount, ref short triangles, nuint triangleCount)
		{
			// Only an address and a count cross over, so callers pass a reference such as ref
			// vertices[0] and must keep each count within what their arrays hold.
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.IntPtr_objc_msgSend_ref_Single_nuint_ref_Single_nuint_ref_Int16_nuint (this.Handle, Selector.GetHandle ("initWithVertices:vertexCount:textureCoordinates:coorCount:triangles:triangleCount:"), ref vertices, vertexCount, ref textureCoordinates, coorCount, ref triangles, triangleCount);
			} else {
				return ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_ref_Single_nuint_ref_Single_nuint_ref_Int16_nuint (this.SuperHandle, Selector.GetHandle ("initWithVertices:vertexCount:textureCoordinates:coorCount:triangles:triangleCount:"), ref vertices, vertexCount, ref textureCoordinates, coorCount, ref triangles, triangleCount);
			}
		}

		[Export ("setTextureCoordinates:withCount:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetTextureCoordinatesWithCount (ref float textureCoordinates, nuint count)
		{
			// The branch on IsDirectBinding matches the constructor's choice, so a subclass
			// instance always goes through SuperHandle.
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_ref_Single_nuint (this.Handle, Selector.GetHandle ("setTextureCoordinates:withCount:"), ref textureCoordinates, count);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_ref_Single_nuint (this.SuperHandle, Selector.GetHandle ("setTextureCoordinates:withCount:"), ref textureCoordinates, count);
			}
		}

		/// <summary>
		/// Triangle indices are 16-bit shorts, so no index above 32767 can be expressed.
		/// </summary>
		[Export ("setTriangles:withCount:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetTrianglesWithCount (ref short triangles, nuint count)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_ref_Int16_nuint (this.Handle, Selector.GetHandle ("setTriangles:withCount:"), ref triangles, count);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_ref_Int16_nuint (this.SuperHandle, Selector.GetHandle ("setTriangles:withCount:"), ref triangles, count);
			}
		}

		[Export ("setVertices:withCount:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetVerticesWithCount (ref float vertices, nuint count)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_ref_Single_nuint (this.Handle, Selector.GetHandle ("setVertices:withCount:"), ref vertices, count);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_ref_Single_nuint (this.SuperHandle, Selector.GetHandle ("setVertices:withCount:"), ref vertices, count);
			}
		}

		/// <summary>
		/// Reads the native isValid result as a bool, by direct send or through super.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsValid {
			[Export ("isValid")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isValid"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isValid"));
				}
			}
		}
		
		/// <summary>
		/// Looked up once by class name when the type initializes.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAFloatMesh");
		
	}
}
