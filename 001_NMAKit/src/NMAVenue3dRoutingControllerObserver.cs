/*
 * Declares the routing controller's didCalculateRoute: callback in two forms. An internal wrapper
 * holds a handle to an existing native object and forwards the call to it. An abstract base class
 * must be subclassed to receive the callback in managed code. The base class always sets
 * IsDirectBinding to false, and its parameterless constructor creates the native object by sending
 * init through SuperHandle.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;

namespace NMAKit {
	internal sealed class NMAVenue3dRoutingControllerObserverWrapper : BaseWrapper, INMAVenue3dRoutingControllerObserver {
		/// <summary>
		/// Conditional preservation keeps this constructor whenever the type itself is kept, so the
		/// runtime can still build the wrapper from a handle.
		/// </summary>
		[Preserve (Conditional=true)]
		public NMAVenue3dRoutingControllerObserverWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}

		// -(void)didCalculateRoute:(NMAVenue3dCombinedRoute *)combinedRoute;
		[Export ("didCalculateRoute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DidCalculateRoute (NMAVenue3dCombinedRoute combinedRoute)
		{
			// Rejects a null route before its Handle is read; the selector goes straight to
			// Handle, with no super path.
			if (combinedRoute == null)
				throw new ArgumentNullException ("combinedRoute");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("didCalculateRoute:"), combinedRoute.Handle);
		}
	}

	[Protocol]
	[Register ("NMAVenue3dRoutingControllerObserver", false)]
	[Model]
	public abstract class NMAVenue3dRoutingControllerObserver : NSObject, INMAVenue3dRoutingControllerObserver {
		/// <summary>
		/// Abstract, so every subclass must implement it; Export registers it under the native
		/// selector name.
		/// </summary>
		[Export ("didCalculateRoute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void DidCalculateRoute (NMAVenue3dCombinedRoute combinedRoute);

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected NMAVenue3dRoutingControllerObserver () : base (NSObjectFlag.Empty)
		{
			// Set before the init send so the constructor uses SuperHandle; InitializeHandle then
			// stores the returned handle on this instance.
			IsDirectBinding = false;
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVenue3dRoutingControllerObserver (NSObjectFlag t) : base (t)
		{
			// Used when the native object will be created or attached later, so only the
			// direct-binding flag is set here.
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dRoutingControllerObserver (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}
	}
}
