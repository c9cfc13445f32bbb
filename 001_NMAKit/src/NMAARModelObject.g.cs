using System;
using System.ComponentModel;
using System.Drawing;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit {
	/// <summary>The base class for an augmented reality model object.</summary>
	[Register("NMAARModelObject", true)]
	public unsafe class NMAARModelObject : NSObject {


		/// <summary>Constructs a new NMAARModelObject</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAARModelObject () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>Constructor used to create managed representations of unmanaged objects; Called by the runtime.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAARModelObject (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>Constructor used to create managed representations of unmanaged objects; Called by the runtime.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAARModelObject (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>Discards all transformations of the model such as scale, rotation and translation.</summary>
		[Export ("clearTransformation")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ClearTransformation ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("clearTransformation"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clearTransformation"));
			}
		}

		/// <summary>Returns the 4x4 affine transformation matrix in column major order used to modify the model.</summary>
		/// <param name="transformation">An 4x4 affine transformation matrix in column major order applied to the model.</param>
		[Export ("getTransformation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GetTransformation (ref float transformation)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_ref_Single (this.Handle, Selector.GetHandle ("getTransformation:"), ref transformation);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_ref_Single (this.SuperHandle, Selector.GetHandle ("getTransformation:"), ref transformation);
			}
		}

		/// <summary>Rotates the model object by a specified angle.</summary>
		/// <param name="rotationAngles">Three rotation angles specified in degrees. You can specify different angles for x, y and z axes.</param>
		[Export ("rotate:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Rotate (NMAVector3d rotationAngles)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NMAVector3d (this.Handle, Selector.GetHandle ("rotate:"), rotationAngles);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NMAVector3d (this.SuperHandle, Selector.GetHandle ("rotate:"), rotationAngles);
			}
		}

		/// <summary>Rotates the model object by a specified angle around a specified axis.</summary>
		/// <param name="rotationAxis">The vector that defines the axis of the rotation transformation applied to the model.</param>
		/// <param name="rotationAngleDeg">The angle specified in degrees by which the model object should be rotated.</param>
		[Export ("rotateWithAxis:angle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RotateWithAxisAngle (NMAVector3d rotationAxis, nfloat rotationAngleDeg)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NMAVector3d_nfloat (this.Handle, Selector.GetHandle ("rotateWithAxis:angle:"), rotationAxis, rotationAngleDeg);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NMAVector3d_nfloat (this.SuperHandle, Selector.GetHandle ("rotateWithAxis:angle:"), rotationAxis, rotationAngleDeg);
			}
		}

		/// <summary>Scales the model object by a per-axis scaling factor.</summary>
		/// <param name="scaleFactors">Scaling factors, specified as a 3D vector. The values (x, y, z) denote the scaling ratios for the corresponding axes.</param>
		[Export ("scale:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Scale (NMAVector3d scaleFactors)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NMAVector3d (this.Handle, Selector.GetHandle ("scale:"), scaleFactors);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NMAVector3d (this.SuperHandle, Selector.GetHandle ("scale:"), scaleFactors);
			}
		}

		/// <summary>Sets the 4x4 affine transformation matrix in column major order for the model.</summary>
		/// <param name="transformation">An 4x4 affine transformation matrix in column major order applied to the model.</param>
		[Export ("setTransformation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetTransformation (ref float transformation)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_ref_Single (this.Handle, Selector.GetHandle ("setTransformation:"), ref transformation);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_ref_Single (this.SuperHandle, Selector.GetHandle ("setTransformation:"), ref transformation);
			}
		}

		/// <summary>Translates the model.</summary>
		/// <param name="translation">The vector of translation.</param>
		[Export ("translate:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Translate (NMAVector3d translation)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NMAVector3d (this.Handle, Selector.GetHandle ("translate:"), translation);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NMAVector3d (this.SuperHandle, Selector.GetHandle ("translate:"), translation);
			}
		}

		/// <summary>The scaling factors for the size of model.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint DynamicScaleFactors {
			[Export ("dynamicScaleFactors", ArgumentSemantic.Assign)]
			get {
				CGPoint retval;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8)
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("dynamicScaleFactors"));
						else
							ApiDefinition.Messaging.CGPoint_objc_msgSend_stret (out retval, this.Handle, Selector.GetHandle ("dynamicScaleFactors"));
					} else {
						if (IntPtr.Size == 8)
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("dynamicScaleFactors"));
						else
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("dynamicScaleFactors"));
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8)
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dynamicScaleFactors"));
						else
							ApiDefinition.Messaging.CGPoint_objc_msgSendSuper_stret (out retval, this.SuperHandle, Selector.GetHandle ("dynamicScaleFactors"));
					} else {
						if (IntPtr.Size == 8)
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dynamicScaleFactors"));
						else
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dynamicScaleFactors"));
					}
				}
				return retval;
			}
			[Export ("setDynamicScaleFactors:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setDynamicScaleFactors:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setDynamicScaleFactors:"), value);
				}
			}
		}

		/// <summary>The dynamic-scaling range.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint DynamicScaleRange {
			[Export ("dynamicScaleRange", ArgumentSemantic.Assign)]
			get {
				CGPoint retval;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8)
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("dynamicScaleRange"));
						else
							ApiDefinition.Messaging.CGPoint_objc_msgSend_stret (out retval, this.Handle, Selector.GetHandle ("dynamicScaleRange"));
					} else {
						if (IntPtr.Size == 8)
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("dynamicScaleRange"));
						else
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("dynamicScaleRange"));
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8)
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dynamicScaleRange"));
						else
							ApiDefinition.Messaging.CGPoint_objc_msgSendSuper_stret (out retval, this.SuperHandle, Selector.GetHandle ("dynamicScaleRange"));
					} else {
						if (IntPtr.Size == 8)
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dynamicScaleRange"));
						else
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dynamicScaleRange"));
					}
				}
				return retval;
			}
			[Export ("setDynamicScaleRange:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setDynamicScaleRange:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setDynamicScaleRange:"), value);
				}
			}
		}

		/// <summary>Opacity of the 3D model.</summary>
		/// <value>The level of opacity of the augmented object.</value>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nfloat Opacity {
			[Export ("opacity")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("opacity"));
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("opacity"));
				}
			}
			[Export ("setOpacity:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setOpacity:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setOpacity:"), value);
				}
			}
		}

		/// <summary>Specifies, whether or not the virtual light source of a scene is applied to a given augmented reality (AR) model object.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAARModelObjectShadingMode ShadingMode {
			[Export ("shadingMode", ArgumentSemantic.Assign)]
			get {
				NMAARModelObjectShadingMode retval;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8)
						retval = (NMAARModelObjectShadingMode) ApiDefinition.Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("shadingMode"));
					else
						retval = (NMAARModelObjectShadingMode) ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("shadingMode"));
				} else {
					if (IntPtr.Size == 8)
						retval = (NMAARModelObjectShadingMode) ApiDefinition.Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("shadingMode"));
					else
						retval = (NMAARModelObjectShadingMode) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("shadingMode"));
				}
				return retval;
			}
			[Export ("setShadingMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8)
						ApiDefinition.Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setShadingMode:"), (ulong) value);
					else
						ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setShadingMode:"), (uint) (ulong) value);
				} else {
					if (IntPtr.Size == 8)
						ApiDefinition.Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setShadingMode:"), (ulong) value);
					else
						ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setShadingMode:"), (uint) (ulong) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_Texture_var;
		/// <summary>Defines a texture for a shape model object.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAImage Texture {
			[Export ("texture", ArgumentSemantic.Assign)]
			get {
				NMAImage retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<NMAImage> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("texture")));
				} else {
					retval = Runtime.GetNSObject<NMAImage> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("texture")));
				}
				MarkDirty ();
				__mt_Texture_var = retval;
				return retval;
			}
			[Export ("setTexture:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTexture:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTexture:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_Texture_var = value;
			}
		}

		/// <summary>The visibility range.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint VisibilityRange {
			[Export ("visibilityRange", ArgumentSemantic.Assign)]
			get {
				CGPoint retval;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8)
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("visibilityRange"));
						else
							ApiDefinition.Messaging.CGPoint_objc_msgSend_stret (out retval, this.Handle, Selector.GetHandle ("visibilityRange"));
					} else {
						if (IntPtr.Size == 8)
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("visibilityRange"));
						else
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("visibilityRange"));
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8)
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("visibilityRange"));
						else
							ApiDefinition.Messaging.CGPoint_objc_msgSendSuper_stret (out retval, this.SuperHandle, Selector.GetHandle ("visibilityRange"));
					} else {
						if (IntPtr.Size == 8)
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("visibilityRange"));
						else
							retval = ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("visibilityRange"));
					}
				}
				return retval;
			}
			[Export ("setVisibilityRange:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setVisibilityRange:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setVisibilityRange:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Texture_var = null;
			}
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAARModelObject");
	}
}
