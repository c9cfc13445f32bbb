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
	[Register ("NMACLE2Result", true)]
	public unsafe partial class NMACLE2Result : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACLE2Result");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMACLE2Result () : base (NSObjectFlag.Empty)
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
		protected NMACLE2Result (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACLE2Result (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMACLE2ConnectivityMode ConnectivityModeUsed {
			[Export ("connectivityModeUsed")]
			get {
				NMACLE2ConnectivityMode __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMACLE2ConnectivityMode) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("connectivityModeUsed"));
					} else {
						__ret = (NMACLE2ConnectivityMode) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("connectivityModeUsed"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMACLE2ConnectivityMode) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("connectivityModeUsed"));
					} else {
						__ret = (NMACLE2ConnectivityMode) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("connectivityModeUsed"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMACLE2Geometry[] GeometriesArray {
			[Export ("geometriesArray")]
			get {
				NMACLE2Geometry[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMACLE2Geometry> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("geometriesArray")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMACLE2Geometry> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geometriesArray")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint QueryDurationMilliSeconds {
			[Export ("queryDurationMilliSeconds")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("queryDurationMilliSeconds"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("queryDurationMilliSeconds"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMACLE2ResultItem[] Items {
			[Export ("items")]
			get {
				NMACLE2ResultItem[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMACLE2ResultItem> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("items")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMACLE2ResultItem> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("items")));
				}
				return __ret;
			}
		}
	}
}
