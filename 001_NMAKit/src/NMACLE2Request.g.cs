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
	[Register ("NMACLE2Request", true)]
	public unsafe partial class NMACLE2Request : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACLE2Request");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMACLE2Request () : base (NSObjectFlag.Empty)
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
		protected NMACLE2Request (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACLE2Request (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Query {
			[Export ("query")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("query")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("query")));
				}
				return __ret;
			}
			[Export ("setQuery:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setQuery:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setQuery:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CachingEnabled {
			[Export ("cachingEnabled")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("cachingEnabled"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cachingEnabled"));
				}
				return __ret;
			}
			[Export ("setCachingEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setCachingEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setCachingEnabled:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMACLE2ConnectivityMode ConnectivityMode {
			[Export ("connectivityMode", ArgumentSemantic.Assign)]
			get {
				NMACLE2ConnectivityMode __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMACLE2ConnectivityMode) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("connectivityMode"));
					} else {
						__ret = (NMACLE2ConnectivityMode) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("connectivityMode"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMACLE2ConnectivityMode) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("connectivityMode"));
					} else {
						__ret = (NMACLE2ConnectivityMode) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("connectivityMode"));
					}
				}
				return __ret;
			}
			[Export ("setConnectivityMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setConnectivityMode:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setConnectivityMode:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setConnectivityMode:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setConnectivityMode:"), (uint) (ulong) value);
					}
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMACLE2GeometryType GeometryType {
			[Export ("geometryType", ArgumentSemantic.Assign)]
			get {
				NMACLE2GeometryType __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMACLE2GeometryType) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("geometryType"));
					} else {
						__ret = (NMACLE2GeometryType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("geometryType"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMACLE2GeometryType) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geometryType"));
					} else {
						__ret = (NMACLE2GeometryType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geometryType"));
					}
				}
				return __ret;
			}
			[Export ("setGeometryType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setGeometryType:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setGeometryType:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setGeometryType:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setGeometryType:"), (uint) (ulong) value);
					}
				}
			}
		}

		[Export ("cancel")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Cancel ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("cancel"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cancel"));
			}
		}

		[Export ("startWithBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe NSError StartWithBlock ([BlockProxy (typeof (Trampolines.NIDNMACLE2RequestCompletionBlock))] NMACLE2RequestCompletionBlock block)
		{
			if (block == null)
				throw new ArgumentNullException ("block");
			NSError __ret;
			BlockLiteral *block_ptr_block;
			BlockLiteral block_block;
			block_block = new BlockLiteral ();
			block_ptr_block = &block_block;
			block_block.SetupBlockUnsafe (Trampolines.SDNMACLE2RequestCompletionBlock.Handler, block);
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NSError> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("startWithBlock:"), (IntPtr) block_ptr_block));
			} else {
				__ret = Runtime.GetNSObject<NSError> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("startWithBlock:"), (IntPtr) block_ptr_block));
			}
			block_ptr_block->CleanupBlock ();
			return __ret;
		}

		[Export ("startWithListener:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSError StartWithListener (NMACLE2ResultListener listener)
		{
			if (listener == null)
				throw new ArgumentNullException ("listener");
			NSError __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NSError> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("startWithListener:"), listener.Handle));
			} else {
				__ret = Runtime.GetNSObject<NSError> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("startWithListener:"), listener.Handle));
			}
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMACLE2ResponseAttributes ResponseAttributes {
			[Export ("responseAttributes", ArgumentSemantic.Copy)]
			get {
				NMACLE2ResponseAttributes __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMACLE2ResponseAttributes> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("responseAttributes")));
				} else {
					__ret = Runtime.GetNSObject<NMACLE2ResponseAttributes> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("responseAttributes")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint MaxResults {
			[Export ("maxResults")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("maxResults"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maxResults"));
				}
				return __ret;
			}
			[Export ("setMaxResults:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setMaxResults:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setMaxResults:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe NMACLE2RequestCompletionBlock CompletionBlock {
			[Export ("completionBlock", ArgumentSemantic.Copy)]
			get {
				NMACLE2RequestCompletionBlock __ret;
				if (IsDirectBinding) {
					__ret = Trampolines.NIDNMACLE2RequestCompletionBlock.Create (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("completionBlock")));
				} else {
					__ret = Trampolines.NIDNMACLE2RequestCompletionBlock.Create (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("completionBlock")));
				}
				return __ret;
			}
			[Export ("setCompletionBlock:", ArgumentSemantic.Copy)]
			set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value;
				if (value == null) {
					block_ptr_value = null;
				} else {
					block_value = new BlockLiteral ();
					block_ptr_value = &block_value;
					block_value.SetupBlockUnsafe (Trampolines.SDNMACLE2RequestCompletionBlock.Handler, value);
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCompletionBlock:"), (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCompletionBlock:"), (IntPtr) block_ptr_value);
				}
				if (block_ptr_value != null)
					block_ptr_value->CleanupBlock ();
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
	}
}
