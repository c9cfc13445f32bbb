/*
 * Exposes a native maneuver's position, instruction text, travel time and length to C#. Extension
 * methods send the matching Objective-C getter to the native handle of any INMAFTCRManeuver,
 * whether it is an NMAFTCRManeuver or the internal wrapper. NMAFTCRManeuver itself is a model base
 * whose getters throw until a subclass overrides them. Native code that reads a managed
 * implementation therefore reaches those overrides through their Export names.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using CoreGraphics;

using Foundation;
using ObjCRuntime;

namespace NMAKit {
	public interface INMAFTCRManeuver {
		
	}

	public static class NMAFTCRManeuver_Extensions {
		
		/// <summary>
		/// The cast to INativeObject supplies the handle for both implementers, the
		/// BaseWrapper-based wrapper and the NSObject-based model.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAKit.NMAGeoCoordinates GetPosition (this INMAFTCRManeuver This)
		{
			// Runtime.GetNSObject finds or creates the managed NMAGeoCoordinates peer for the
			// returned pointer, and a zero pointer gives null.
			return Runtime.GetNSObject<NMAKit.NMAGeoCoordinates> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("position")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetInstruction (this INMAFTCRManeuver This)
		{
			return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("instruction")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint GetTravelTime (this INMAFTCRManeuver This)
		{
			// The value comes back as a native-width unsigned integer: 64 bits in a 64-bit
			// process, 32 otherwise.
			return ApiDefinition.Messaging.nuint_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("travelTime"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint GetLength (this INMAFTCRManeuver This)
		{
			return ApiDefinition.Messaging.nuint_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("length"));
		}
		
	}

	/// <summary>
	/// Stands in when a native object conforms to the protocol but has no managed class of its own.
	/// It only carries the handle and ownership flag into BaseWrapper, and the extension methods do
	/// all the messaging.
	/// </summary>
	internal sealed class NMAFTCRManeuverWrapper : BaseWrapper, INMAFTCRManeuver {
		[Preserve (Conditional=true)]
		public NMAFTCRManeuverWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
		
	}

	[Protocol]
	[Register("NMAFTCRManeuver", false)]
	[Model]
	public class NMAFTCRManeuver : NSObject, INMAFTCRManeuver {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAFTCRManeuver ()
			: base (NSObjectFlag.Empty)
		{
			// With IsDirectBinding false, init goes through objc_msgSendSuper on SuperHandle, so
			// the native superclass initializer runs instead of a managed override.
			IsDirectBinding = false;
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAFTCRManeuver (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAFTCRManeuver (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Instruction {
			[Export ("instruction", ArgumentSemantic.Copy)]
			get {
				// A managed subclass must override this getter, because reaching the base throws
				// ModelNotImplementedException.
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint Length {
			[Export ("length")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAKit.NMAGeoCoordinates Position {
			[Export ("position", ArgumentSemantic.Copy)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint TravelTime {
			[Export ("travelTime")]
			get {
				throw new ModelNotImplementedException ();
			}
		}		
	}
}
