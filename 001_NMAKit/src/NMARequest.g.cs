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
	[Register ("NMARequest", true)]
	public unsafe partial class NMARequest : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMARequest");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMARequest () : base (NSObjectFlag.Empty)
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
		protected NMARequest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMARequest (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithCoder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		public NMARequest (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			if (coder == null)
				throw new ArgumentNullException ("coder");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARequestConnectivity Connectivity {
			[Export ("connectivity", ArgumentSemantic.Assign)]
			get {
				NMARequestConnectivity __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMARequestConnectivity) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("connectivity"));
					} else {
						__ret = (NMARequestConnectivity) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("connectivity"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMARequestConnectivity) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("connectivity"));
					} else {
						__ret = (NMARequestConnectivity) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("connectivity"));
					}
				}
				return __ret;
			}
			[Export ("setConnectivity:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setConnectivity:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setConnectivity:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setConnectivity:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setConnectivity:"), (uint) (ulong) value);
					}
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string UserTag {
			[Export ("userTag")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("userTag")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("userTag")));
				}
				return __ret;
			}
			[Export ("setUserTag:")]
			set {
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setUserTag:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setUserTag:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoBoundingBox Viewport {
			[Export ("viewport", ArgumentSemantic.Assign)]
			get {
				NMAGeoBoundingBox __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("viewport")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("viewport")));
				}
				return __ret;
			}
			[Export ("setViewport:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setViewport:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setViewport:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string LanguagePreference {
			[Export ("languagePreference")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("languagePreference")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("languagePreference")));
				}
				return __ret;
			}
			[Export ("setLanguagePreference:")]
			set {
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLanguagePreference:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLanguagePreference:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint CollectionSize {
			[Export ("collectionSize")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("collectionSize"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("collectionSize"));
				}
				return __ret;
			}
			[Export ("setCollectionSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setCollectionSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setCollectionSize:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] Sources {
			[Export ("sources")]
			get {
				string[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("sources")));
				} else {
					__ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sources")));
				}
				return __ret;
			}
		}

		[Export ("addCustomHeader:value:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddCustomHeaderValue (string name, string value)
		{
			if (name == null)
				throw new ArgumentNullException ("name");
			if (value == null)
				throw new ArgumentNullException ("value");
			var nsname = NSString.CreateNative (name);
			var nsvalue = NSString.CreateNative (value);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("addCustomHeader:value:"), nsname, nsvalue);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("addCustomHeader:value:"), nsname, nsvalue);
			}
			NSString.ReleaseNative (nsname);
			NSString.ReleaseNative (nsvalue);
		}

		[Export ("addSource:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddSource (string source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			var nssource = NSString.CreateNative (source);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addSource:"), nssource);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addSource:"), nssource);
			}
			NSString.ReleaseNative (nssource);
		}

		[Export ("encodeWithCoder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EncodeTo (NSCoder encoder)
		{
			if (encoder == null)
				throw new ArgumentNullException ("encoder");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("encodeWithCoder:"), encoder.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("encodeWithCoder:"), encoder.Handle);
			}
		}

		[Export ("startWithBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe NSError StartWithBlock ([BlockProxy (typeof (Trampolines.NIDNMARequestCompletionBlock))] NMARequestCompletionBlock completionBlock)
		{
			NSError __ret;
			BlockLiteral *block_ptr_completionBlock;
			BlockLiteral block_completionBlock;
			if (completionBlock == null) {
				block_ptr_completionBlock = null;
			} else {
				block_completionBlock = new BlockLiteral ();
				block_ptr_completionBlock = &block_completionBlock;
				block_completionBlock.SetupBlockUnsafe (Trampolines.SDNMARequestCompletionBlock.Handler, completionBlock);
			}
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NSError> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("startWithBlock:"), (IntPtr) block_ptr_completionBlock));
			} else {
				__ret = Runtime.GetNSObject<NSError> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("startWithBlock:"), (IntPtr) block_ptr_completionBlock));
			}
			if (block_ptr_completionBlock != null)
				block_ptr_completionBlock->CleanupBlock ();
			return __ret;
		}

		[Export ("startWithListener:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSError StartWithListener (NMAResultListener aSearchEventListener)
		{
			NSError __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NSError> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("startWithListener:"), aSearchEventListener == null ? IntPtr.Zero : aSearchEventListener.Handle));
			} else {
				__ret = Runtime.GetNSObject<NSError> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("startWithListener:"), aSearchEventListener == null ? IntPtr.Zero : aSearchEventListener.Handle));
			}
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Cancel {
			[Export ("cancel")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("cancel"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cancel"));
				}
				return __ret;
			}
		}
	}
}
