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
	[Register ("NMAPositioningManager", true)]
	public unsafe partial class NMAPositioningManager : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAPositioningManager");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAPositioningManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAPositioningManager (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("startPositioning")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool StartPositioning ()
		{
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("startPositioning"));
			} else {
				__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startPositioning"));
			}
			return __ret;
		}

		[Export ("stopPositioning")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void StopPositioning ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("stopPositioning"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stopPositioning"));
			}
		}

		[Export ("dataSourceDidUpdatePosition:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DataSourceDidUpdatePosition (NMAPositionDataSource dataSource)
		{
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("dataSourceDidUpdatePosition:"), dataSource.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("dataSourceDidUpdatePosition:"), dataSource.Handle);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Active {
			[Export ("isActive")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isActive"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isActive"));
				}
				return __ret;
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
		public virtual NMARoadElement CurrentRoadElement {
			[Export ("currentRoadElement")]
			get {
				NMARoadElement __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMARoadElement> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("currentRoadElement")));
				} else {
					__ret = Runtime.GetNSObject<NMARoadElement> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("currentRoadElement")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual INMAPositionDataSource DataSource {
			[Export ("dataSource", ArgumentSemantic.Assign)]
			get {
				INMAPositionDataSource __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetINativeObject<INMAPositionDataSource> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dataSource")), false);
				} else {
					__ret = Runtime.GetINativeObject<INMAPositionDataSource> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dataSource")), false);
				}
				return __ret;
			}
			[Export ("setDataSource:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDataSource:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDataSource:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAGeoShiftableDelegate GeoShiftableDelegate {
			get {
				return WeakGeoShiftableDelegate as NMAGeoShiftableDelegate;
			}
			set {
				WeakGeoShiftableDelegate = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakGeoShiftableDelegate {
			[Export ("geoShiftableDelegate", ArgumentSemantic.Weak)]
			get {
				NSObject __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("geoShiftableDelegate")));
				} else {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geoShiftableDelegate")));
				}
				return __ret;
			}
			[Export ("setGeoShiftableDelegate:", ArgumentSemantic.Weak)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setGeoShiftableDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setGeoShiftableDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAPositionLogType LogType {
			[Export ("logType", ArgumentSemantic.Assign)]
			get {
				NMAPositionLogType __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAPositionLogType) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("logType"));
					} else {
						__ret = (NMAPositionLogType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("logType"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAPositionLogType) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("logType"));
					} else {
						__ret = (NMAPositionLogType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("logType"));
					}
				}
				return __ret;
			}
			[Export ("setLogType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setLogType:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setLogType:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setLogType:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setLogType:"), (uint) (ulong) value);
					}
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapMatchMode MapMatchMode {
			[Export ("mapMatchMode", ArgumentSemantic.Assign)]
			get {
				NMAMapMatchMode __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAMapMatchMode) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("mapMatchMode"));
					} else {
						__ret = (NMAMapMatchMode) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("mapMatchMode"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAMapMatchMode) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("mapMatchMode"));
					} else {
						__ret = (NMAMapMatchMode) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("mapMatchMode"));
					}
				}
				return __ret;
			}
			[Export ("setMapMatchMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setMapMatchMode:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setMapMatchMode:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setMapMatchMode:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setMapMatchMode:"), (uint) (ulong) value);
					}
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoPosition MapMatchedPosition {
			[Export ("mapMatchedPosition")]
			get {
				NMAGeoPosition __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoPosition> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("mapMatchedPosition")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoPosition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("mapMatchedPosition")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool MapMatchingEnabled {
			[Export ("mapMatchingEnabled")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("mapMatchingEnabled"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("mapMatchingEnabled"));
				}
				return __ret;
			}
			[Export ("setMapMatchingEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setMapMatchingEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setMapMatchingEnabled:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ProbeCollectionEnabled {
			[Export ("isProbeCollectionEnabled")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isProbeCollectionEnabled"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isProbeCollectionEnabled"));
				}
				return __ret;
			}
			[Export ("setProbeCollectionEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setProbeCollectionEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setProbeCollectionEnabled:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoPosition RawPosition {
			[Export ("rawPosition")]
			get {
				NMAGeoPosition __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoPosition> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("rawPosition")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoPosition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rawPosition")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAPositioningManager SharedPositioningManager {
			[Export ("sharedPositioningManager")]
			get {
				return Runtime.GetNSObject<NMAPositioningManager> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("sharedPositioningManager")));
			}
		}
	}
}
