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
	[Protocol (Name = "NMAFTCRRouteLink")]
	public partial interface INMAFTCRRouteLink : INativeObject, IDisposable
	{
	}

	public static partial class NMAFTCRRouteLink_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAGeoCoordinates[] GetGeometry (this INMAFTCRRouteLink This)
		{
			return NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("geometry")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint GetLength (this INMAFTCRRouteLink This)
		{
			return Messaging.nuint_objc_msgSend (This.Handle, Selector.GetHandle ("length"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nint GetRemainDistance (this INMAFTCRRouteLink This)
		{
			return Messaging.nint_objc_msgSend (This.Handle, Selector.GetHandle ("remainDistance"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint GetRemainTime (this INMAFTCRRouteLink This)
		{
			return Messaging.nuint_objc_msgSend (This.Handle, Selector.GetHandle ("remainTime"));
		}
	}

	internal sealed class NMAFTCRRouteLinkWrapper : BaseWrapper, INMAFTCRRouteLink {
		[Preserve (Conditional = true)]
		public NMAFTCRRouteLinkWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Protocol]
	[Register ("NMAFTCRRouteLink", false)]
	[Model]
	public unsafe partial class NMAFTCRRouteLink : NSObject, INMAFTCRRouteLink {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAFTCRRouteLink () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAFTCRRouteLink (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAFTCRRouteLink (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates[] Geometry {
			[Export ("geometry", ArgumentSemantic.Strong)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint Length {
			[Export ("length")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint RemainDistance {
			[Export ("remainDistance")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint RemainTime {
			[Export ("remainTime")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
	}
}
