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
	[Register ("NMALoggedPositionSource", true)]
	public unsafe partial class NMALoggedPositionSource : NSObject, INMAPositionDataSource {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMALoggedPositionSource");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMALoggedPositionSource () : base (NSObjectFlag.Empty)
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
		protected NMALoggedPositionSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMALoggedPositionSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithLogFile:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMALoggedPositionSource (NSUrl logFile)
			: base (NSObjectFlag.Empty)
		{
			if (logFile == null)
				throw new ArgumentNullException ("logFile");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithLogFile:"), logFile.Handle), "initWithLogFile:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithLogFile:"), logFile.Handle), "initWithLogFile:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSUrl LogFile {
			[Export ("logFile", ArgumentSemantic.Assign)]
			get {
				NSUrl __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSUrl> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("logFile")));
				} else {
					__ret = Runtime.GetNSObject<NSUrl> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("logFile")));
				}
				return __ret;
			}
			[Export ("setLogFile:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLogFile:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLogFile:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[Export ("navigationStartedWithTransportMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationStartedWithTransportMode (NMATransportMode transportMode)
		{
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("navigationStartedWithTransportMode:"), (ulong) transportMode);
				} else {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("navigationStartedWithTransportMode:"), (uint) (ulong) transportMode);
				}
			} else {
				if (IntPtr.Size == 8) {
					Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("navigationStartedWithTransportMode:"), (ulong) transportMode);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("navigationStartedWithTransportMode:"), (uint) (ulong) transportMode);
				}
			}
		}

		[Export ("navigationStopped")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationStopped ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("navigationStopped"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("navigationStopped"));
			}
		}

		[Export ("reset")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Reset ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("reset"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("reset"));
			}
		}

		[Export ("start")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Start ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("start"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("start"));
			}
		}

		[Export ("stop")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Stop ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("stop"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stop"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoPosition CurrentPosition {
			[Export ("currentPosition")]
			get {
				NMAGeoPosition __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoPosition> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("currentPosition")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoPosition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("currentPosition")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint CurrentPositionIndex {
			[Export ("currentPositionIndex")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("currentPositionIndex"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("currentPositionIndex"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Finished {
			[Export ("finished")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("finished"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("finished"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PositionLost {
			[Export ("positionLost")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("positionLost"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("positionLost"));
				}
				return __ret;
			}
			[Export ("setPositionLost:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setPositionLost:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setPositionLost:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoPosition[] Positions {
			[Export ("positions")]
			get {
				NMAGeoPosition[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAGeoPosition> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("positions")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAGeoPosition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("positions")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Stationary {
			[Export ("stationary")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("stationary"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stationary"));
				}
				return __ret;
			}
			[Export ("setStationary:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setStationary:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setStationary:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BackgroundUpdatesEnabled {
			[Export ("backgroundUpdatesEnabled")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("backgroundUpdatesEnabled"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backgroundUpdatesEnabled"));
				}
				return __ret;
			}
			[Export ("setBackgroundUpdatesEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBackgroundUpdatesEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setBackgroundUpdatesEnabled:"), value);
				}
			}
		}
	}
}
