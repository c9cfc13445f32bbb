/*
 * Binds a Java search result that extends Link with a vicinity string and a result-type tag, plus
 * the nested Java enum of result types. ResultType exposes the enum's static valueOf and values
 * methods. It reads its constants DISCOVERY, PLACE and UNKNOWN from Java static fields on each
 * access. GetResultType returns one of these wrapped constants, so callers can identify the kind
 * of result. The instance members follow the same pattern as the other search wrappers: managed
 * getters invoke Java through _members, and the n_* callbacks let Java reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Search {
	/// <summary>
	/// <para>Base class for all the search results with basic result information. DiscoveryPlace and DiscoveryLink returned from Discovery search are derived from this base class. </para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/search/DiscoveryResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/search/DiscoveryResult", DoNotGenerateAcw=true)]
	public partial class DiscoveryResult : global::Com.Here.Android.Mpa.Search.Link {
		/// <summary>
		/// <para>DiscoveryResult ResultType Method </para>
		/// </summary>
		/// <java-name>
		/// com/here/android/mpa/search/DiscoveryResult$ResultType
		/// </java-name>
		[global::Android.Runtime.Register ("com/here/android/mpa/search/DiscoveryResult$ResultType", DoNotGenerateAcw=true)]
		public sealed partial class ResultType : global::Java.Lang.Enum {
			/// <summary>
			/// Points at the nested Java class DiscoveryResult$ResultType, not at the outer class.
			/// </summary>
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

			/// <summary>
			/// Internal, so managed code cannot create new constants. Instances only come from Java
			/// through GetObject.
			/// </summary>
			internal ResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the enum class; the static methods and the constant properties all
			/// resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/DiscoveryResult$ResultType", typeof (ResultType));

			/// <summary>
			/// Looks up a constant by its exact Java name; for example, "PLACE" gives the same
			/// constant as the Place property. Java's Enum.valueOf throws for an unknown or null
			/// name, and that exception surfaces through the JNI invoke.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/search/DiscoveryResult$ResultType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Search.DiscoveryResult.ResultType ValueOf (string java_lang_String_name)
			{
				// New Java string for the name, deleted in the finally block whether or not
				// valueOf succeeds.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/search/DiscoveryResult$ResultType;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// A static invoke with no receiver, only the argument array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.DiscoveryResult.ResultType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			/// <summary>
			/// Returns every constant in declaration order as a new managed array. GetArray wraps
			/// each element and releases the local array reference.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/search/DiscoveryResult$ResultType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Search.DiscoveryResult.ResultType[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/search/DiscoveryResult$ResultType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Here.Android.Mpa.Search.DiscoveryResult.ResultType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Search.DiscoveryResult.ResultType));
			}

			/// <summary>
			/// Each access reads the static field again and wraps the result; this class caches
			/// nothing.
			/// </summary>
			[global::Android.Runtime.Register ("DISCOVERY")]
			public static global::Com.Here.Android.Mpa.Search.DiscoveryResult.ResultType Discovery {
				get {
					const string __id = "DISCOVERY.Lcom/here/android/mpa/search/DiscoveryResult$ResultType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.DiscoveryResult.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the PLACE static field on every access.
			/// </summary>
			[global::Android.Runtime.Register ("PLACE")]
			public static global::Com.Here.Android.Mpa.Search.DiscoveryResult.ResultType Place {
				get {
					const string __id = "PLACE.Lcom/here/android/mpa/search/DiscoveryResult$ResultType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.DiscoveryResult.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the UNKNOWN static field on every access.
			/// </summary>
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Here.Android.Mpa.Search.DiscoveryResult.ResultType Unknown {
				get {
					const string __id = "UNKNOWN.Lcom/here/android/mpa/search/DiscoveryResult$ResultType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.DiscoveryResult.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// The outer class's own handle, separate from the nested ResultType's.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java reference; it is also the base call for DiscoveryLink.
		/// </summary>
		protected DiscoveryResult (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until GetGetVicinityHandler first runs.
		/// </summary>
		static Delegate cb_getVicinity;
#pragma warning disable 0169
		static Delegate GetGetVicinityHandler ()
		{
			if (cb_getVicinity == null)
				cb_getVicinity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVicinity);
			return cb_getVicinity;
		}

		/// <summary>
		/// Reads the managed Vicinity, which a subclass may override, and returns it to Java as a
		/// new string.
		/// </summary>
		static IntPtr n_GetVicinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.DiscoveryResult __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.DiscoveryResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Vicinity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getResultType, created on first request.
		/// </summary>
		static Delegate cb_getResultType;
#pragma warning disable 0169
		static Delegate GetGetResultTypeHandler ()
		{
			if (cb_getResultType == null)
				cb_getResultType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultType);
			return cb_getResultType;
		}

		/// <summary>
		/// Hands Java a new local reference to the enum constant returned by the managed
		/// GetResultType.
		/// </summary>
		static IntPtr n_GetResultType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.DiscoveryResult __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.DiscoveryResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetResultType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for this class; the Vicinity getter and GetResultType look up their method
		/// IDs here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/DiscoveryResult", typeof (DiscoveryResult));

		/// <summary>
		/// <para>Gets the vincinity of the discovery result (generally speaking containing the locality, postalCode and countryCode). Used mainly in Discovery search and Place search results </para>
		/// </summary>
		/// <returns>
		/// <para>Vicinity of the DiscoveryResult if any, otherwise an empty string. </para>
		/// </returns>
		/// <java-name>
		/// getVicinity
		/// </java-name>
		public virtual unsafe string Vicinity {
			// A null Java string maps to null here; the Java side documents an empty string for a
			// missing vicinity.
			[global::Android.Runtime.Register ("getVicinity", "()Ljava/lang/String;", "GetGetVicinityHandler")]
			get {
				const string __id = "getVicinity.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Gets the result type of this DiscoveryResult instance. Can be used to determine if this discovery result is a DiscoveryLink or a DiscoveryPlace without an expensive instanceof check. </para>
		/// </summary>
		/// <returns>
		/// <para>https://developer.here.com/documentation/android-premium/topics_api/com.here.android.mpa.search.DiscoveryResult.ResultType.html </para>
		/// </returns>
		/// <java-name>
		/// getResultType
		/// </java-name>
		[global::Android.Runtime.Register ("getResultType", "()Lcom/here/android/mpa/search/DiscoveryResult$ResultType;", "GetGetResultTypeHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.DiscoveryResult.ResultType GetResultType ()
		{
			// Virtual invoke, so a Java subclass's getResultType is used. The result is wrapped as
			// a ResultType and its local reference released.
			const string __id = "getResultType.()Lcom/here/android/mpa/search/DiscoveryResult$ResultType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.DiscoveryResult.ResultType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
