using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Here.Android.Mpa.Search
{
	/// <summary>
	/// <para>This class contains basic information about a page result for transit departure requests.</para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/search/TransitSchedulePage
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/search/TransitSchedulePage", DoNotGenerateAcw=true)]
	public partial class TransitSchedulePage : global::Java.Lang.Object {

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
		/// Pages are produced by Java in answer to a departure request. The runtime wraps them
		/// through this constructor, and there is no public one.
		/// </summary>
		protected TransitSchedulePage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getItems;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItems);
			return cb_getItems;
		}

		/// <summary>
		/// Java calls this only when a managed subclass overrides Items. The list becomes a Java
		/// List local reference for the caller.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.TransitSchedulePage __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitSchedulePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.TransitDeparture>.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns a list of transit departures.</para>
		/// </summary>
		/// <java-name>
		/// getItems
		/// </java-name>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Search.TransitDeparture> Items {
			[global::Android.Runtime.Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
			get {
				// JavaList wraps the returned Java list and takes over its local reference. Its
				// element type must stay TransitDeparture to match the registered signature.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.TransitDeparture>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getItems.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLines;
#pragma warning disable 0169
		static Delegate GetGetLinesHandler ()
		{
			if (cb_getLines == null)
				cb_getLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLines);
			return cb_getLines;
		}

		static IntPtr n_GetLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.TransitSchedulePage __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitSchedulePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map is keyed by line identifier. The type arguments must agree with the Lines
			// getter so both directions convert the same way.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Here.Android.Mpa.Search.TransitLine>.ToLocalJniHandle (__this.Lines);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns a map from identifiers to transit line that is used in this schedule.</para>
		/// </summary>
		/// <java-name>
		/// getLines
		/// </java-name>
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, global::Com.Here.Android.Mpa.Search.TransitLine> Lines {
			[global::Android.Runtime.Register ("getLines", "()Ljava/util/Map;", "GetGetLinesHandler")]
			get {
				return global::Android.Runtime.JavaDictionary<string, global::Com.Here.Android.Mpa.Search.TransitLine>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLines.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNextPageRequest;
#pragma warning disable 0169
		static Delegate GetGetNextPageRequestHandler ()
		{
			if (cb_getNextPageRequest == null)
				cb_getNextPageRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextPageRequest);
			return cb_getNextPageRequest;
		}

		/// <summary>
		/// The request object crosses back to Java as an object reference. Whatever the override
		/// returns is handed over unchanged.
		/// </summary>
		static IntPtr n_GetNextPageRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.TransitSchedulePage __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitSchedulePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NextPageRequest);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the request to obtain the next page of data or IDLE request if the current page is already the last one.&lt;br&gt; The returned object can be used to execute a new request.&lt;br&gt; The user is responsible for updating provider&apos;s page size (if necessary).</para>
		/// </summary>
		/// <java-name>
		/// getNextPageRequest
		/// </java-name>
		public unsafe virtual global::Com.Here.Android.Mpa.Search.TransitSchedulePageRequest NextPageRequest {
			[global::Android.Runtime.Register ("getNextPageRequest", "()Lcom/here/android/mpa/search/TransitSchedulePageRequest;", "GetGetNextPageRequestHandler")]
			get {
				// The result is a TransitSchedulePageRequest, so calling Execute on it runs that
				// class's override with a TransitSchedulePage listener.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitSchedulePageRequest> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNextPageRequest.()Lcom/here/android/mpa/search/TransitSchedulePageRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOffsetCount;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in int, not IntPtr, because getOffsetCount returns a Java int
		/// (signature I). It has to match, or the native callback gets the wrong shape.
		/// </summary>
		static Delegate GetGetOffsetCountHandler ()
		{
			if (cb_getOffsetCount == null)
				cb_getOffsetCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOffsetCount);
			return cb_getOffsetCount;
		}

		/// <summary>
		/// A primitive return, so no reference is created or released here.
		/// </summary>
		static int n_GetOffsetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.TransitSchedulePage __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitSchedulePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OffsetCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the index of the first schedule slot in the result set.</para>
		/// </summary>
		/// <java-name>
		/// getOffsetCount
		/// </java-name>
		public unsafe virtual int OffsetCount {
			[global::Android.Runtime.Register ("getOffsetCount", "()I", "GetGetOffsetCountHandler")]
			get {
				// InvokeVirtualInt32Method returns the value directly, so no ownership flag is
				// needed.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOffsetCount.()I", this, null);
			}
		}

		static Delegate cb_getOperators;
#pragma warning disable 0169
		static Delegate GetGetOperatorsHandler ()
		{
			if (cb_getOperators == null)
				cb_getOperators = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperators);
			return cb_getOperators;
		}

		static IntPtr n_GetOperators (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.TransitSchedulePage __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitSchedulePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Operators keyed by identifier, turned into a Java Map local reference for the Java
			// caller.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Here.Android.Mpa.Search.TransitOperator>.ToLocalJniHandle (__this.Operators);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns a map from identifiers to transit operator that is used in this schedule.</para>
		/// </summary>
		/// <java-name>
		/// getOperators
		/// </java-name>
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, global::Com.Here.Android.Mpa.Search.TransitOperator> Operators {
			[global::Android.Runtime.Register ("getOperators", "()Ljava/util/Map;", "GetGetOperatorsHandler")]
			get {
				// The managed dictionary wraps the Java map. Its values are TransitOperator
				// wrappers, created as they are read.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Here.Android.Mpa.Search.TransitOperator>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOperators.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPreviousPageRequest;
#pragma warning disable 0169
		static Delegate GetGetPreviousPageRequestHandler ()
		{
			if (cb_getPreviousPageRequest == null)
				cb_getPreviousPageRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousPageRequest);
			return cb_getPreviousPageRequest;
		}

		static IntPtr n_GetPreviousPageRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.TransitSchedulePage __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitSchedulePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same handling as NextPageRequest: the override's result goes to Java as an object
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.PreviousPageRequest);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the request to obtain the previous page of data or IDLE request if the current page is already the first one.&lt;br&gt; The returned object can be used to execute a new request.&lt;br&gt; The user is responsible for updating provider&apos;s page size (if necessary).</para>
		/// </summary>
		/// <java-name>
		/// getPreviousPageRequest
		/// </java-name>
		public unsafe virtual global::Com.Here.Android.Mpa.Search.TransitSchedulePageRequest PreviousPageRequest {
			[global::Android.Runtime.Register ("getPreviousPageRequest", "()Lcom/here/android/mpa/search/TransitSchedulePageRequest;", "GetGetPreviousPageRequestHandler")]
			get {
				// GetObject takes over the local reference and returns the managed wrapper for the
				// previous-page request.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitSchedulePageRequest> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousPageRequest.()Lcom/here/android/mpa/search/TransitSchedulePageRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// All getters above resolve their member ids against this Java class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/TransitSchedulePage", typeof (TransitSchedulePage));
	}
}
