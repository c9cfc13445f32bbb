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
	[Register ("NMAVenue3dController", true)]
	public unsafe partial class NMAVenue3dController : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAVenue3dController");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAVenue3dController () : base (NSObjectFlag.Empty)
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
		protected NMAVenue3dController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dController (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("deselectSpace")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DeselectSpace ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("deselectSpace"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("deselectSpace"));
			}
		}

		[Export ("getLocationAtX:Y:WithSpacePrefered:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dBaseLocation GetLocationAtXYWithSpacePrefered (float x, float y, bool preferSpace)
		{
			NMAVenue3dBaseLocation __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAVenue3dBaseLocation> (Messaging.IntPtr_objc_msgSend_float_float_bool (this.Handle, Selector.GetHandle ("getLocationAtX:Y:WithSpacePrefered:"), x, y, preferSpace));
			} else {
				__ret = Runtime.GetNSObject<NMAVenue3dBaseLocation> (Messaging.IntPtr_objc_msgSendSuper_float_float_bool (this.SuperHandle, Selector.GetHandle ("getLocationAtX:Y:WithSpacePrefered:"), x, y, preferSpace));
			}
			return __ret;
		}

		[Export ("getStyleSettingsForSpace:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dStyleSettings GetStyleSettingsForSpace (NMAVenue3dSpace space)
		{
			if (space == null)
				throw new ArgumentNullException ("space");
			NMAVenue3dStyleSettings __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAVenue3dStyleSettings> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getStyleSettingsForSpace:"), space.Handle));
			} else {
				__ret = Runtime.GetNSObject<NMAVenue3dStyleSettings> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getStyleSettingsForSpace:"), space.Handle));
			}
			return __ret;
		}

		[Export ("setStyleSettings:forSpace:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetStyleSettingsForSpace (NMAVenue3dStyleSettings settings, NMAVenue3dSpace space)
		{
			if (space == null)
				throw new ArgumentNullException ("space");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("setStyleSettings:forSpace:"), settings == null ? IntPtr.Zero : settings.Handle, space.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("setStyleSettings:forSpace:"), settings == null ? IntPtr.Zero : settings.Handle, space.Handle);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dLevel GroundLevel {
			[Export ("groundLevel")]
			get {
				NMAVenue3dLevel __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAVenue3dLevel> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("groundLevel")));
				} else {
					__ret = Runtime.GetNSObject<NMAVenue3dLevel> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("groundLevel")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dLevel Level {
			[Export ("level", ArgumentSemantic.Weak)]
			get {
				NMAVenue3dLevel __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAVenue3dLevel> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("level")));
				} else {
					__ret = Runtime.GetNSObject<NMAVenue3dLevel> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("level")));
				}
				return __ret;
			}
			[Export ("setLevel:", ArgumentSemantic.Weak)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLevel:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLevel:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dSpace Space {
			[Export ("space", ArgumentSemantic.Weak)]
			get {
				NMAVenue3dSpace __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAVenue3dSpace> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("space")));
				} else {
					__ret = Runtime.GetNSObject<NMAVenue3dSpace> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("space")));
				}
				return __ret;
			}
			[Export ("setSpace:", ArgumentSemantic.Weak)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSpace:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSpace:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dStyleSettings StyleSettings {
			[Export ("styleSettings", ArgumentSemantic.Assign)]
			get {
				NMAVenue3dStyleSettings __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAVenue3dStyleSettings> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("styleSettings")));
				} else {
					__ret = Runtime.GetNSObject<NMAVenue3dStyleSettings> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("styleSettings")));
				}
				return __ret;
			}
			[Export ("setStyleSettings:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setStyleSettings:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setStyleSettings:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dVenue Venue {
			[Export ("venue")]
			get {
				NMAVenue3dVenue __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAVenue3dVenue> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("venue")));
				} else {
					__ret = Runtime.GetNSObject<NMAVenue3dVenue> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("venue")));
				}
				return __ret;
			}
		}
	}
}
