/*
 * Managed model for the NMAMapFTCRRoute protocol, a map object that holds a route and a color. Its
 * constructors set IsDirectBinding to false, and its members only mark what a subclass must
 * override. InitWithRoute throws when called through base, and both Color accessors throw
 * ModelNotImplementedException until overridden.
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
	[Register ("NMAMapFTCRRoute", false)]
	[Model, Protocol]
	public unsafe class NMAMapFTCRRoute : NMAMapObject, INMAMapFTCRRoute {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAMapFTCRRoute() : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			// init is sent through msgSendSuper so the native parent class builds the object, and
			// InitializeHandle then attaches it to this instance.
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAMapFTCRRoute (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMapFTCRRoute (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("initWithRoute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IntPtr InitWithRoute (INMAFTCRRoute route)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor Color {
			[Export ("color", ArgumentSemantic.Retain)]
			get { throw new ModelNotImplementedException (); }
			[Export ("setColor:", ArgumentSemantic.Retain)]
			set { throw new ModelNotImplementedException (); }
		}
	}
}
