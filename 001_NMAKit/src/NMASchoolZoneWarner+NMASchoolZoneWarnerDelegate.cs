/*
 * Exposes the native school-zone warner delegate protocol to C#. An extension method sends the
 * optional detection callback to any object implementing the interface. A model class is meant to
 * be subclassed so that native code can call the app's override. A wrapper represents native
 * objects that conform to the protocol but have no managed class.
 */
using System;
using System.ComponentModel;

using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;
using MapKit;
using NMAKit;

namespace NMAKit {
	public static class NMASchoolZoneWarnerDelegate_Extensions {
		// @optional - (void)schoolZoneWarner:(NMASchoolZoneWarner * _Nonnull)schoolZoneWarner didDetectSchoolZone:(NMASchoolZoneNotification * _Nonnull)schoolZoneNotification;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SchoolZoneWarnerDidDetectSchoolZone (this INMASchoolZoneWarnerDelegate This, NMASchoolZoneWarner schoolZoneWarner, NMASchoolZoneNotification schoolZoneNotification)
		{
			// Both arguments are required, and the null checks fail before any native message is
			// sent, since the selector receives their raw handles.
			if (schoolZoneWarner == null)
				throw new ArgumentNullException("schoolZoneWarner");
			if (schoolZoneNotification == null)
				throw new ArgumentNullException("schoolZoneNotification");
			// Sends the selector straight to the target's native handle, so whichever
			// implementation is registered for that object runs.
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("schoolZoneWarner:didDetectSchoolZone:"), schoolZoneWarner.Handle, schoolZoneNotification.Handle);
		}
	}

	[Protocol]
	[Register ("NMASchoolZoneWarnerDelegate", false)]
	[Model]
	public class NMASchoolZoneWarnerDelegate : NSObject, INMASchoolZoneWarnerDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMASchoolZoneWarnerDelegate () : base (NSObjectFlag.Empty)
		{
			// Model instances always go through the superclass, so init reaches the native base
			// implementation rather than this class's own registration.
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMASchoolZoneWarnerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMASchoolZoneWarnerDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("schoolZoneWarner:didDetectSchoolZone:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SchoolZoneWarnerDidDetectSchoolZone (NMASchoolZoneWarner schoolZoneWarner, NMASchoolZoneNotification schoolZoneNotification)
		{
			// Subclasses must override this and must not call base, because the base body only
			// throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	internal sealed class NMASchoolZoneWarnerDelegateWrapper : BaseWrapper, INMASchoolZoneWarnerDelegate {
		/// <summary>
		/// The conditional Preserve keeps this constructor through linking whenever the wrapper
		/// type is kept, since the runtime creates wrappers from a handle and an ownership flag.
		/// </summary>
		[Preserve (Conditional=true)]
		public NMASchoolZoneWarnerDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
}
