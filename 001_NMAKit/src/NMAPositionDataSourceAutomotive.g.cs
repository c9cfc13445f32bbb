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
	[Protocol (Name = "NMAPositionDataSourceAutomotive")]
	public partial interface INMAPositionDataSourceAutomotive : INativeObject, IDisposable, INMAPositionDataSource
	{
	}

	public static partial class NMAPositionDataSourceAutomotive_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static float GetHorizontalLargeStandardDeviation (this INMAPositionDataSourceAutomotive This)
		{
			return Messaging.float_objc_msgSend (This.Handle, Selector.GetHandle ("horizontalLargeStandardDeviation"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static float GetHorizontalSmallStandardDeviation (this INMAPositionDataSourceAutomotive This)
		{
			return Messaging.float_objc_msgSend (This.Handle, Selector.GetHandle ("horizontalSmallStandardDeviation"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static float GetCourseStandardDeviation (this INMAPositionDataSourceAutomotive This)
		{
			return Messaging.float_objc_msgSend (This.Handle, Selector.GetHandle ("courseStandardDeviation"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static float GetSpeedStandardDeviation (this INMAPositionDataSourceAutomotive This)
		{
			return Messaging.float_objc_msgSend (This.Handle, Selector.GetHandle ("speedStandardDeviation"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static float GetElevationStandardDeviation (this INMAPositionDataSourceAutomotive This)
		{
			return Messaging.float_objc_msgSend (This.Handle, Selector.GetHandle ("elevationStandardDeviation"));
		}
	}

	internal sealed class NMAPositionDataSourceAutomotiveWrapper : BaseWrapper, INMAPositionDataSourceAutomotive {
		[Preserve (Conditional = true)]
		public NMAPositionDataSourceAutomotiveWrapper (IntPtr handle, bool owns)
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
}
