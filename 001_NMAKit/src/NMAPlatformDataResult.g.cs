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
	[Register ("NMAPlatformDataResult", true)]
	public unsafe partial class NMAPlatformDataResult : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAPlatformDataResult");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAPlatformDataResult () : base (NSObjectFlag.Empty)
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
		protected NMAPlatformDataResult (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAPlatformDataResult (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("enumerateKeysAndObjectsUsingBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe void EnumerateKeysAndObjectsUsingBlock (Action<NSString, NMAPlatformDataItemCollection, bool> block)
		{
			if (block == null)
				throw new ArgumentNullException ("block");
			BlockLiteral *block_ptr_block;
			BlockLiteral block_block;
			block_block = new BlockLiteral ();
			block_ptr_block = &block_block;
			block_block.SetupBlockUnsafe (Trampolines.SDActionArity3V1.Handler, block);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("enumerateKeysAndObjectsUsingBlock:"), (IntPtr) block_ptr_block);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("enumerateKeysAndObjectsUsingBlock:"), (IntPtr) block_ptr_block);
			}
			block_ptr_block->CleanupBlock ();
		}

		[Export ("objectForKeyedSubscript:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAPlatformDataItemCollection ObjectForKeyedSubscript (string key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			NMAPlatformDataItemCollection __ret;
			var nskey = NSString.CreateNative (key);
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAPlatformDataItemCollection> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("objectForKeyedSubscript:"), nskey));
			} else {
				__ret = Runtime.GetNSObject<NMAPlatformDataItemCollection> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("objectForKeyedSubscript:"), nskey));
			}
			NSString.ReleaseNative (nskey);
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] AllKeys {
			[Export ("allKeys")]
			get {
				string[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("allKeys")));
				} else {
					__ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("allKeys")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAPlatformDataItemCollection[] AllValues {
			[Export ("allValues")]
			get {
				NMAPlatformDataItemCollection[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAPlatformDataItemCollection> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("allValues")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAPlatformDataItemCollection> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("allValues")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint Count {
			[Export ("count")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("count"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("count"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSArray<NSDictionary<NSString, NSString>>> Extract {
			[Export ("extract")]
			get {
				NSDictionary<NSString, NSArray<NSDictionary<NSString, NSString>>> __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSDictionary<NSString, NSArray<NSDictionary<NSString, NSString>>>> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("extract")));
				} else {
					__ret = Runtime.GetNSObject<NSDictionary<NSString, NSArray<NSDictionary<NSString, NSString>>>> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("extract")));
				}
				return __ret;
			}
		}
	}
}
