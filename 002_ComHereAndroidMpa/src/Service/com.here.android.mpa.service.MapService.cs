/*
 * Wraps a Java Android Service class so managed code can create it, override its bind and unbind
 * callbacks, and read or write one of its int fields. Java calls onBind and onUnbind through
 * cached delegates to static n_ entry points, which find the managed object and call the virtual
 * methods. Those virtual methods call the Java implementations through the shared _members table,
 * which also serves the field access.
 */
using Android.Runtime;
using System;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Com.Here.Android.Mpa.Service
{
	[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/service/MapService", DoNotGenerateAcw = true)]
	public class MapService : global::Android.App.Service {
		
		[Register ("g")]
		protected int G {
			get {
				return _members.InstanceFields.GetInt32Value ("g.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("g.I", this, value);
			}
		}
		
		protected MapService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe MapService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If already bound to a Java object, no new one is made. Otherwise the object is
			// allocated, bound, then has its Java constructor run, in that order.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the incoming Intent without owning it and calls the virtual OnBind. It then turns
		/// the returned binder into a new local reference that is handed back to Java as the
		/// result.
		/// </summary>
		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Here.Android.Mpa.Service.MapService __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Service.MapService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
		}

		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent p0)
		{
			const string __id = "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java result comes back as a local reference. TransferLocalRef hands it to the
			// managed wrapper, which releases the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onUnbind;
#pragma warning disable 0169
		static Delegate GetOnUnbindHandler ()
		{
			if (cb_onUnbind == null)
				cb_onUnbind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnUnbind);
			return cb_onUnbind;
		}
#pragma warning restore 0169

		/// <summary>
		/// The bool from the virtual method goes straight back to Java. Signature ()Z means no
		/// arguments and a boolean return.
		/// </summary>
		static bool n_OnUnbind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Service.MapService __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Service.MapService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnUnbind ();
		}

		[Register ("onUnbind", "()Z", "GetOnUnbindHandler")]
		public virtual unsafe bool OnUnbind ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onUnbind.()Z", this, null);
		}

		/// <summary>
		/// Member table for the Java class by its JNI name. The method and field calls above look
		/// up their IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/service/MapService", typeof (global::Com.Here.Android.Mpa.Service.MapService));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
