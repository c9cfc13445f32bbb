/*
 * Binds the native NMAMapGeoModel class, a map model object built from a geometry mesh. Each
 * constructor records in IsDirectBinding whether the instance is this exact binding type or a
 * subclass from another assembly. The init constructor and InitWithMesh then send either to the
 * object's own handle or to its superclass to match.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using CoreGraphics;
using UIKit;
using NMAKit;
using OpenGLES;
using QuartzCore;
using CoreImage;
using CoreAnimation;
using AVFoundation;
using SceneKit;
using CoreLocation;

namespace NMAKit {
	[Register ("NMAMapGeoModel", true)]
	public unsafe class NMAMapGeoModel : NMAMapModelObject {

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAMapGeoModel");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAMapGeoModel() : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == typeof (ApiDefinition.Messaging).Assembly;
			if (IsDirectBinding) {
				// With direct binding, init goes to this.Handle. A subclass uses SuperHandle
				// instead, so the native NMAMapGeoModel initializer runs rather than a managed
				// override.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}


		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAMapGeoModel (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == typeof (ApiDefinition.Messaging).Assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMapGeoModel (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == typeof (ApiDefinition.Messaging).Assembly;
		}

		/// <summary>
		/// Returns the raw pointer produced by initWithMesh: without wrapping it. A null mesh
		/// throws ArgumentNullException before any message is sent.
		/// </summary>
		[Export ("initWithMesh:")]
		public virtual IntPtr InitWithMesh (NMAGeoMesh mesh)
		{
			if (mesh == null)
				throw new ArgumentNullException ("mesh");
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithMesh:"), mesh.Handle);
			} else {
				return ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithMesh:"), mesh.Handle);
			}
		}


		public override IntPtr ClassHandle { get { return class_ptr; } }
	}
}
