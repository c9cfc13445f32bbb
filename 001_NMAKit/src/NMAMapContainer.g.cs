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
	[Register ("NMAMapContainer", true)]
	public unsafe partial class NMAMapContainer : NMAMapObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAMapContainer");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAMapContainer () : base (NSObjectFlag.Empty)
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
		protected NMAMapContainer (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMapContainer (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("addMapObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AddMapObject (NMAMapObject aMapObject)
		{
			if (aMapObject == null)
				throw new ArgumentNullException ("aMapObject");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addMapObject:"), aMapObject.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addMapObject:"), aMapObject.Handle);
			}
			return __ret;
		}

		[Export ("removeMapObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RemoveMapObject (NMAMapObject aMapObject)
		{
			if (aMapObject == null)
				throw new ArgumentNullException ("aMapObject");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeMapObject:"), aMapObject.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeMapObject:"), aMapObject.Handle);
			}
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapObject[] MapObjects {
			[Export ("mapObjects", ArgumentSemantic.Copy)]
			get {
				NMAMapObject[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAMapObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("mapObjects")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAMapObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("mapObjects")));
				}
				return __ret;
			}
		}

		[Export ("removeAllMapObjects")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RemoveAllMapObjects ()
		{
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("removeAllMapObjects"));
			} else {
				__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("removeAllMapObjects"));
			}
			return __ret;
		}
	}
}
