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
	internal sealed class NMAPositionDataSourceWrapper : BaseWrapper, INMAPositionDataSource {
		[Preserve (Conditional = true)]
		public NMAPositionDataSourceWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("start")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void Start ()
		{
			Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("start"));
		}

		[Export ("stop")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void Stop ()
		{
			Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("stop"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAGeoPosition CurrentPosition {
			[Export ("currentPosition")]
			get {
				return Runtime.GetNSObject<NMAGeoPosition> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("currentPosition")));
			}
		}

		[Export ("navigationStartedWithTransportMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void NavigationStartedWithTransportMode (NMATransportMode transportMode)
		{
			if (IntPtr.Size == 8) {
				Messaging.void_objc_msgSend_UInt64 (Handle, Selector.GetHandle ("navigationStartedWithTransportMode:"), (ulong) transportMode);
			} else {
				Messaging.void_objc_msgSend_UInt32 (Handle, Selector.GetHandle ("navigationStartedWithTransportMode:"), (uint) (ulong) transportMode);
			}
		}

		[Export ("navigationStopped")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void NavigationStopped ()
		{
			Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("navigationStopped"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool BackgroundUpdatesEnabled {
			[Export ("isBackgroundUpdatesEnabled")]
			get {
				return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isBackgroundUpdatesEnabled"));
			}
			[Export ("setBackgroundUpdatesEnabled:")]
			set {
				Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setBackgroundUpdatesEnabled:"), value);
			}
		}
	}

	[Protocol]
	[Register ("NMAPositionDataSource", false)]
	[Model]
	public unsafe partial class NMAPositionDataSource : NSObject, INMAPositionDataSource {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAPositionDataSource () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAPositionDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAPositionDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("navigationStartedWithTransportMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationStartedWithTransportMode (NMATransportMode transportMode)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationStopped")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationStopped ()
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("start")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Start ()
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("stop")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Stop ()
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BackgroundUpdatesEnabled {
			[Export ("isBackgroundUpdatesEnabled")]
			get {
				throw new ModelNotImplementedException ();
			}
			[Export ("setBackgroundUpdatesEnabled:")]
			set {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoPosition CurrentPosition {
			[Export ("currentPosition")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
	}
}
