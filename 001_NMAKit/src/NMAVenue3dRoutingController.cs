/*
 * Wraps a native routing controller object so managed code can add and remove observers, request a
 * route between venue locations or through a list of points, and show or hide a combined route.
 * Each method checks its reference arguments for null, then sends the matching selector to the
 * native object, passing the native handle of each argument. IsDirectBinding, set once in the
 * constructors, picks the target. When true the message goes to Handle; when false it goes to
 * SuperHandle, so the native superclass implementation runs. The calculate methods return nothing,
 * and the observer type declares a didCalculateRoute: callback that takes a combined route.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;

namespace NMAKit {
	[Register ("NMAVenue3dRoutingController", true)]
	public class NMAVenue3dRoutingController : NSObject {

		/// <summary>
		/// Looked up once by native class name and shared by every instance; ClassHandle returns it
		/// so the runtime pairs this type with that native class.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAVenue3dRoutingController");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVenue3dRoutingController (NSObjectFlag t) : base (t)
		{
			// True only when the runtime type's assembly is the one in
			// ApiDefinition.Messaging.this_assembly; a subclass declared in another assembly gets
			// false, so its calls go through SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dRoutingController (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object by its handle and applies the same direct-binding
			// rule as the flag constructor.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// -(void)addObserver:(id)observer;
		[Export ("addObserver:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddObserver (NMAVenue3dRoutingControllerObserver observer)
		{
			// Checked before reading observer.Handle, so a null observer throws here and no
			// message is sent.
			if (observer == null)
				throw new ArgumentNullException ("observer");
			if (IsDirectBinding) {
				// The direct path returns early, so the super send below runs only when
				// IsDirectBinding is false.
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addObserver:"), observer.Handle);
				return;
			}
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addObserver:"), observer.Handle);
		}

		// -(void)calculateRouteFrom:(NMAVenue3dBaseLocation *)startLocation to:(NMAVenue3dBaseLocation *)endLocation withParams:(NMAVenue3dRouteOptions *)options;
		[Export ("calculateRouteFrom:to:withParams:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void CalculateRouteFromToWithParams (NMAVenue3dBaseLocation startLocation, NMAVenue3dBaseLocation endLocation, NMAVenue3dRouteOptions options)
		{
			// All three arguments are checked before any message is sent, so a single null one
			// throws and no calculation is requested.
			if (startLocation == null)
				throw new ArgumentNullException ("startLocation");
			if (endLocation == null)
				throw new ArgumentNullException ("endLocation");
			if (options == null)
				throw new ArgumentNullException ("options");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("calculateRouteFrom:to:withParams:"), startLocation.Handle, endLocation.Handle, options.Handle);
				return;
			}
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("calculateRouteFrom:to:withParams:"), startLocation.Handle, endLocation.Handle, options.Handle);
		}

		// -(void)calculateRouteWithPoints:(NSArray *)points withParams:(NMAVenue3dRouteOptions *)options;
		[Export ("calculateRouteWithPoints:withParams:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void CalculateRouteWithPointsWithParams (NMAVenue3dBaseLocation[] points, NMAVenue3dRouteOptions options)
		{
			if (points == null)
				throw new ArgumentNullException ("points");
			if (options == null)
				throw new ArgumentNullException ("options");
			// Copies the managed array into a temporary native array for the call; an empty array
			// is passed along as an empty array.
			var nSObject = NSArray.FromNSObjects<NMAVenue3dBaseLocation> (points);
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("calculateRouteWithPoints:withParams:"), nSObject.Handle, options.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("calculateRouteWithPoints:withParams:"), nSObject.Handle, options.Handle);
			}
			// Releases the managed wrapper of the temporary array after the send; this method has
			// no early return, so both branches reach this line.
			nSObject.Dispose ();
		}

		// -(void)hideRoute;
		[Export ("hideRoute")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HideRoute ()
		{
			// No arguments, so there is nothing to validate before the send.
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("hideRoute"));
				return;
			}
			ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hideRoute"));
		}

		// -(void)removeObserver:(NMAVenue3dRoutingControllerObserver *)observer;
		[Export ("removeObserver:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveObserver (NMAVenue3dRoutingControllerObserver observer)
		{
			if (observer == null)
				throw new ArgumentNullException ("observer");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeObserver:"), observer.Handle);
				return;
			}
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeObserver:"), observer.Handle);
		}

		// -(void)showRoute:(NMAVenue3dCombinedRoute *)combinedRoute;
		[Export ("showRoute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowRoute (NMAVenue3dCombinedRoute combinedRoute)
		{
			// Only the route is required here; ShowRouteWithStyleOptions sends a different
			// selector that also takes style options.
			if (combinedRoute == null)
				throw new ArgumentNullException ("combinedRoute");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("showRoute:"), combinedRoute.Handle);
				return;
			}
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("showRoute:"), combinedRoute.Handle);
		}

		// -(void)showRoute:(NMAVenue3dCombinedRoute *)combinedRoute withStyleOptions:(NMAVenue3dRouteStyleOptions *)styleOptions;
		[Export ("showRoute:withStyleOptions:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowRouteWithStyleOptions (NMAVenue3dCombinedRoute combinedRoute, NMAVenue3dRouteStyleOptions styleOptions)
		{
			// Both arguments are required; there is no fallback to the plain showRoute: selector
			// when styleOptions is null.
			if (combinedRoute == null)
				throw new ArgumentNullException ("combinedRoute");
			if (styleOptions == null)
				throw new ArgumentNullException ("styleOptions");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("showRoute:withStyleOptions:"), combinedRoute.Handle, styleOptions.Handle);
				return;
			}
			ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("showRoute:withStyleOptions:"), combinedRoute.Handle, styleOptions.Handle);
		}
	}
}
