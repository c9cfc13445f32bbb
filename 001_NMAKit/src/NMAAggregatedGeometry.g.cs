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
	[Register ("NMAAggregatedGeometry", true)]
	public unsafe partial class NMAAggregatedGeometry : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAAggregatedGeometry");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAAggregatedGeometry () : base (NSObjectFlag.Empty)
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
		protected NMAAggregatedGeometry (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAAggregatedGeometry (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint NumberMatched {
			[Export ("numberMatched")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("numberMatched"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("numberMatched"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint NumberReturned {
			[Export ("numberReturned")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("numberReturned"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("numberReturned"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Value {
			[Export ("value")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("value")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("value")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IPNAKGeoEntityProtocol[] Geometries {
			[Export ("geometries")]
			get {
				IPNAKGeoEntityProtocol[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<IPNAKGeoEntityProtocol> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("geometries")));
				} else {
					__ret = NSArray.ArrayFromHandle<IPNAKGeoEntityProtocol> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geometries")));
				}
				return __ret;
			}
		}
	}
}
