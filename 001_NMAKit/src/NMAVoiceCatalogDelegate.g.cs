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
	[Protocol (Name = "NMAVoiceCatalogDelegate")]
	public partial interface INMAVoiceCatalogDelegate : INativeObject, IDisposable
	{
	}

	public static partial class NMAVoiceCatalogDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void VoiceCatalogDidUpdateWithError (this INMAVoiceCatalogDelegate This, NMAVoiceCatalog voiceCatalog, NSError error)
		{
			if (voiceCatalog == null)
				throw new ArgumentNullException ("voiceCatalog");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("voiceCatalog:didUpdateWithError:"), voiceCatalog.Handle, error == null ? IntPtr.Zero : error.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void VoiceCatalogDidInstallPackageWithError (this INMAVoiceCatalogDelegate This, NMAVoiceCatalog voiceCatalog, NMAVoicePackage package, NSError error)
		{
			if (voiceCatalog == null)
				throw new ArgumentNullException ("voiceCatalog");
			if (package == null)
				throw new ArgumentNullException ("package");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("voiceCatalog:didInstallPackage:withError:"), voiceCatalog.Handle, package.Handle, error == null ? IntPtr.Zero : error.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void VoiceCatalogDidUpdateProgressForPackage (this INMAVoiceCatalogDelegate This, NMAVoiceCatalog voiceCatalog, float progress, NMAVoicePackage package)
		{
			if (voiceCatalog == null)
				throw new ArgumentNullException ("voiceCatalog");
			if (package == null)
				throw new ArgumentNullException ("package");
			Messaging.void_objc_msgSend_IntPtr_float_IntPtr (This.Handle, Selector.GetHandle ("voiceCatalog:didUpdateProgress:forPackage:"), voiceCatalog.Handle, progress, package.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void VoiceCatalogDidUncompressProgressForPackage (this INMAVoiceCatalogDelegate This, NMAVoiceCatalog voiceCatalog, float progress, NMAVoicePackage package)
		{
			if (voiceCatalog == null)
				throw new ArgumentNullException ("voiceCatalog");
			if (package == null)
				throw new ArgumentNullException ("package");
			Messaging.void_objc_msgSend_IntPtr_float_IntPtr (This.Handle, Selector.GetHandle ("voiceCatalog:didUncompressProgress:forPackage:"), voiceCatalog.Handle, progress, package.Handle);
		}
	}

	internal sealed class NMAVoiceCatalogDelegateWrapper : BaseWrapper, INMAVoiceCatalogDelegate {
		[Preserve (Conditional = true)]
		public NMAVoiceCatalogDelegateWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Protocol]
	[Register ("NMAVoiceCatalogDelegate", false)]
	[Model]
	public unsafe partial class NMAVoiceCatalogDelegate : NSObject, INMAVoiceCatalogDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAVoiceCatalogDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVoiceCatalogDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVoiceCatalogDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("voiceCatalog:didUpdateWithError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void VoiceCatalogDidUpdateWithError (NMAVoiceCatalog voiceCatalog, NSError error)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("voiceCatalog:didInstallPackage:withError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void VoiceCatalogDidInstallPackageWithError (NMAVoiceCatalog voiceCatalog, NMAVoicePackage package, NSError error)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("voiceCatalog:didUpdateProgress:forPackage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void VoiceCatalogDidUpdateProgressForPackage (NMAVoiceCatalog voiceCatalog, float progress, NMAVoicePackage package)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("voiceCatalog:didUncompressProgress:forPackage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void VoiceCatalogDidUncompressProgressForPackage (NMAVoiceCatalog voiceCatalog, float progress, NMAVoicePackage package)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
