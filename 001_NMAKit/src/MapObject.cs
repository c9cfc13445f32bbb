/*
 * Wraps a native Objective-C map object class so .NET code on iOS can use it, forwarding each
 * constructor, method and property to the native object as an Objective-C message send through the
 * Messaging helpers. Every member first checks IsDirectBinding. When the instance's type is
 * declared in the binding's own assembly, messages go to Handle. For subclasses declared elsewhere
 * they go to SuperHandle, so the call reaches the native implementation instead of re-dispatching
 * into the subclass's overrides. Each constructor sets IsDirectBinding before any message is sent.
 * The Parent getter caches its result in a field that Dispose clears once the native handle is
 * gone.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// @interface NMAMapObject : NMAUserObject
	[Register("NMAMapObject", true)]
	public partial class NMAMapObject : NMAUserObject
	{
		/// <summary>
		/// Looked up once, by the registered native class name, when the type is first used;
		/// ClassHandle hands it to the runtime so this managed type maps to that native class.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle("NMAMapObject");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		// -(instancetype)init;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public NMAMapObject() : base(NSObjectFlag.Empty)
		{
            // True only when the runtime type sits in the same assembly as Messaging, such as
            // NMAMapObject itself; a user subclass in another assembly gets false and takes the
            // msgSendSuper branches everywhere.
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// init is sent to the object allocated by base(NSObjectFlag.Empty);
				// InitializeHandle adopts the pointer init returns, which can differ from the
				// allocated one, and is given the selector name for reporting a failed init.
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("init")), "init");
			}
		}

		/// <summary>
		/// Leaves the native object uninitialized so a subclass can run its own native init;
		/// IsDirectBinding is still set because every member reads it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected NMAMapObject (NSObjectFlag t) : base (t)
		{
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an already existing native object, as when GetNSObject surfaces a native pointer;
		/// no init message is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal NMAMapObject (IntPtr handle) : base (handle)
		{
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(BOOL)isVisibleAtZoomLevel:(float)zoomLevel;
		[Export("isVisibleAtZoomLevel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsVisibleAtZoomLevel (float zoomLevel)
		{
			// The float zoom level goes to the native method unchanged and the native BOOL comes
			// back as bool.
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_float(this.Handle, global::ObjCRuntime.Selector.GetHandle("isVisibleAtZoomLevel:"), zoomLevel);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_float(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("isVisibleAtZoomLevel:"), zoomLevel);
			}
		}

		// -(void)setVisibility:(BOOL)visible atZoomLevel:(float)zoomLevel;
		[Export("setVisibility:atZoomLevel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetVisibilityAtZoomLevel (bool visible, float zoomLevel)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool_float(this.Handle, global::ObjCRuntime.Selector.GetHandle("setVisibility:atZoomLevel:"), visible, zoomLevel);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool_float(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("setVisibility:atZoomLevel:"), visible, zoomLevel);
			}
		}

		// -(void)setVisibility:(BOOL)visible fromZoomLevel:(float)fromZoomLevel toZoomLevel:(float)toZoomLevel;
		[Export("setVisibility:fromZoomLevel:toZoomLevel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetVisibilityFromZoomLevelToZoomLevel (bool visible, float fromZoomLevel, float toZoomLevel)
		{
			// Both bounds go to the native side in the order given; nothing here checks that
			// fromZoomLevel is at most toZoomLevel.
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool_float_float(this.Handle, global::ObjCRuntime.Selector.GetHandle("setVisibility:fromZoomLevel:toZoomLevel:"), visible, fromZoomLevel, toZoomLevel);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool_float_float(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("setVisibility:fromZoomLevel:toZoomLevel:"), visible, fromZoomLevel, toZoomLevel);
			}
		}

		// @property (assign, nonatomic) NMAMapLayerType mapLayerType;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapLayerType MapLayerType {
			[Export("mapLayerType", ArgumentSemantic.Assign)]
			get {
				NMAMapLayerType retval;
				if (IsDirectBinding) {
					// The enum has the width of a native word, so the send variant is picked by
					// pointer size; on 32-bit the UInt32 result is widened to ulong first, so both
					// paths cast the same way, for example raw 2 becomes 2UL and then enum value
					// 2.
					if (global::System.IntPtr.Size == 8) {
						retval = (NMAMapLayerType) global::ApiDefinition.Messaging.UInt64_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("mapLayerType"));
					} else {
						retval = (NMAMapLayerType) (ulong) global::ApiDefinition.Messaging.UInt32_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("mapLayerType"));
					}
				} else {
					if (global::System.IntPtr.Size == 8) {
						retval = (NMAMapLayerType) global::ApiDefinition.Messaging.UInt64_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("mapLayerType"));
					} else {
						retval = (NMAMapLayerType) (ulong) global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("mapLayerType"));
					}
				}
				return retval;
			}
			[Export("setMapLayerType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (global::System.IntPtr.Size == 8) {
						global::ApiDefinition.Messaging.void_objc_msgSend_UInt64(this.Handle, global::ObjCRuntime.Selector.GetHandle("setMapLayerType:"), (ulong) value);
					} else {
						// On 32-bit the value is narrowed through ulong to uint, so an enum value
						// above uint.MaxValue keeps only its low 32 bits, for example 0x100000001
						// is sent as 1.
						global::ApiDefinition.Messaging.void_objc_msgSend_UInt32(this.Handle, global::ObjCRuntime.Selector.GetHandle("setMapLayerType:"), (uint) (ulong) value);
					}
				} else {
					if (global::System.IntPtr.Size == 8) {
						global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt64(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("setMapLayerType:"), (ulong) value);
					} else {
						global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("setMapLayerType:"), (uint) (ulong) value);
					}
				}
			}
		}

		/// <summary>
		/// Holds the last wrapper the Parent getter returned, keeping that managed object
		/// referenced from this one; it is written there and cleared in Dispose, never read.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_Parent_var;
		// @property (readonly, nonatomic, weak) NMAMapContainer * _Nullable parent;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapContainer Parent {
			[Export("parent", ArgumentSemantic.Weak)]
			get {
				NMAMapContainer retval;
				if (IsDirectBinding) {
					// GetNSObject reuses the existing managed wrapper for the returned pointer or
					// creates one, and yields null when the native parent is nil.
					retval = global::ObjCRuntime.Runtime.GetNSObject<NMAMapContainer>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("parent")));
				} else {
					retval = global::ObjCRuntime.Runtime.GetNSObject<NMAMapContainer>(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("parent")));
				}
				// Called because the getter is about to store managed state, the cached parent, on
				// this wrapper.
				MarkDirty ();
				__mt_Parent_var = retval;
				return retval;
			}
		}

		// @property (readonly, nonatomic) NMAMapObjectType type;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapObjectType Type {
			[Export("type")]
			get {
				NMAMapObjectType retval;
				if (IsDirectBinding) {
					if (global::System.IntPtr.Size == 8) {
						// Same pointer-size choice as MapLayerType: the 64-bit send returns the
						// value directly, the 32-bit one is widened to ulong before the enum cast.
						retval = (NMAMapObjectType) global::ApiDefinition.Messaging.UInt64_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("type"));
					} else {
						retval = (NMAMapObjectType) (ulong) global::ApiDefinition.Messaging.UInt32_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("type"));
					}
				} else {
					if (global::System.IntPtr.Size == 8) {
						retval = (NMAMapObjectType) global::ApiDefinition.Messaging.UInt64_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("type"));
					} else {
						retval = (NMAMapObjectType) (ulong) global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("type"));
					}
				}
				return retval;
			}
		}

		// @property (readonly, nonatomic) NSUInteger uniqueId;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint UniqueId {
			// nuint already has the native NSUInteger width on both architectures, so unlike the
			// enum properties no size branch is needed.
			[Export("uniqueId")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nuint_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("uniqueId"));
				} else {
					return global::ApiDefinition.Messaging.nuint_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("uniqueId"));
				}
			}
		}

		// @property (getter = isVisible, assign, nonatomic) BOOL visible;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Visible {
			// The native getter is named isVisible, not visible, so the getter exports that
			// selector while the setter uses setVisible:.
			[Export("isVisible")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("isVisible"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("isVisible"));
				}
			}
			[Export("setVisible:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool(this.Handle, global::ObjCRuntime.Selector.GetHandle("setVisible:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("setVisible:"), value);
				}
			}
		}

		// @property (assign, nonatomic) NSUInteger zIndex;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint ZIndex {
			// As an nuint a negative z-index cannot be passed; the value goes to and comes from
			// the native property unchanged.
			[Export("zIndex")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nuint_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("zIndex"));
				} else {
					return global::ApiDefinition.Messaging.nuint_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("zIndex"));
				}
			}
			[Export("setZIndex:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nuint(this.Handle, global::ObjCRuntime.Selector.GetHandle("setZIndex:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nuint(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("setZIndex:"), value);
				}
			}
		}
		
		/// <summary>
		/// The base class releases the native object first; the cached parent is dropped only if
		/// the handle has become zero afterwards, so a disposed wrapper no longer keeps the parent
		/// wrapper referenced.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_Parent_var = null;
			}
		}
	}
}
