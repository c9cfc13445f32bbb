/*
 * Wraps a native image object for managed callers. It can be created from bytes, from a UIImage or
 * from a URL string, and it exposes the image's size, a UIImage form and a validity flag. The
 * static factories send straight to the class pointer and wrap the result, while the instance
 * initializers return the raw native pointer. A URL string is converted to a temporary native
 * string that is released once the call returns. Instance members branch on IsDirectBinding, and
 * Size also branches on architecture because of how structs come back from native calls.
 */
using System;
using System.ComponentModel;
using CoreLocation;
using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;
using CoreAnimation;
using Security;
using MediaPlayer;
using CoreMedia;
using VideoToolbox;
using CoreVideo;
using CoreMotion;
using SceneKit;
using AVFoundation;
using Metal;
using Contacts;
using CoreText;
using Messaging = ApiDefinition.Messaging;

namespace NMAKit {
	[Register("NMAImage", true)]
	public class NMAImage : NSObject {
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAImage () : base (NSObjectFlag.Empty)
		{
			// A subclass from another assembly fails this check, so its calls go through
			// SuperHandle and reach the native base implementation.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The handle is replaced with init's result because a native initializer may
				// return a different object.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected NMAImage (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal NMAImage (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("imageWithData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAImage ImageWithData (NSData data)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			// As a class method, the message goes to class_ptr, so there is no IsDirectBinding
			// branch. The returned handle is wrapped, or gives null if the factory returns none.
			return Runtime.GetNSObject<NMAImage> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("imageWithData:"), data.Handle));
		}

		[Export ("imageWithUIImage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAImage ImageWithUIImage (UIImage image)
		{
			if (image == null)
				throw new ArgumentNullException ("image");
			return Runtime.GetNSObject<NMAImage> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("imageWithUIImage:"), image.Handle));
		}

		[Export ("imageWithURL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAImage ImageWithURL (string url)
		{
			if (url == null)
				throw new ArgumentNullException ("url");
			// CreateNative makes a native string copy of url that must stay alive for the duration
			// of the send.
			var nsurl = NSString.CreateNative (url);
			var ret = Runtime.GetNSObject<NMAImage> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("imageWithURL:"), nsurl));
			// The temporary string is freed only after the result has been wrapped, and before
			// returning.
			NSString.ReleaseNative (nsurl);
			return ret;
		}

		[Export ("initWithData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IntPtr InitWithData (NSData data)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (IsDirectBinding) {
				// Returns the pointer from the native initializer as is: no managed object is
				// created and this wrapper's Handle is not updated.
				return Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithData:"), data.Handle);
			} else {
				return Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithData:"), data.Handle);
			}
		}

		[Export ("initWithUIImage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IntPtr InitWithUIImage (UIImage image)
		{
			if (image == null)
				throw new ArgumentNullException ("image");
			if (IsDirectBinding) {
				return Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithUIImage:"), image.Handle);
			} else {
				return Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithUIImage:"), image.Handle);
			}
		}

		[Export ("initWithURL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IntPtr InitWithURL (string url)
		{
			if (url == null)
				throw new ArgumentNullException ("url");
			// Same temporary-string pattern as ImageWithURL. The result is held in a local so the
			// string is released on either dispatch path before returning.
			var nsurl = NSString.CreateNative (url);
			IntPtr ret;
			if (IsDirectBinding) {
				ret = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithURL:"), nsurl);
			} else {
				ret = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithURL:"), nsurl);
			}
			NSString.ReleaseNative (nsurl);
			return ret;
		}

		[Export ("size")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGSize Size {
			get {
				CGSize ret;
				if (IsDirectBinding) {
					// Runtime.Arch separates device from simulator. Only on a 32-bit device does
					// CGSize come back through the _stret variant, which fills ret through an out
					// parameter. On 64-bit and on the simulator it is an ordinary return value,
					// which is why both simulator branches are identical.
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("size"));
						} else {
							Messaging.CGSize_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("size"));
						}
					} else {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("size"));
						} else {
							ret = Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("size"));
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							// The super path repeats the same architecture split, sending to
							// SuperHandle instead of the object's own handle.
							ret = Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("size"));
						} else {
							Messaging.CGSize_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("size"));
						}
					} else {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("size"));
						} else {
							ret = Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("size"));
						}
					}
				}
				return ret;
			}
		}

		[Export ("UIImageRepresentation")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIImage UIImageRepresentation {
			get {
				UIImage ret;
				if (IsDirectBinding) {
					// Null when the native selector returns nil; otherwise the managed UIImage
					// wrapper for the returned handle.
					ret = Runtime.GetNSObject<UIImage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("UIImageRepresentation")));
				} else {
					ret = Runtime.GetNSObject<UIImage> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("UIImageRepresentation")));
				}
				return ret;
			}
		}

		[Export ("isValid")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Valid {
			get {
				if (IsDirectBinding) {
					// Reads the native isValid flag; the managed property name drops the is
					// prefix.
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isValid"));
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isValid"));
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAImage");
	}
}
