/*
 * Gives managed code read access to a Java traffic event object and to its nested listener and
 * severity types over JNI. Each property or method builds a name-and-signature key and asks the
 * static _members table to invoke the matching Java method on this instance. It then converts the
 * returned handle into a managed wrapper, string, list, primitive or array. Several getters have a
 * listener overload that returns nothing and passes its answer to an IListener's OnComplete
 * instead. IListenerInvoker lets managed code call a Java-side listener, and IListenerImplementor
 * turns OnComplete into a .NET EventHandler call. Severity wraps the nested Java enum.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Here.Android.Mpa.Road;
using Com.Here.Android.Mpa.Common;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;
using Java.IO;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']"
	[global::Android.Runtime.RegisterAttribute("com/here/android/mpa/mapping/TrafficEvent", DoNotGenerateAcw=true)]
	public sealed class TrafficEvent : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/field[@name='DATA_UNAVAILABLE']"
		[Register ("DATA_UNAVAILABLE")]
		public const int DataUnavailable = (int) -1;

		/// <summary>
		/// Raw JNI handle of the Java TrafficEvent class. The reference belongs to _members, so
		/// code that reads it must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static member table, so every ID lookup the base class makes for this
		/// instance resolves against the TrafficEvent Java class and its cached method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds. Both come from _members, so they are the same for every
		/// instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called with a handle from Java. The transfer argument says whether the wrapper takes
		/// over the reference or leaves it with the caller. There is no public constructor, so code
		/// outside this assembly gets instances by wrapping references Java returns, for example
		/// through TrafficEventObject.TrafficEvent.
		/// </summary>
		internal TrafficEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getActivationDate' and count(parameter)=0]"
		[Register ("getActivationDate", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date ActivationDate {
			get {
				// The key is the Java method name followed by its JNI signature. _members resolves
				// it to a method ID on first use and caches it, so a mistake in this string shows
				// up at call time, not at compile time.
				const string __id = "getActivationDate.()Ljava/util/Date;";
				// The Abstract form dispatches virtually on the Java object. Passing null as the
				// argument pointer matches a Java method with no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the local reference the
				// call returned, so no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getAffectedArea' and count(parameter)=0]"
		[Register ("getAffectedArea", "()Lcom/here/android/mpa/common/GeoBoundingBox;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.GeoBoundingBox AffectedArea {
			get {
				const string __id = "getAffectedArea.()Lcom/here/android/mpa/common/GeoBoundingBox;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Follows the same pattern as ActivationDate: the returned GeoBoundingBox
				// reference is wrapped, and its local reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoBoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getAffectedLength' and count(parameter)=0]"
		[Register ("getAffectedLength", "()I", "")]
		public unsafe int AffectedLength {
			get {
				const string __id = "getAffectedLength.()I";
				// A Java int maps directly to a C# int, so the value needs no conversion and no
				// reference cleanup.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getAffectedRoadElements' and count(parameter)=0]"
		[Register ("getAffectedRoadElements", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.RoadElement> AffectedRoadElements {
			get {
				const string __id = "getAffectedRoadElements.()Ljava/util/List;";
				// JavaList<T>.FromJniHandle wraps the returned java.util.List handle as an
				// IList<RoadElement> and also takes over the local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.RoadElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getAffectedStreets' and count(parameter)=0]"
		[Register ("getAffectedStreets", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> AffectedStreets {
			get {
				const string __id = "getAffectedStreets.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The elements of the Java list are exposed as .NET strings through the same
				// JavaList wrapper.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getAffectedStreets' and count(parameter)=1 and parameter[1][@type='TrafficEvent.Listener']]"
		[Register ("getAffectedStreets", "(Lcom/here/android/mpa/mapping/TrafficEvent$Listener;)V", "")]
		public unsafe void GetAffectedStreets (global::Com.Here.Android.Mpa.Mapping.TrafficEvent.IListener p0)
		{
			// Listener overload of AffectedStreets. The Java method returns void and delivers its
			// answer to the listener's OnComplete, so nothing is returned here.
			const string __id = "getAffectedStreets.(Lcom/here/android/mpa/mapping/TrafficEvent$Listener;)V";
			// A one-slot argument buffer on the stack. It lives only for this call, which is
			// enough because JNI reads the arguments during the call.
			var __args = stackalloc JniArgumentValue [1];
			// A null listener is passed as a zero handle, which Java sees as null. A non-null
			// listener must derive from Java.Lang.Object, as IListenerImplementor and
			// IListenerInvoker do. An IListener implemented by any other class fails this cast
			// with InvalidCastException before the Java call is made.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getDistanceTo' and count(parameter)=1 and parameter[1][@type='GeoCoordinate']]"
		[Register ("getDistanceTo", "(Lcom/here/android/mpa/common/GeoCoordinate;)I", "")]
		public unsafe int GetDistanceTo (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_geoCoordinates)
		{
			// The coordinate is the only argument, and the Java int result comes back unchanged.
			const string __id = "getDistanceTo.(Lcom/here/android/mpa/common/GeoCoordinate;)I";
			var __args = stackalloc JniArgumentValue [1];
			// A null coordinate becomes a zero handle and so reaches Java as null. How that case
			// is handled is decided on the Java side.
			__args [0] = new JniArgumentValue ((GeoCoordinate_geoCoordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_geoCoordinates).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getEstimatedSpeedLimit' and count(parameter)=0]"
		[Register ("getEstimatedSpeedLimit", "()I", "")]
		public unsafe int EstimatedSpeedLimit {
			get {
				const string __id = "getEstimatedSpeedLimit.()I";
				// Each read makes a fresh JNI call and nothing is cached on the managed side, so
				// repeated reads reflect whatever the Java object reports at that moment.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getEventText' and count(parameter)=0]"
		[Register ("getEventText", "()Ljava/lang/String;", "")]
		public unsafe string EventText {
			get {
				const string __id = "getEventText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JNIEnv.GetString converts the Java string into a .NET string. Because of
				// TransferLocalRef, it also deletes the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getFirstAffectedStreet' and count(parameter)=0]"
		[Register ("getFirstAffectedStreet", "()Ljava/lang/String;", "")]
		public unsafe string FirstAffectedStreet {
			get {
				const string __id = "getFirstAffectedStreet.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getFirstAffectedStreet' and count(parameter)=1 and parameter[1][@type='TrafficEvent.Listener<java.lang.String>']]"
		[Register ("getFirstAffectedStreet", "(Lcom/here/android/mpa/mapping/TrafficEvent$Listener;)V", "")]
		public unsafe void GetFirstAffectedStreet (global::Com.Here.Android.Mpa.Mapping.TrafficEvent.IListener TrafficEvent_Listener_lt_java_lang_String_gt__listener)
		{
			// The Java declaration types this parameter as Listener<String>, but generic erasure
			// makes it a plain Listener in the JNI signature. OnComplete therefore still receives
			// a Java.Lang.Object, which the handler must convert itself.
			const string __id = "getFirstAffectedStreet.(Lcom/here/android/mpa/mapping/TrafficEvent$Listener;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null, and the same cast rule as GetAffectedStreets applies to
			// non-null listeners.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) TrafficEvent_Listener_lt_java_lang_String_gt__listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) TrafficEvent_Listener_lt_java_lang_String_gt__listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getFromStreets' and count(parameter)=0]"
		[Register ("getFromStreets", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> FromStreets {
			get {
				const string __id = "getFromStreets.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromStreets and ToStreets follow the AffectedStreets shape: a synchronous list
				// getter plus a listener overload with the same Java name.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getFromStreets' and count(parameter)=1 and parameter[1][@type='TrafficEvent.Listener']]"
		[Register ("getFromStreets", "(Lcom/here/android/mpa/mapping/TrafficEvent$Listener;)V", "")]
		public unsafe void GetFromStreets (global::Com.Here.Android.Mpa.Mapping.TrafficEvent.IListener p0)
		{
			const string __id = "getFromStreets.(Lcom/here/android/mpa/mapping/TrafficEvent$Listener;)V";
			var __args = stackalloc JniArgumentValue [1];
			// The listener's handle is passed without transferring ownership, so the listener
			// wrapper keeps its own reference after the call.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getIconOffRoute' and count(parameter)=0]"
		[Register ("getIconOffRoute", "()Lcom/here/android/mpa/common/Image;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.Image IconOffRoute {
			get {
				const string __id = "getIconOffRoute.()Lcom/here/android/mpa/common/Image;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// IconOffRoute and IconOnRoute each return a separate Image wrapper from their own
				// Java call.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getIconOnRoute' and count(parameter)=0]"
		[Register ("getIconOnRoute", "()Lcom/here/android/mpa/common/Image;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.Image IconOnRoute {
			get {
				const string __id = "getIconOnRoute.()Lcom/here/android/mpa/common/Image;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getPenalty' and count(parameter)=0]"
		[Register ("getPenalty", "()S", "")]
		public unsafe short Penalty {
			get {
				const string __id = "getPenalty.()S";
				// getPenalty returns a Java short, so the 16-bit invoke is used. Java short and C#
				// short share the range -32768 to 32767, so no value is lost.
				var __rm = _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getSeverity' and count(parameter)=0]"
		[Register ("getSeverity", "()Lcom/here/android/mpa/mapping/TrafficEvent$Severity;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity GetSeverity ()
		{
			// Bound as a method rather than a property even though it takes no arguments. The
			// result wraps one of the Severity enum constants.
			const string __id = "getSeverity.()Lcom/here/android/mpa/mapping/TrafficEvent$Severity;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getShortText' and count(parameter)=0]"
		[Register ("getShortText", "()Ljava/lang/String;", "")]
		public unsafe string ShortText {
			get {
				const string __id = "getShortText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Like EventText, the Java string is converted to a .NET string and its local
				// reference is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getSpeedLimit' and count(parameter)=0]"
		[Register ("getSpeedLimit", "()I", "")]
		public unsafe int SpeedLimit {
			get {
				const string __id = "getSpeedLimit.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getToStreets' and count(parameter)=0]"
		[Register ("getToStreets", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> ToStreets {
			get {
				const string __id = "getToStreets.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getToStreets' and count(parameter)=1 and parameter[1][@type='TrafficEvent.Listener']]"
		[Register ("getToStreets", "(Lcom/here/android/mpa/mapping/TrafficEvent$Listener;)V", "")]
		public unsafe void GetToStreets (global::Com.Here.Android.Mpa.Mapping.TrafficEvent.IListener p0)
		{
			const string __id = "getToStreets.(Lcom/here/android/mpa/mapping/TrafficEvent$Listener;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='getUpdateDate' and count(parameter)=0]"
		[Register ("getUpdateDate", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date UpdateDate {
			get {
				const string __id = "getUpdateDate.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='isActive' and count(parameter)=0]"
		[Register ("isActive", "()Z", "")]
		public unsafe bool IsActive {
			get {
				const string __id = "isActive.()Z";
				// A Java boolean comes back as a C# bool. IsFlow, IsIncident, IsReroutable and
				// IsVisible use the same boolean invoke.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='isFlow' and count(parameter)=0]"
		[Register ("isFlow", "()Z", "")]
		public unsafe bool IsFlow {
			get {
				const string __id = "isFlow.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='isIncident' and count(parameter)=0]"
		[Register ("isIncident", "()Z", "")]
		public unsafe bool IsIncident {
			get {
				const string __id = "isIncident.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='isOnRoute' and count(parameter)=1 and parameter[1][@type='Route']]"
		[Register ("isOnRoute", "(Lcom/here/android/mpa/routing/Route;)Z", "")]
		public unsafe bool IsOnRoute (global::Com.Here.Android.Mpa.Routing.Route Route_route)
		{
			const string __id = "isOnRoute.(Lcom/here/android/mpa/routing/Route;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// A null route is sent as Java null. A non-null Route contributes its JNI handle,
			// which stays owned by the Route wrapper.
			__args [0] = new JniArgumentValue ((Route_route == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Route_route).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='isReroutable' and count(parameter)=0]"
		[Register ("isReroutable", "()Z", "")]
		public unsafe bool IsReroutable {
			get {
				const string __id = "isReroutable.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='isVisible' and count(parameter)=0]"
		[Register ("isVisible", "()Z", "")]
		public unsafe bool IsVisible {
			get {
				const string __id = "isVisible.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every accessor above resolves its method
		/// ID through this table, which caches IDs after the first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TrafficEvent", typeof (TrafficEvent));

		// Further nested types
		[Register ("com/here/android/mpa/mapping/TrafficEvent$Listener", "", "Com.Here.Android.Mpa.Mapping.TrafficEvent/IListenerInvoker")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface IListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='T']]"
			[Register ("onComplete", "(Ljava/lang/Object;)V", "GetOnComplete_Ljava_lang_Object_Handler:Com.Here.Android.Mpa.Mapping.TrafficEvent/IListenerInvoker, ObviVik.Here.Binding.Droid")]
			void OnComplete (Java.Lang.Object result);
		}

		/// <summary>
		/// Managed proxy for a Java object that implements TrafficEvent$Listener but has no managed
		/// peer of its own. The IListener Register attribute names this class, so the runtime uses
		/// it when such an object must be presented as IListener.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/TrafficEvent$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : Java.Lang.Object, IListener
		{

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not to the interface.
			/// It is set in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class reference for the Listener interface itself, which Validate uses for its
			/// instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer classes, the threshold class here is per instance: the concrete
			/// Java class held in class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Converts a JNI handle to IListener through the runtime's peer lookup. The transfer
			/// argument decides who releases the handle.
			/// </summary>
			public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor because it is the argument passed to base. A handle
			/// that is not a Listener is therefore rejected before any peer is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error message names both the object's actual Java class and the expected
				// interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							      JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.mapping.TrafficEvent.Listener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a second Dispose skips the
			/// delete. The base then releases the object's own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate checks the handle first, and the base then takes it according to transfer.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would become invalid once the
				// current JNI frame ends. It is promoted to a global reference and the local one
				// is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed callback. It is held in a static field so it
			/// stays reachable while native code may call it.
			/// </summary>
			static Delegate cb_onComplete_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the IListener Register attribute. The runtime calls it when binding the
			/// native onComplete method, and every call after the first returns the same delegate.
			/// </summary>
			static Delegate GetOnComplete_Ljava_lang_Object_Handler ()
			{
				if (cb_onComplete_Ljava_lang_Object_ == null)
					cb_onComplete_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplete_Ljava_lang_Object_);
				return cb_onComplete_Ljava_lang_Object_;
			}

			/// <summary>
			/// Entry point when Java calls onComplete on an object that has a managed peer. The JNI
			/// environment, the target object and the argument all arrive as raw handles.
			/// </summary>
			static void n_OnComplete_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				// DoNotTransfer is used because these handles belong to the calling JNI frame, so
				// the peer lookup must not delete them.
				IListener __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
				// Dispatches to whichever managed IListener is bound to the Java object, for
				// example an IListenerImplementor.
				__this.OnComplete (result);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onComplete. It is looked up lazily on the concrete class and kept for
			/// this invoker's lifetime.
			/// </summary>
			IntPtr id_onComplete_Ljava_lang_Object_;
			public unsafe void OnComplete (Java.Lang.Object result)
			{
				// Zero means the ID has not been resolved yet. The lookup uses class_ref, so it
				// relies on the constructor having set that field.
				if (id_onComplete_Ljava_lang_Object_ == IntPtr.Zero)
					id_onComplete_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Ljava/lang/Object;)V");
				// Creates a local reference for the argument so it can be placed in the JValue
				// buffer.
				IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_result);
				// Uses the JValue API rather than _members, calling onComplete directly on the
				// wrapped Java object with the cached ID.
				JNIEnv.CallVoidMethod (Handle, id_onComplete_Ljava_lang_Object_, __args);
				// Frees the argument's local reference after Java has used it.
				JNIEnv.DeleteLocalRef (native_result);
			}

			/// <summary>
			/// Member table for the Listener interface. It supplies java_class_ref and
			/// ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TrafficEvent$Listener", typeof (IListenerInvoker));
		}

		/// <summary>
		/// Carries the object passed to OnComplete to EventHandler subscribers. Result is read-only
		/// and holds exactly what OnComplete received, including null.
		/// </summary>
		public class EventArgs : global::System.EventArgs {

			public EventArgs (Java.Lang.Object result)
			{
				this.result = result;
			}

			Java.Lang.Object result;
			public Java.Lang.Object Result {
				get { return result; }
			}
		}

		/// <summary>
		/// Java-visible listener whose Java side is the registered class
		/// mono/com/here/android/mpa/mapping/TrafficEvent_ListenerImplementor. Passing it to
		/// GetAffectedStreets or the other listener overloads lets .NET handlers receive the
		/// callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/here/android/mpa/mapping/TrafficEvent_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			object sender;

			/// <summary>
			/// Creation is split into two steps. StartCreateInstance makes the Java object and the
			/// base takes its local reference; FinishCreateInstance then runs the no-argument Java
			/// constructor once the managed peer exists.
			/// </summary>
			public IListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/mapping/TrafficEvent_ListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// The sender is stored after the Java side is complete, and OnComplete passes it
				// on unchanged as the event sender.
				this.sender = sender;
			}

			/// <summary>
			/// A public delegate field rather than an event. Handlers combined with += all run, in
			/// the order added, on each OnComplete.
			/// </summary>
			public global::System.EventHandler<EventArgs> Handler;

			public void OnComplete (Java.Lang.Object result)
			{
				// Copies the field first so that a handler removed on another thread between the
				// null check and the call cannot cause a NullReferenceException.
				var __h = Handler;
				// With no handler attached, the callback is ignored.
				if (__h != null)
					__h (sender, new EventArgs (result));
			}

			/// <summary>
			/// Returns true when Handler is null. It reads value.Handler without a null check, so
			/// value must not be null.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent.Severity']"
		[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/TrafficEvent$Severity", DoNotGenerateAcw=true)]
		public sealed class Severity : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent.Severity']/field[@name='BLOCKING']"
			[Register ("BLOCKING")]
			public static global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity Blocking {
				get {
					// Each Severity constant is read from the Java enum's static field on every
					// access and then wrapped. Nothing is cached here, so each read costs a JNI
					// field lookup.
					const string __id = "BLOCKING.Lcom/here/android/mpa/mapping/TrafficEvent$Severity;";
		
					// GetObjectValue returns a local reference, which the next line hands to the
					// wrapper with TransferLocalRef.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent.Severity']/field[@name='HIGH']"
			[Register ("HIGH")]
			public static global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity High {
				get {
					const string __id = "HIGH.Lcom/here/android/mpa/mapping/TrafficEvent$Severity;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent.Severity']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity Normal {
				get {
					const string __id = "NORMAL.Lcom/here/android/mpa/mapping/TrafficEvent$Severity;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent.Severity']/field[@name='UNDEFINED']"
			[Register ("UNDEFINED")]
			public static global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity Undefined {
				get {
					const string __id = "UNDEFINED.Lcom/here/android/mpa/mapping/TrafficEvent$Severity;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent.Severity']/field[@name='VERY_HIGH']"
			[Register ("VERY_HIGH")]
			public static global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity VeryHigh {
				get {
					const string __id = "VERY_HIGH.Lcom/here/android/mpa/mapping/TrafficEvent$Severity;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw handle of the Java Severity class. It is owned by _members, as in the outer
			/// class.
			/// </summary>
			internal static IntPtr class_ref {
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

			/// <summary>
			/// Internal, so code outside this assembly gets Severity values from the static
			/// properties, GetSeverity, ValueOf or Values, each of which wraps a Java reference.
			/// </summary>
			internal Severity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent.Severity']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			public unsafe int Value {
				// Returns the int that the Java enum associates with the constant through
				// getValue. This is a separate Java method, not Enum.ordinal.
				get {
					const string __id = "getValue.()I";
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent.Severity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/TrafficEvent$Severity;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity ValueOf (string java_lang_String_name)
			{
				// Makes a Java string from the name as a local reference. The finally block
				// deletes it whether the call returns or throws.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/TrafficEvent$Severity;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// A static call on the enum class, so no instance is passed. A Java enum's
					// valueOf matches names exactly, so "blocking" instead of "BLOCKING" throws
					// IllegalArgumentException on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEvent.Severity']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/mapping/TrafficEvent$Severity;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity[] Values ()
			{
				// Java enum values() returns a new array holding every constant in declaration
				// order.
				const string __id = "values.()[Lcom/here/android/mpa/mapping/TrafficEvent$Severity;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray converts the Java array element by element into Severity
				// wrappers and, through TransferLocalRef, releases the array's local reference.
				// The result is then cast to Severity[].
				return (Severity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Severity));
			}

			/// <summary>
			/// Member table for the nested Severity enum, used by the static fields, static methods
			/// and Value.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TrafficEvent$Severity", typeof (Severity));
		}
	}
}
