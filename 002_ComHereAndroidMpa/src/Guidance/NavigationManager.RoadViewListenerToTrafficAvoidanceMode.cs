/*
 * Lets C# code receive callbacks from a Java navigation library and call the matching Java
 * methods, and exposes one Java enum. Each abstract listener class works the same way in both
 * directions. Java calls a static n_ method, which finds the managed object and its arguments and
 * calls the public virtual method, so a managed override runs. Calling that virtual method from C#
 * sends the call to the Java method of the same signature through the class's static _members
 * cache. Each Invoker subclass wraps a Java listener object that has no managed peer, and
 * TrafficAvoidanceMode reads its constants from Java static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Here.Android.Mpa.Routing;
using System.Collections.Generic;

namespace Com.Here.Android.Mpa.Guidance
{
	public sealed partial class NavigationManager : global::Java.Lang.Object
	{
		public partial class RoadView : global::Java.Lang.Object
		{
			/// <summary>
			/// Maps the interface to the nested Java interface RoadView$Listener. The third value
			/// names the invoker type the runtime uses to wrap a Java object that implements it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("com/here/android/mpa/guidance/NavigationManager$RoadView$Listener", "", "Com.Here.Android.Mpa.Guidance.NavigationManager/RoadView/IListenerInvoker")]
			public interface IListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
			{
				/// <summary>
				/// The JNI signature takes one GeoCoordinate and returns void. The handler string
				/// names the static method, and the assembly it lives in, that supplies the
				/// delegate the runtime registers for Java-to-managed calls.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute("onPositionChanged", "(Lcom/here/android/mpa/common/GeoCoordinate;)V", "GetOnPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_Handler:Com.Here.Android.Mpa.Guidance.NavigationManager/RoadView/IListenerInvoker, ObviVik.Here.Binding.Droid")]
				void OnPositionChanged(global::Com.Here.Android.Mpa.Common.GeoCoordinate geoCoordinate);

			}
		}

		/// <summary>
		/// Abstract managed view of the Java RoutingZoneListener class. DoNotGenerateAcw stops a
		/// Java wrapper class from being emitted for this exact type, so only managed subclasses
		/// get their own Java class. Java objects of the base class reach managed code through
		/// RoutingZoneListenerInvoker.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("com/here/android/mpa/guidance/NavigationManager$RoutingZoneListener", DoNotGenerateAcw = true)]
		public abstract class RoutingZoneListener : global::Java.Lang.Object
		{
			/// <summary>
			/// Delegate for the Java onRoutingZoneAhead callback. It stays null until the runtime
			/// first asks the matching Get…Handler method for it, and is reused after that.
			/// </summary>
			static Delegate cb_onRoutingZoneAhead_Lcom_here_android_mpa_guidance_RoutingZoneNotification_;

			/// <summary>
			/// The delegate for onRoutingZoneUpdated, cached the same way. Keeping it in a static
			/// field keeps it reachable for as long as the class is loaded.
			/// </summary>
			static Delegate cb_onRoutingZoneUpdated_Ljava_util_List_;

			/// <summary>
			/// JNI class handle of the Java class, read from the peer type held in _members.
			/// </summary>
			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns this class's own _members, so JNI method and field lookups resolve against
			/// the Java RoutingZoneListener class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and managed type that
			/// Java.Lang.Object treats as the bound type when it decides how to dispatch a call.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The transfer value says whether this object
			/// takes over the given reference (TransferLocalRef) or leaves it with the caller
			/// (DoNotTransfer).
			/// </summary>
			protected RoutingZoneListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Bound to the Java no-argument constructor "()V".
			/// </summary>
			[Register(".ctor", "()V", "")]
			public unsafe RoutingZoneListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already non-zero when this managed object is created for an existing
				// Java peer. Returning here avoids making a second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() instead of this class lets a managed subclass be created as
				// its own Java class rather than the base class. The call returns a JNI local
				// reference.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				// TransferLocalRef hands the local reference to this object to keep as its own.
				// FinishCreateInstance works on this object's peer reference, so the handle has to
				// be set first.
				this.SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the instance allocated by
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}

			/// <summary>
			/// Named in the Register attribute on OnRoutingZoneAhead. The runtime calls it when
			/// registering native methods. JNINativeWrapper.CreateDelegate wraps
			/// n_OnRoutingZoneAhead… so that a managed exception is handled at the JNI boundary
			/// instead of escaping into Java.
			/// </summary>
			private static Delegate GetOnRoutingZoneAhead_Lcom_here_android_mpa_guidance_RoutingZoneNotification_Handler()
			{
				if (cb_onRoutingZoneAhead_Lcom_here_android_mpa_guidance_RoutingZoneNotification_ == null)
					cb_onRoutingZoneAhead_Lcom_here_android_mpa_guidance_RoutingZoneNotification_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRoutingZoneAhead_Lcom_here_android_mpa_guidance_RoutingZoneNotification_);
				return cb_onRoutingZoneAhead_Lcom_here_android_mpa_guidance_RoutingZoneNotification_;
			}

			/// <summary>
			/// Entry point Java reaches for onRoutingZoneAhead. The references passed in belong to
			/// the JNI call, so each lookup uses DoNotTransfer and this method releases nothing.
			/// </summary>
			private static void n_OnRoutingZoneAhead_Lcom_here_android_mpa_guidance_RoutingZoneNotification_(IntPtr jnienv, IntPtr native__this, IntPtr native_RoutingZoneNotification_notification)
			{
				// Finds the managed object paired with the Java receiver. When Java calls back
				// into an object created from a managed subclass, this is that subclass instance.
				NavigationManager.RoutingZoneListener __this = global::Java.Lang.Object.GetObject<NavigationManager.RoutingZoneListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero reference gives a null notification, which is passed on unchanged.
				RoutingZoneNotification RoutingZoneNotification_notification = global::Java.Lang.Object.GetObject<RoutingZoneNotification>(native_RoutingZoneNotification_notification, JniHandleOwnership.DoNotTransfer);
				// Calls through the virtual method, so an override in a managed subclass receives
				// the call.
				__this.OnRoutingZoneAhead(RoutingZoneNotification_notification);
			}

			/// <summary>
			/// The handler string tells the runtime which static method supplies the delegate when
			/// a managed subclass overrides this Java method.
			/// </summary>
			[Register("onRoutingZoneAhead", "(Lcom/here/android/mpa/guidance/RoutingZoneNotification;)V", "GetOnRoutingZoneAhead_Lcom_here_android_mpa_guidance_RoutingZoneNotification_Handler")]
			public virtual unsafe void OnRoutingZoneAhead(global::Com.Here.Android.Mpa.Guidance.RoutingZoneNotification RoutingZoneNotification_notification)
			{
				// JNI lookup key: the method name and its signature joined by a dot, matching the
				// Register attribute.
				const string __id = "onRoutingZoneAhead.(Lcom/here/android/mpa/guidance/RoutingZoneNotification;)V";
				// One stack slot for the single argument. It needs no freeing and is valid only
				// during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null notification becomes IntPtr.Zero, which Java receives as null.
				__args[0] = new JniArgumentValue((RoutingZoneNotification_notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object)RoutingZoneNotification_notification).Handle);
				// Calls the Java onRoutingZoneAhead on this object's peer. _members here is
				// RoutingZoneListener's, so the lookup uses that class.
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}

			/// <summary>
			/// Creates the delegate for n_OnRoutingZoneUpdated_Ljava_util_List_ on first request,
			/// the same way as for onRoutingZoneAhead.
			/// </summary>
			private static Delegate GetOnRoutingZoneUpdated_Ljava_util_List_Handler()
			{
				if (cb_onRoutingZoneUpdated_Ljava_util_List_ == null)
					cb_onRoutingZoneUpdated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRoutingZoneUpdated_Ljava_util_List_);
				return cb_onRoutingZoneUpdated_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-managed entry for onRoutingZoneUpdated. The list reference belongs to the
			/// JNI call, so it is read with DoNotTransfer and not released here.
			/// </summary>
			private static void n_OnRoutingZoneUpdated_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_List_lt_RoutingZone_gt__zones)
			{
				NavigationManager.RoutingZoneListener __this = global::Java.Lang.Object.GetObject<NavigationManager.RoutingZoneListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Presents the Java java.util.List as an IList<RoutingZone> for the managed
				// method.
				global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.RoutingZone> java_util_List_lt_RoutingZone_gt__zones = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RoutingZone>.FromJniHandle(native_java_util_List_lt_RoutingZone_gt__zones, JniHandleOwnership.DoNotTransfer);
				__this.OnRoutingZoneUpdated(java_util_List_lt_RoutingZone_gt__zones);
			}

			/// <summary>
			/// The Java signature is the erased (Ljava/util/List;)V, so the RoutingZone element
			/// type is checked only on the managed side.
			/// </summary>
			[Register("onRoutingZoneUpdated", "(Ljava/util/List;)V", "GetOnRoutingZoneUpdated_Ljava_util_List_Handler")]
			public virtual unsafe void OnRoutingZoneUpdated(global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.RoutingZone> java_util_List_lt_RoutingZone_gt__zones)
			{
				const string __id = "onRoutingZoneUpdated.(Ljava/util/List;)V";
				// Gets a JNI local reference to a Java list for the managed zones. This method
				// owns that reference and must delete it.
				IntPtr native_java_util_List_lt_RoutingZone_gt__zones = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RoutingZone>.ToLocalJniHandle(java_util_List_lt_RoutingZone_gt__zones);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_java_util_List_lt_RoutingZone_gt__zones);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					// Deleting the reference in finally frees it even when the Java call throws.
					// Otherwise repeated calls from one native frame would pile up local
					// references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_java_util_List_lt_RoutingZone_gt__zones);
				}
			}

			/// <summary>
			/// JNI member cache for the Java RoutingZoneListener class; all the class, constructor
			/// and method lookups above go through it. It is declared last, but static
			/// initialization finishes before any member reads it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$RoutingZoneListener", typeof(RoutingZoneListener));
		}

		/// <summary>
		/// Concrete subclass used when a Java RoutingZoneListener object with no managed peer must
		/// be handed to managed code, for example as a callback argument. It adds no methods, so
		/// calls on it reach the Java implementation through the base class.
		/// </summary>
		[Register("com/here/android/mpa/guidance/NavigationManager$RoutingZoneListener", DoNotGenerateAcw = true)]
		internal class RoutingZoneListenerInvoker : RoutingZoneListener
		{
			/// <summary>
			/// Wraps an existing Java object. The caller's transfer value decides who owns the
			/// handle.
			/// </summary>
			public RoutingZoneListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
			{
			}

			/// <summary>
			/// Member cache keyed to the invoker type, so JniPeerMembers and ThresholdType report
			/// RoutingZoneListenerInvoker instead of the abstract base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$RoutingZoneListener", typeof(RoutingZoneListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// Follows the same pattern as RoutingZoneListener, with one callback, onSafetySpot, which
		/// takes a SafetySpotNotification.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("com/here/android/mpa/guidance/NavigationManager$SafetySpotListener", DoNotGenerateAcw = true)]
		public abstract class SafetySpotListener : global::Java.Lang.Object
		{
			/// <summary>
			/// Filled on first request by GetOnSafetySpot…Handler and reused after that.
			/// </summary>
			static Delegate cb_onSafetySpot_Lcom_here_android_mpa_guidance_SafetySpotNotification_;

			/// <summary>
			/// JNI class handle of the Java SafetySpotListener class.
			/// </summary>
			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; ownership follows the transfer value.
			/// </summary>
			protected SafetySpotListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register(".ctor", "()V", "")]
			public unsafe SafetySpotListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when a peer handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Uses the runtime type, so a managed subclass gets its own Java class.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				// The object takes over the local reference before the Java constructor runs.
				this.SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}

			/// <summary>
			/// Referenced by name from the Register attribute on OnSafetySpot. It builds the
			/// exception-handling delegate only once.
			/// </summary>
			private static Delegate GetOnSafetySpot_Lcom_here_android_mpa_guidance_SafetySpotNotification_Handler()
			{
				if (cb_onSafetySpot_Lcom_here_android_mpa_guidance_SafetySpotNotification_ == null)
					cb_onSafetySpot_Lcom_here_android_mpa_guidance_SafetySpotNotification_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnSafetySpot_Lcom_here_android_mpa_guidance_SafetySpotNotification_);
				return cb_onSafetySpot_Lcom_here_android_mpa_guidance_SafetySpotNotification_;
			}

			/// <summary>
			/// Java-to-managed entry. The receiver and notification references stay owned by the
			/// JNI call.
			/// </summary>
			private static void n_OnSafetySpot_Lcom_here_android_mpa_guidance_SafetySpotNotification_(IntPtr jnienv, IntPtr native__this, IntPtr native_SafetySpotNotification_notification)
			{
				NavigationManager.SafetySpotListener __this = global::Java.Lang.Object.GetObject<NavigationManager.SafetySpotListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero notification reference gives null.
				SafetySpotNotification SafetySpotNotification_notification = global::Java.Lang.Object.GetObject<SafetySpotNotification>(native_SafetySpotNotification_notification, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a managed override handles the Java callback.
				__this.OnSafetySpot(SafetySpotNotification_notification);
			}

			[Register("onSafetySpot", "(Lcom/here/android/mpa/guidance/SafetySpotNotification;)V", "GetOnSafetySpot_Lcom_here_android_mpa_guidance_SafetySpotNotification_Handler")]
			public virtual unsafe void OnSafetySpot(global::Com.Here.Android.Mpa.Guidance.SafetySpotNotification SafetySpotNotification_notification)
			{
				const string __id = "onSafetySpot.(Lcom/here/android/mpa/guidance/SafetySpotNotification;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null notification is sent to Java as a null reference.
				__args[0] = new JniArgumentValue((SafetySpotNotification_notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object)SafetySpotNotification_notification).Handle);
				// Calls the Java onSafetySpot using the SafetySpotListener member cache.
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}

			/// <summary>
			/// JNI member cache for the Java SafetySpotListener class, shared by every member of
			/// this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$SafetySpotListener", typeof(SafetySpotListener));
		}

		/// <summary>
		/// Wraps Java SafetySpotListener objects that have no managed peer, so managed code can
		/// hold them as the abstract type.
		/// </summary>
		[Register("com/here/android/mpa/guidance/NavigationManager$SafetySpotListener", DoNotGenerateAcw = true)]
		internal class SafetySpotListenerInvoker : SafetySpotListener
		{

			public SafetySpotListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
			{
			}

			/// <summary>
			/// Cache keyed to the invoker type rather than SafetySpotListener.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$SafetySpotListener", typeof(SafetySpotListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// Listener with three callbacks. onSchoolZone and onSchoolZoneAhead take a
		/// SchoolZoneNotification, and onSchoolZoneUpdated takes a SchoolZoneInfo. Each one has its
		/// own cached delegate, static entry point and virtual method.
		/// </summary>
		[Register("com/here/android/mpa/guidance/NavigationManager$SchoolZoneListener", DoNotGenerateAcw = true)]
		public abstract class SchoolZoneListener : global::Java.Lang.Object
		{
			/// <summary>
			/// Delegate for onSchoolZone, created on the first handler request.
			/// </summary>
			static Delegate cb_onSchoolZone_Lcom_here_android_mpa_guidance_SchoolZoneNotification_;

			/// <summary>
			/// Delegate for onSchoolZoneAhead. It is kept apart from onSchoolZone's because each
			/// Java method is registered on its own, even though the argument types match.
			/// </summary>
			static Delegate cb_onSchoolZoneAhead_Lcom_here_android_mpa_guidance_SchoolZoneNotification_;

			/// <summary>
			/// Delegate for onSchoolZoneUpdated, which takes a SchoolZoneInfo instead of a
			/// notification.
			/// </summary>
			static Delegate cb_onSchoolZoneUpdated_Lcom_here_android_mpa_guidance_SchoolZoneInfo_;

			/// <summary>
			/// JNI class handle of the Java SchoolZoneListener class.
			/// </summary>
			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; ownership follows the transfer value.
			/// </summary>
			protected SchoolZoneListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register(".ctor", "()V", "")]
			public unsafe SchoolZoneListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already attached peer means no new Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object for the runtime type, which may be a managed subclass.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				// Takes over the local reference before the Java constructor runs.
				this.SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}

			/// <summary>
			/// Supplies the delegate for n_OnSchoolZone…, creating it once.
			/// </summary>
			private static Delegate GetOnSchoolZone_Lcom_here_android_mpa_guidance_SchoolZoneNotification_Handler()
			{
				if (cb_onSchoolZone_Lcom_here_android_mpa_guidance_SchoolZoneNotification_ == null)
					cb_onSchoolZone_Lcom_here_android_mpa_guidance_SchoolZoneNotification_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnSchoolZone_Lcom_here_android_mpa_guidance_SchoolZoneNotification_);
				return cb_onSchoolZone_Lcom_here_android_mpa_guidance_SchoolZoneNotification_;
			}

			/// <summary>
			/// Entry for Java onSchoolZone. All references are borrowed from the JNI call.
			/// </summary>
			private static void n_OnSchoolZone_Lcom_here_android_mpa_guidance_SchoolZoneNotification_(IntPtr jnienv, IntPtr native__this, IntPtr native_SchoolZoneNotification_notification)
			{
				NavigationManager.SchoolZoneListener __this = global::Java.Lang.Object.GetObject<NavigationManager.SchoolZoneListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				SchoolZoneNotification SchoolZoneNotification_notification = global::Java.Lang.Object.GetObject<SchoolZoneNotification>(native_SchoolZoneNotification_notification, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual method so that overrides run.
				__this.OnSchoolZone(SchoolZoneNotification_notification);
			}

			[Register("onSchoolZone", "(Lcom/here/android/mpa/guidance/SchoolZoneNotification;)V", "GetOnSchoolZone_Lcom_here_android_mpa_guidance_SchoolZoneNotification_Handler")]
			public virtual unsafe void OnSchoolZone(global::Com.Here.Android.Mpa.Guidance.SchoolZoneNotification SchoolZoneNotification_notification)
			{
				const string __id = "onSchoolZone.(Lcom/here/android/mpa/guidance/SchoolZoneNotification;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// null becomes IntPtr.Zero, which Java receives as null.
				__args[0] = new JniArgumentValue((SchoolZoneNotification_notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object)SchoolZoneNotification_notification).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}

			/// <summary>
			/// Supplies the delegate for n_OnSchoolZoneAhead…, creating it once.
			/// </summary>
			private static Delegate GetOnSchoolZoneAhead_Lcom_here_android_mpa_guidance_SchoolZoneNotification_Handler()
			{
				if (cb_onSchoolZoneAhead_Lcom_here_android_mpa_guidance_SchoolZoneNotification_ == null)
					cb_onSchoolZoneAhead_Lcom_here_android_mpa_guidance_SchoolZoneNotification_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnSchoolZoneAhead_Lcom_here_android_mpa_guidance_SchoolZoneNotification_);
				return cb_onSchoolZoneAhead_Lcom_here_android_mpa_guidance_SchoolZoneNotification_;
			}

			/// <summary>
			/// Entry for Java onSchoolZoneAhead. It has the same shape as onSchoolZone but is
			/// dispatched to a different virtual method.
			/// </summary>
			private static void n_OnSchoolZoneAhead_Lcom_here_android_mpa_guidance_SchoolZoneNotification_(IntPtr jnienv, IntPtr native__this, IntPtr native_SchoolZoneNotification_notification)
			{
				NavigationManager.SchoolZoneListener __this = global::Java.Lang.Object.GetObject<NavigationManager.SchoolZoneListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				SchoolZoneNotification SchoolZoneNotification_notification = global::Java.Lang.Object.GetObject<SchoolZoneNotification>(native_SchoolZoneNotification_notification, JniHandleOwnership.DoNotTransfer);
				__this.OnSchoolZoneAhead(SchoolZoneNotification_notification);
			}

			/// <summary>
			/// The __id key differs from onSchoolZone's only in the method name, and that name is
			/// what selects the Java method.
			/// </summary>
			[Register("onSchoolZoneAhead", "(Lcom/here/android/mpa/guidance/SchoolZoneNotification;)V", "GetOnSchoolZoneAhead_Lcom_here_android_mpa_guidance_SchoolZoneNotification_Handler")]
			public virtual unsafe void OnSchoolZoneAhead(global::Com.Here.Android.Mpa.Guidance.SchoolZoneNotification SchoolZoneNotification_notification)
			{
				const string __id = "onSchoolZoneAhead.(Lcom/here/android/mpa/guidance/SchoolZoneNotification;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((SchoolZoneNotification_notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object)SchoolZoneNotification_notification).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}

			/// <summary>
			/// Supplies the delegate for n_OnSchoolZoneUpdated…, creating it once.
			/// </summary>
			private static Delegate GetOnSchoolZoneUpdated_Lcom_here_android_mpa_guidance_SchoolZoneInfo_Handler()
			{
				if (cb_onSchoolZoneUpdated_Lcom_here_android_mpa_guidance_SchoolZoneInfo_ == null)
					cb_onSchoolZoneUpdated_Lcom_here_android_mpa_guidance_SchoolZoneInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnSchoolZoneUpdated_Lcom_here_android_mpa_guidance_SchoolZoneInfo_);
				return cb_onSchoolZoneUpdated_Lcom_here_android_mpa_guidance_SchoolZoneInfo_;
			}

			/// <summary>
			/// Entry for Java onSchoolZoneUpdated. The info reference is borrowed, so it is not
			/// released.
			/// </summary>
			private static void n_OnSchoolZoneUpdated_Lcom_here_android_mpa_guidance_SchoolZoneInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_SchoolZoneInfo_info)
			{
				NavigationManager.SchoolZoneListener __this = global::Java.Lang.Object.GetObject<NavigationManager.SchoolZoneListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero reference gives a null SchoolZoneInfo.
				SchoolZoneInfo SchoolZoneInfo_info = global::Java.Lang.Object.GetObject<SchoolZoneInfo>(native_SchoolZoneInfo_info, JniHandleOwnership.DoNotTransfer);
				__this.OnSchoolZoneUpdated(SchoolZoneInfo_info);
			}

			[Register("onSchoolZoneUpdated", "(Lcom/here/android/mpa/guidance/SchoolZoneInfo;)V", "GetOnSchoolZoneUpdated_Lcom_here_android_mpa_guidance_SchoolZoneInfo_Handler")]
			public virtual unsafe void OnSchoolZoneUpdated(global::Com.Here.Android.Mpa.Guidance.SchoolZoneInfo SchoolZoneInfo_info)
			{
				const string __id = "onSchoolZoneUpdated.(Lcom/here/android/mpa/guidance/SchoolZoneInfo;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null info is sent to Java as a null reference.
				__args[0] = new JniArgumentValue((SchoolZoneInfo_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object)SchoolZoneInfo_info).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}

			/// <summary>
			/// JNI member cache for the Java SchoolZoneListener class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$SchoolZoneListener", typeof(SchoolZoneListener));
		}
		/// <summary>
		/// Wraps Java SchoolZoneListener objects that have no managed peer.
		/// </summary>
		[Register("com/here/android/mpa/guidance/NavigationManager$SchoolZoneListener", DoNotGenerateAcw = true)]
		internal class SchoolZoneListenerInvoker : SchoolZoneListener
		{
			public SchoolZoneListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
			{
			}

			/// <summary>
			/// Cache keyed to the invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$SchoolZoneListener", typeof(SchoolZoneListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// Listener whose two callbacks, onSpeedExceeded and onSpeedExceededEnd, both carry a road
		/// name string and a float speed limit with the JNI signature (Ljava/lang/String;F)V.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("com/here/android/mpa/guidance/NavigationManager$SpeedWarningListener", DoNotGenerateAcw = true)]
		public abstract class SpeedWarningListener : global::Java.Lang.Object
		{
			/// <summary>
			/// Delegate for onSpeedExceeded, created on first request.
			/// </summary>
			static Delegate cb_onSpeedExceeded_Ljava_lang_String_F;

			/// <summary>
			/// Delegate for onSpeedExceededEnd, created on first request.
			/// </summary>
			static Delegate cb_onSpeedExceededEnd_Ljava_lang_String_F;

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; ownership follows the transfer value.
			/// </summary>
			protected SpeedWarningListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register(".ctor", "()V", "")]
			public unsafe SpeedWarningListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No new Java object is created when a peer handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object for the runtime type.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				// Takes over the local reference before the Java constructor runs.
				this.SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}

			/// <summary>
			/// The delegate type has a fourth float parameter, because the speed limit arrives by
			/// value as a JNI float and not as a reference.
			/// </summary>
			private static Delegate GetOnSpeedExceeded_Ljava_lang_String_FHandler()
			{
				if (cb_onSpeedExceeded_Ljava_lang_String_F == null)
					cb_onSpeedExceeded_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, float>)n_OnSpeedExceeded_Ljava_lang_String_F);
				return cb_onSpeedExceeded_Ljava_lang_String_F;
			}

			/// <summary>
			/// Entry for Java onSpeedExceeded. The road name reference is borrowed from the JNI
			/// call.
			/// </summary>
			private static void n_OnSpeedExceeded_Ljava_lang_String_F(IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_roadName, float float_speedLimit)
			{
				NavigationManager.SpeedWarningListener __this = global::Java.Lang.Object.GetObject<NavigationManager.SpeedWarningListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string into a .NET string so the managed method never handles
				// the JNI reference.
				string java_lang_String_roadName = global::Android.Runtime.JNIEnv.GetString(native_java_lang_String_roadName, JniHandleOwnership.DoNotTransfer);
				__this.OnSpeedExceeded(java_lang_String_roadName, float_speedLimit);
			}

			/// <summary>
			/// Managed-to-Java direction. The road name needs a Java string made for it, but the
			/// float is passed as it is.
			/// </summary>
			[Register("onSpeedExceeded", "(Ljava/lang/String;F)V", "GetOnSpeedExceeded_Ljava_lang_String_FHandler")]
			public virtual unsafe void OnSpeedExceeded(string java_lang_String_roadName, float float_speedLimit)
			{
				const string __id = "onSpeedExceeded.(Ljava/lang/String;F)V";
				// NewString returns a local reference that this method owns, so it is deleted in
				// the finally block.
				IntPtr native_java_lang_String_roadName = global::Android.Runtime.JNIEnv.NewString(java_lang_String_roadName);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue(native_java_lang_String_roadName);
					// The float goes straight into the argument slot and needs no release.
					__args[1] = new JniArgumentValue(float_speedLimit);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					// Frees the Java string even if the Java call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_java_lang_String_roadName);
				}
			}

			/// <summary>
			/// Supplies the delegate for n_OnSpeedExceededEnd…, creating it once.
			/// </summary>
			private static Delegate GetOnSpeedExceededEnd_Ljava_lang_String_FHandler()
			{
				if (cb_onSpeedExceededEnd_Ljava_lang_String_F == null)
					cb_onSpeedExceededEnd_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, float>)n_OnSpeedExceededEnd_Ljava_lang_String_F);
				return cb_onSpeedExceededEnd_Ljava_lang_String_F;
			}

			/// <summary>
			/// Entry for Java onSpeedExceededEnd, with the same argument handling as
			/// onSpeedExceeded.
			/// </summary>
			private static void n_OnSpeedExceededEnd_Ljava_lang_String_F(IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_roadName, float float_speedLimit)
			{
				NavigationManager.SpeedWarningListener __this = global::Java.Lang.Object.GetObject<NavigationManager.SpeedWarningListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The borrowed Java string is converted to a .NET string; the reference is not
				// released here.
				string java_lang_String_roadName = global::Android.Runtime.JNIEnv.GetString(native_java_lang_String_roadName, JniHandleOwnership.DoNotTransfer);
				__this.OnSpeedExceededEnd(java_lang_String_roadName, float_speedLimit);
			}

			[Register("onSpeedExceededEnd", "(Ljava/lang/String;F)V", "GetOnSpeedExceededEnd_Ljava_lang_String_FHandler")]
			public virtual unsafe void OnSpeedExceededEnd(string java_lang_String_roadName, float float_speedLimit)
			{
				const string __id = "onSpeedExceededEnd.(Ljava/lang/String;F)V";
				// A new local Java string, owned here and deleted in finally.
				IntPtr native_java_lang_String_roadName = global::Android.Runtime.JNIEnv.NewString(java_lang_String_roadName);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue(native_java_lang_String_roadName);
					__args[1] = new JniArgumentValue(float_speedLimit);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					// Frees the Java string on both the normal path and the exception path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_java_lang_String_roadName);
				}
			}

			/// <summary>
			/// JNI member cache for the Java SpeedWarningListener class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$SpeedWarningListener", typeof(SpeedWarningListener));
		}

		/// <summary>
		/// Wraps Java SpeedWarningListener objects that have no managed peer.
		/// </summary>
		[Register("com/here/android/mpa/guidance/NavigationManager$SpeedWarningListener", DoNotGenerateAcw = true)]
		internal class SpeedWarningListenerInvoker : SpeedWarningListener
		{
			public SpeedWarningListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
			{
			}

			/// <summary>
			/// Cache keyed to the invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$SpeedWarningListener", typeof(SpeedWarningListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}
		}

		[global::Android.Runtime.Register("com/here/android/mpa/guidance/NavigationManager$TrafficAvoidanceMode", DoNotGenerateAcw = true)]
		public sealed partial class TrafficAvoidanceMode : global::Java.Lang.Enum
		{
			/// <summary>
			/// Bound to the Java constant DISABLE. Each property below reads its Java static field
			/// again on every access instead of caching a managed value.
			/// </summary>
			[Register("DISABLE")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficAvoidanceMode Disable
			{
				get
				{
					// GetObjectValue returns a local reference to the constant. TransferLocalRef
					// lets GetObject take it over, so the reference is not left behind.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficAvoidanceMode>(_members.StaticFields.GetObjectValue("DISABLE.Lcom/here/android/mpa/guidance/NavigationManager$TrafficAvoidanceMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("DYNAMIC")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficAvoidanceMode Dynamic
			{
				get
				{
					// Reads the DYNAMIC constant the same way, by its field name and type
					// signature.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficAvoidanceMode>(_members.StaticFields.GetObjectValue("DYNAMIC.Lcom/here/android/mpa/guidance/NavigationManager$TrafficAvoidanceMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("MANUAL")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficAvoidanceMode Manual
			{
				get
				{
					// Reads the MANUAL constant the same way.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficAvoidanceMode>(_members.StaticFields.GetObjectValue("MANUAL.Lcom/here/android/mpa/guidance/NavigationManager$TrafficAvoidanceMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the Java TrafficAvoidanceMode enum, taken from _members.
			/// </summary>
			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lookups on this enum resolve through _members against the Java TrafficAvoidanceMode
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

		}
	}
}
