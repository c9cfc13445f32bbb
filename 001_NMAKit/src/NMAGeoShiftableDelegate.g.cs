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
	internal sealed class NMAGeoShiftableDelegateWrapper : BaseWrapper, INMAGeoShiftableDelegate {
		[Preserve (Conditional = true)]
		public NMAGeoShiftableDelegateWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("shift:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAGeoPosition Shift (NMAGeoPosition position)
		{
			if (position == null)
				throw new ArgumentNullException ("position");
			return Runtime.GetNSObject<NMAGeoPosition> (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("shift:"), position.Handle));
		}
	}

	[Protocol]
	[Register ("NMAGeoShiftableDelegate", false)]
	[Model]
	public unsafe partial class NMAGeoShiftableDelegate : NSObject, INMAGeoShiftableDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAGeoShiftableDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAGeoShiftableDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAGeoShiftableDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("shift:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoPosition Shift (NMAGeoPosition position)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
