/*
 * Binds the native NMAARIconObject class, an AR object shown as an icon at geographic coordinates.
 * Instances come from three static factories. Each factory sends a class message to the native
 * class handle and wraps the returned pointer as a managed NMAARIconObject. The two protected
 * constructors only wrap an existing native object. Each factory requires every image and the
 * coordinates.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using ApiDefinition;

namespace NMAKit {
	[Register ("NMAARIconObject", true)]
	public class NMAARIconObject : NMAARObject {
		[Export ("iconObjectWithFrontPlaneIcon:backPlaneIcon:mapIcon:infoImage:coordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAARIconObject IconObjectWithFrontPlaneIconBackPlaneIconMapIconInfoImageCoordinates (NMAImage frontPlaneIcon, NMAImage backPlaneIcon, NMAImage mapIcon, NMAImage infoImage, NMAGeoCoordinates coordinates)
		{
			// Arguments are checked in declaration order, so the first null one is the name
			// reported by ArgumentNullException.
			if (frontPlaneIcon == null)
				throw new ArgumentNullException ("frontPlaneIcon");
			if (backPlaneIcon == null)
				throw new ArgumentNullException ("backPlaneIcon");
			if (mapIcon == null)
				throw new ArgumentNullException ("mapIcon");
			if (infoImage == null)
				throw new ArgumentNullException ("infoImage");
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			// The message goes to class_ptr, the class itself, not to an instance.
			// Runtime.GetNSObject returns the managed object for the returned pointer, or null if
			// the factory returns nil.
			return Runtime.GetNSObject<NMAARIconObject> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("iconObjectWithFrontPlaneIcon:backPlaneIcon:mapIcon:infoImage:coordinates:"), frontPlaneIcon.Handle, backPlaneIcon.Handle, mapIcon.Handle, infoImage.Handle, coordinates.Handle));
		}
		
		[Export ("iconObjectWithIcon:coordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAARIconObject IconObjectWithIconCoordinates (NMAImage icon, NMAGeoCoordinates coordinates)
		{
			if (icon == null)
				throw new ArgumentNullException ("icon");
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			return Runtime.GetNSObject<NMAARIconObject> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("iconObjectWithIcon:coordinates:"), icon.Handle, coordinates.Handle));
		}
		
		[Export ("iconObjectWithIcon:infoImage:coordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAARIconObject IconObjectWithIconInfoImageCoordinates (NMAImage icon, NMAImage infoImage, NMAGeoCoordinates coordinates)
		{
			if (icon == null)
				throw new ArgumentNullException ("icon");
			if (infoImage == null)
				throw new ArgumentNullException ("infoImage");
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			return Runtime.GetNSObject<NMAARIconObject> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("iconObjectWithIcon:infoImage:coordinates:"), icon.Handle, infoImage.Handle, coordinates.Handle));
		}
		
		/// <summary>
		/// Looked up by name once when the type is initialised; the factories and ClassHandle all
		/// use this value.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAARIconObject");
		
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAARIconObject (IntPtr handle) : base (handle)
		{
			// True only when the runtime type is declared in the same assembly as Messaging. A
			// subclass declared elsewhere gets false, so its messages go through SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAARIconObject (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
	}
}
