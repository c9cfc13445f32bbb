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
	public static partial class NMACountryInfo_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetCode (this INMACountryInfo This)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("code")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAMeasurementSystem GetMeasurementSystem (this INMACountryInfo This)
		{
			if (IntPtr.Size == 8) {
				return (NMAMeasurementSystem) Messaging.UInt64_objc_msgSend (This.Handle, Selector.GetHandle ("measurementSystem"));
			} else {
				return (NMAMeasurementSystem) Messaging.UInt32_objc_msgSend (This.Handle, Selector.GetHandle ("measurementSystem"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetReferenceCountryCode (this INMACountryInfo This)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("referenceCountryCode")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetMobileCountryCode (this INMACountryInfo This)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("mobileCountryCode")));
		}
	}

	internal sealed class NMACountryInfoWrapper : BaseWrapper, INMACountryInfo {
		[Preserve (Conditional = true)]
		public NMACountryInfoWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Protocol]
	[Register ("NMACountryInfo", false)]
	[Model]
	public unsafe partial class NMACountryInfo : NSObject, INMACountryInfo {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACountryInfo");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMACountryInfo () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMACountryInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACountryInfo (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("initWithCountryCode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMACountryInfo (string code)
			: base (NSObjectFlag.Empty)
		{
			if (code == null)
				throw new ArgumentNullException ("code");
			var nscode = NSString.CreateNative (code);
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCountryCode:"), nscode), "initWithCountryCode:");
			NSString.ReleaseNative (nscode);
		}

		[Export ("getCountryInfoOnCoordinates:withCompletion:connectivity:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static unsafe void GetCountryInfoOnCoordinatesWithCompletionConnectivity (NMAGeoCoordinates coordinates, [BlockProxy (typeof (Trampolines.NIDNMACountryInfoCompletionBlock))] NMACountryInfoCompletionBlock completionBlock, NMARequestConnectivity connectivity)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			if (completionBlock == null)
				throw new ArgumentNullException ("completionBlock");
			BlockLiteral *block_ptr_completionBlock;
			BlockLiteral block_completionBlock;
			block_completionBlock = new BlockLiteral ();
			block_ptr_completionBlock = &block_completionBlock;
			block_completionBlock.SetupBlockUnsafe (Trampolines.SDNMACountryInfoCompletionBlock.Handler, completionBlock);
			if (IntPtr.Size == 8) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr_UInt64 (class_ptr, Selector.GetHandle ("getCountryInfoOnCoordinates:withCompletion:connectivity:"), coordinates.Handle, (IntPtr) block_ptr_completionBlock, (ulong) connectivity);
			} else {
				Messaging.void_objc_msgSend_IntPtr_IntPtr_UInt32 (class_ptr, Selector.GetHandle ("getCountryInfoOnCoordinates:withCompletion:connectivity:"), coordinates.Handle, (IntPtr) block_ptr_completionBlock, (uint) (ulong) connectivity);
			}
			block_ptr_completionBlock->CleanupBlock ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Code {
			[Export ("code")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMeasurementSystem MeasurementSystem {
			[Export ("measurementSystem")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ReferenceCountryCode {
			[Export ("referenceCountryCode")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string MobileCountryCode {
			[Export ("mobileCountryCode")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
	}
}
