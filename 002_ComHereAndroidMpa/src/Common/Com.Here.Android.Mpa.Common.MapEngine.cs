/*
 * Exposes a Java map engine class to C# by forwarding each member to Java. Every member finds its
 * Java method or field through the shared static _members table, using an __id string that is the
 * Java name plus its JNI signature. It converts arguments to JNI values and turns Java results
 * back into managed objects. Static members call the Java class directly, while instance members
 * call the object that Instance returns. The three download events share one
 * IOnMapDownloadListenerImplementor: AddMapDataDownloadListener registers it with Java when the
 * first handler is attached, and RemoveMapDataDownloadListener unregisters it once __IsEmpty
 * reports that no handler is left. IOnMapDownloadListenerInvoker works in the other direction,
 * letting Java calls reach managed listeners and letting managed code call listeners that Java
 * created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common {

	/// <summary>
	/// <para>Provides methods for initializing the map engine and for getting and setting global parameters. </para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/common/MapEngine
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/common/MapEngine", DoNotGenerateAcw=true)]
	public sealed class MapEngine : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference and the method and field IDs that are looked up through
		/// the __id strings below. Every MapEngine member shares this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/MapEngine", typeof (MapEngine));

		/// <summary>
		/// Raw JNI handle of the Java MapEngine class, taken from _members, for other code in the
		/// assembly that needs the class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this peer is bound to, so dispatch happens against the MapEngine class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes over the
		/// reference. There is no public constructor, so callers get instances through Instance.
		/// </summary>
		internal MapEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Gets the MapEngine singleton instance. </para>
		/// </summary>
		/// <returns>
		/// <para>The MapEngine singleton instance. </para>
		/// </returns>
		/// <java-name>
		/// getInstance
		/// </java-name>
		public static unsafe global::Com.Here.Android.Mpa.Common.MapEngine Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/here/android/mpa/common/MapEngine;", "")]
			get {
				// The signature "()L...MapEngine;" means the method takes no arguments and returns
				// a MapEngine object.
				const string __id = "getInstance.()Lcom/here/android/mpa/common/MapEngine;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// so it is not freed separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.MapEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Returns whether or not the map engine is initialized. </para>
		/// </summary>
		/// <java-name>
		/// isInitialized
		/// </java-name>
		public static unsafe bool IsInitialized {
			[global::Android.Runtime.Register ("isInitialized", "()Z", "")]
			get {
				// "()Z" is a method with no arguments returning a Java boolean. Because the
				// property is static, it can be read without an instance.
				const string __id = "isInitialized.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Gets the current value of online flag.</para>
		/// </summary>
		/// <java-name>
		/// isOnlineEnabled
		/// </java-name>
		public static unsafe bool IsOnlineEnabled {
			[global::Android.Runtime.Register ("isOnlineEnabled", "()Z", "")]
			get {
				// Static, like IsInitialized; it reads the online flag that SetOnline writes.
				const string __id = "isOnlineEnabled.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Gets the number of references to resources.</para>
		/// </summary>
		/// <java-name>
		/// getResourceReferenceCount
		/// </java-name>
		public unsafe int ResourceReferenceCount {
			[global::Android.Runtime.Register ("getResourceReferenceCount", "()I", "")]
			get {
				const string __id = "getResourceReferenceCount.()I";
				// An instance call, so it runs against the Java object behind this wrapper. "()I"
				// means the method returns a Java int.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Adds a map download listener. </para>
		/// </summary>
		/// <java-name>
		/// addMapDataDownloadListener
		/// </java-name>
		[global::Android.Runtime.Register ("addMapDataDownloadListener", "(Lcom/here/android/mpa/common/MapEngine$OnMapDownloadListener;)V", "")]
		public unsafe void AddMapDataDownloadListener (global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListener MapEngine_OnMapDownloadListener_listener)
		{
			const string __id = "addMapDataDownloadListener.(Lcom/here/android/mpa/common/MapEngine$OnMapDownloadListener;)V";
			// stackalloc keeps the single JNI argument on the stack for the duration of this call
			// only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is passed to Java as a null reference. A non-null listener is cast
			// to Java.Lang.Object to get its Java handle, so an implementation that does not
			// derive from Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JniArgumentValue ((MapEngine_OnMapDownloadListener_listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MapEngine_OnMapDownloadListener_listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// <para>Enables or disables traffic in offline mode. </para>
		/// </summary>
		/// <java-name>
		/// enableTrafficInOfflineMode
		/// </java-name>
		[global::Android.Runtime.Register ("enableTrafficInOfflineMode", "(Z)V", "")]
		public static unsafe void EnableTrafficInOfflineMode (bool boolean_enable)
		{
			const string __id = "enableTrafficInOfflineMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The C# bool is passed as a JNI boolean to the static Java method; no instance is
			// needed.
			__args [0] = new JniArgumentValue (boolean_enable);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// <para>Returns the approval code to be shown to the user for map content.</para>
		/// </summary>
		/// <java-name>
		/// getMapApprovalCode
		/// </java-name>
		[global::Android.Runtime.Register ("getMapApprovalCode", "(Ljava/util/Locale;)Ljava/lang/String;", "")]
		public unsafe string GetMapApprovalCode (global::Java.Util.Locale java_util_Locale_locale)
		{
			const string __id = "getMapApprovalCode.(Ljava/util/Locale;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null locale is sent to Java as null; how Java treats it is up to the Java side.
			__args [0] = new JniArgumentValue ((java_util_Locale_locale == null) ? IntPtr.Zero : java_util_Locale_locale.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// GetString converts the returned java.lang.String into a managed string and takes
			// over the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Returns the provider attribution statement to be shown to the user for map content.</para>
		/// </summary>
		/// <java-name>
		/// getProviderCopyrightStatement
		/// </java-name>
		[global::Android.Runtime.Register ("getProviderCopyrightStatement", "(Ljava/util/Locale;)Ljava/lang/String;", "")]
		public unsafe string GetProviderCopyrightStatement (global::Java.Util.Locale java_util_Locale_locale)
		{
			const string __id = "getProviderCopyrightStatement.(Ljava/util/Locale;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same argument handling as GetMapApprovalCode: a null locale becomes a Java null.
			__args [0] = new JniArgumentValue ((java_util_Locale_locale == null) ? IntPtr.Zero : java_util_Locale_locale.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Initializes the Map Engine and all of its modules. </para>
		/// </summary>
		/// <java-name>
		/// init
		/// </java-name>
		[global::Android.Runtime.Register ("init", "(Lcom/here/android/mpa/common/ApplicationContext;Lcom/here/android/mpa/common/OnEngineInitListener;)V", "")]
		public unsafe void Init (global::Com.Here.Android.Mpa.Common.ApplicationContext ApplicationContext_context, global::Com.Here.Android.Mpa.Common.IOnEngineInitListener OnEngineInitListener_listener)
		{
			const string __id = "init.(Lcom/here/android/mpa/common/ApplicationContext;Lcom/here/android/mpa/common/OnEngineInitListener;)V";
			// Two slots are needed, one for the context and one for the listener, in the order of
			// the Java signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ApplicationContext_context == null) ? IntPtr.Zero : ApplicationContext_context.Handle);
			// The listener, like the one in AddMapDataDownloadListener, must derive from
			// Java.Lang.Object or this cast throws; null is passed as a Java null.
			__args [1] = new JniArgumentValue ((OnEngineInitListener_listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) OnEngineInitListener_listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// <para>Method that should be called when the application is paused.</para>
		/// </summary>
		/// <java-name>
		/// onPause
		/// </java-name>
		[global::Android.Runtime.Register ("onPause", "()V", "")]
		public unsafe void OnPause ()
		{
			const string __id = "onPause.()V";
			// No arguments are sent; the call goes virtually to the Java object behind this
			// wrapper.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// <para>Method that should be called when the application is resumed.</para>
		/// </summary>
		/// <java-name>
		/// onResume
		/// </java-name>
		[global::Android.Runtime.Register ("onResume", "()V", "")]
		public unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			// Counterpart of OnPause, with the same call shape.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// <para>Removes a map download listener that was added with addMapDataDownloadListener. </para>
		/// </summary>
		/// <java-name>
		/// removeMapDataDownloadListener
		/// </java-name>
		[global::Android.Runtime.Register ("removeMapDataDownloadListener", "(Lcom/here/android/mpa/common/MapEngine$OnMapDownloadListener;)V", "")]
		public unsafe void RemoveMapDataDownloadListener (global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListener MapEngine_OnMapDownloadListener_listener)
		{
			const string __id = "removeMapDataDownloadListener.(Lcom/here/android/mpa/common/MapEngine$OnMapDownloadListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Java receives this object's handle, so passing the same managed instance that went
			// to AddMapDataDownloadListener refers to the same Java listener.
			__args [0] = new JniArgumentValue ((MapEngine_OnMapDownloadListener_listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MapEngine_OnMapDownloadListener_listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// <para>Sets the online or offline state for this application. </para>
		/// </summary>
		/// <java-name>
		/// setOnline
		/// </java-name>
		[global::Android.Runtime.Register ("setOnline", "(Z)V", "")]
		public static unsafe void SetOnline (bool boolean_online)
		{
			const string __id = "setOnline.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Static, so the online state can be set without first obtaining Instance.
			__args [0] = new JniArgumentValue (boolean_online);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists. It passes this, so event
		/// handlers receive the MapEngine wrapper as sender.
		/// </summary>
		private global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListenerImplementor CreateIOnMapDownloadListenerImplementor ()
		{
			return new global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the one implementor shared by all three download events, so a single
		/// Java listener serves them. The field alone does not keep that implementor alive.
		/// </summary>
		private WeakReference weak_implementor_AddMapDataDownloadListener;

		/// <summary>
		/// <para>A map data download completed</para>
		/// </summary>
		///<java-name>
		/// onMapDataDownloadEnd
		/// </java-name>
		public event global::System.EventHandler MapDataDownloadEnd {
			add {
				// If the weak reference holds no live implementor, EventHelper creates one through
				// CreateIOnMapDownloadListenerImplementor and registers it with
				// AddMapDataDownloadListener, then adds value to its end-handler field. Example:
				// attaching MapDataDownloadStart and then MapDataDownloadEnd creates and registers
				// one implementor; the second attach only adds to a field.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListener, global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListenerImplementor>(
						ref weak_implementor_AddMapDataDownloadListener,
						CreateIOnMapDownloadListenerImplementor,
						AddMapDataDownloadListener,
						__h => __h.OnMapDataDownloadEndHandler += value);
			}
			remove {
				// Removes value from the end-handler field. If __IsEmpty then reports that all
				// three fields are null, EventHelper calls RemoveMapDataDownloadListener and
				// clears the weak reference. Example: with Start and End attached, removing End
				// leaves Start, so the listener stays registered.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListener, global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListenerImplementor>(
						ref weak_implementor_AddMapDataDownloadListener,
						global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListenerImplementor.__IsEmpty,
						RemoveMapDataDownloadListener,
						__h => __h.OnMapDataDownloadEndHandler -= value);
			}
		}

		/// <summary>
		/// <para>The map data download is in progress</para>
		/// </summary>
		///<java-name>
		/// onMapDataDownloadInProgress
		/// </java-name>
		public event global::System.EventHandler MapDataDownloadInProgress {
			add {
				// Uses the same shared implementor as MapDataDownloadEnd; only the in-progress
				// handler field changes.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListener, global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListenerImplementor>(
						ref weak_implementor_AddMapDataDownloadListener,
						CreateIOnMapDownloadListenerImplementor,
						AddMapDataDownloadListener,
						__h => __h.OnMapDataDownloadInProgressHandler += value);
			}
			remove {
				// Unregisters the Java listener only if this removal leaves all three handler
				// fields empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListener, global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListenerImplementor>(
						ref weak_implementor_AddMapDataDownloadListener,
						global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListenerImplementor.__IsEmpty,
						RemoveMapDataDownloadListener,
						__h => __h.OnMapDataDownloadInProgressHandler -= value);
			}
		}

		/// <summary>
		/// <para>A map data download started</para>
		/// </summary>
		///<java-name>
		/// onMapDataDownloadStart
		/// </java-name>
		public event global::System.EventHandler MapDataDownloadStart {
			add {
				// Same sharing as the other two events; this touches only the start handler field.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListener, global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListenerImplementor>(
						ref weak_implementor_AddMapDataDownloadListener,
						CreateIOnMapDownloadListenerImplementor,
						AddMapDataDownloadListener,
						__h => __h.OnMapDataDownloadStartHandler += value);
			}
			remove {
				// Removing the last start handler unregisters the listener only when the end and
				// in-progress fields are also empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListener, global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListenerImplementor>(
						ref weak_implementor_AddMapDataDownloadListener,
						global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListenerImplementor.__IsEmpty,
						RemoveMapDataDownloadListener,
						__h => __h.OnMapDataDownloadStartHandler -= value);
			}
		}

		/// <summary>
		/// <para>Provides value of map variant enumeration.</para>
		/// </summary>
		/// <java-name>
		/// com/here/android/mpa/common/MapEngine$MapVariant
		/// </java-name>
		[global::Android.Runtime.Register ("com/here/android/mpa/common/MapEngine$MapVariant", DoNotGenerateAcw=true)]
		public sealed class MapVariant : global::Java.Lang.Enum {

			/// <java-name>
			/// CHINA
			/// </java-name>
			[global::Android.Runtime.Register ("CHINA")]
			public static global::Com.Here.Android.Mpa.Common.MapEngine.MapVariant China {
				get {
					// The __id is the Java static field name followed by its JNI type.
					const string __id = "CHINA.Lcom/here/android/mpa/common/MapEngine$MapVariant;";

		// _members here resolves to MapVariant's own table, declared below, so the field is read
		// from the MapVariant class rather than from MapEngine. Each access makes a fresh JNI
		// read.
		var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the returned enum constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.MapEngine.MapVariant> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// GLOBAL
			/// </java-name>
			[global::Android.Runtime.Register ("GLOBAL")]
			public static global::Com.Here.Android.Mpa.Common.MapEngine.MapVariant Global {
				get {
					const string __id = "GLOBAL.Lcom/here/android/mpa/common/MapEngine$MapVariant;";

		// Reads the GLOBAL constant through the same path as China.
		var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.MapEngine.MapVariant> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// KOREA
			/// </java-name>
			[global::Android.Runtime.Register ("KOREA")]
			public static global::Com.Here.Android.Mpa.Common.MapEngine.MapVariant Korea {
				get {
					const string __id = "KOREA.Lcom/here/android/mpa/common/MapEngine$MapVariant;";

		// Reads the KOREA constant through the same path as China.
		var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.MapEngine.MapVariant> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate table keyed by the nested Java class name; within MapVariant it hides the
			/// outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/MapEngine$MapVariant", typeof (MapVariant));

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
			/// Used to wrap Java enum constants returned by the getters and methods of this class.
			/// </summary>
			internal MapVariant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// <para>Gets the &lt;code&gt;MapVariant&lt;/code&gt; object from its corresponding short value.</para>
			/// </summary>
			/// <returns>
			/// <para>A &lt;code&gt;MapVariant&lt;/code&gt; object corresponding to short value. </para>
			/// </returns>
			/// <java-name>
			/// fromShort
			/// </java-name>
			[global::Android.Runtime.Register ("fromShort", "(S)Lcom/here/android/mpa/common/MapEngine$MapVariant;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Common.MapEngine.MapVariant FromShort (short short_val)
			{
				const string __id = "fromShort.(S)Lcom/here/android/mpa/common/MapEngine$MapVariant;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# short is passed as a JNI short. The constant returned for a given number
				// is decided on the Java side.
				__args [0] = new JniArgumentValue (short_val);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.MapEngine.MapVariant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// <para>Gets the short value of &lt;code&gt;MapVariant&lt;/code&gt; object.</para>
			/// </summary>
			/// <returns>
			/// <para>A &lt;code&gt;MapVariant&lt;/code&gt; object short value. </para>
			/// </returns>
			/// <java-name>
			/// value
			/// </java-name>
			[global::Android.Runtime.Register ("value", "()S", "")]
			public unsafe short Value ()
			{
				const string __id = "value.()S";
				// Calls value() on this constant's Java object and returns its JNI short.
				var __rm = _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
				return __rm;
			}

			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/MapEngine$MapVariant;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Common.MapEngine.MapVariant ValueOf (string java_lang_String_name) {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/MapEngine$MapVariant;";
				// Creates a Java string that is a local reference owned by this method.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.MapEngine.MapVariant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the call throws, so the Java string's local reference is always
					// freed.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/common/MapEngine$MapVariant;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Common.MapEngine.MapVariant[] Values () {
				const string __id = "values.()[Lcom/here/android/mpa/common/MapEngine$MapVariant;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed MapVariant[], wrapping each
				// element, and takes over the array's local reference.
				return (global::Com.Here.Android.Mpa.Common.MapEngine.MapVariant[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Common.MapEngine.MapVariant));
			}

		}

		/// <summary>
		/// <para>Listener for map data download events.</para>
		/// </summary>
		/// <java-name>
		/// com/here/android/mpa/common/MapEngine$OnMapDownloadListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/here/android/mpa/common/MapEngine$OnMapDownloadListener", "", "Com.Here.Android.Mpa.Common.MapEngine/IOnMapDownloadListenerInvoker")]
		public interface IOnMapDownloadListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


			/// <summary>
			/// The third Register argument names the invoker method that supplies the native
			/// callback, so a managed class implementing this interface receives the Java
			/// onMapDataDownloadEnd call.
			/// </summary>
			[global::Android.Runtime.Register ("onMapDataDownloadEnd", "()V", "GetOnMapDataDownloadEndHandler:Com.Here.Android.Mpa.Common.MapEngine/IOnMapDownloadListenerInvoker, ObviVik.Here.Binding.Droid")]
			void OnMapDataDownloadEnd ();

			/// <summary>
			/// Bound the same way as OnMapDataDownloadEnd, through
			/// GetOnMapDataDownloadInProgressHandler.
			/// </summary>
			[global::Android.Runtime.Register ("onMapDataDownloadInProgress", "()V", "GetOnMapDataDownloadInProgressHandler:Com.Here.Android.Mpa.Common.MapEngine/IOnMapDownloadListenerInvoker, ObviVik.Here.Binding.Droid")]
			void OnMapDataDownloadInProgress ();

			/// <summary>
			/// Bound the same way as OnMapDataDownloadEnd, through
			/// GetOnMapDataDownloadStartHandler.
			/// </summary>
			[global::Android.Runtime.Register ("onMapDataDownloadStart", "()V", "GetOnMapDataDownloadStartHandler:Com.Here.Android.Mpa.Common.MapEngine/IOnMapDownloadListenerInvoker, ObviVik.Here.Binding.Droid")]
			void OnMapDataDownloadStart ();

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so managed code can call it
		/// through IOnMapDownloadListener. It also hosts the static native callbacks that Java
		/// invokes.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/common/MapEngine$OnMapDownloadListener", DoNotGenerateAcw=true)]
		internal class IOnMapDownloadListenerInvoker : global::Java.Lang.Object, IOnMapDownloadListener {

			/// <summary>
			/// Keyed by the Java interface name rather than by a concrete class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/MapEngine$OnMapDownloadListener", typeof (IOnMapDownloadListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance runtime class of the wrapped object, not the interface
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor and
			/// released in Dispose. Inside this class the name refers to this field, not to the
			/// static MapEngine.class_ref.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The new modifier hides the base static GetObject and returns the wrapper typed as
			/// the listener interface.
			/// </summary>
			public static new IOnMapDownloadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnMapDownloadListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle whose object does not implement
				// the Java interface throws InvalidCastException before any wrapper state is set.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.common.MapEngine.OnMapDownloadListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The reference is deleted only if set and then zeroed, so a second Dispose does
				// not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMapDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid for the current
				// JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference lets class_ref outlive this call; the local
				// reference is freed on the next line.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Cached native-callback delegate, created once; keeping it in a static field holds it
			/// alive while Java may still call it.
			/// </summary>
			static Delegate cb_onMapDataDownloadEnd;
#pragma warning disable 0169
			/// <summary>
			/// Found by name from the Register attribute on the interface method, not called from
			/// C#, which is why the unused-member warning is suppressed around it.
			/// </summary>
			static Delegate GetOnMapDataDownloadEndHandler ()
			{
				// Created lazily on first request and reused after that.
				if (cb_onMapDataDownloadEnd == null)
					cb_onMapDataDownloadEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMapDataDownloadEnd);
				return cb_onMapDataDownloadEnd;
			}

			/// <summary>
			/// Native entry point that Java calls with the JNI environment and the Java object.
			/// </summary>
			static void n_OnMapDataDownloadEnd (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the reference with Java. The lookup returns the managed
				// listener for that object; for an implementor, calling it fires its handlers.
				global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnMapDataDownloadEnd ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up from class_ref on the first call and cached per instance.
			/// </summary>
			IntPtr id_onMapDataDownloadEnd;
			public void OnMapDataDownloadEnd ()
			{
				if (id_onMapDataDownloadEnd == IntPtr.Zero)
					id_onMapDataDownloadEnd = JNIEnv.GetMethodID (class_ref, "onMapDataDownloadEnd", "()V");
				// Calls the Java method on the wrapped object.
				JNIEnv.CallVoidMethod  (Handle, id_onMapDataDownloadEnd);
			}

			/// <summary>
			/// Same caching as cb_onMapDataDownloadEnd, for the in-progress callback.
			/// </summary>
			static Delegate cb_onMapDataDownloadInProgress;
#pragma warning disable 0169
			static Delegate GetOnMapDataDownloadInProgressHandler ()
			{
				if (cb_onMapDataDownloadInProgress == null)
					cb_onMapDataDownloadInProgress = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMapDataDownloadInProgress);
				return cb_onMapDataDownloadInProgress;
			}

			/// <summary>
			/// Same route as n_OnMapDataDownloadEnd, ending in OnMapDataDownloadInProgress on the
			/// managed listener.
			/// </summary>
			static void n_OnMapDataDownloadInProgress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnMapDataDownloadInProgress ();
			}
#pragma warning restore 0169

			IntPtr id_onMapDataDownloadInProgress;
			/// <summary>
			/// Looks up the method ID once per instance, then calls into Java.
			/// </summary>
			public void OnMapDataDownloadInProgress ()
			{
				if (id_onMapDataDownloadInProgress == IntPtr.Zero)
					id_onMapDataDownloadInProgress = JNIEnv.GetMethodID (class_ref, "onMapDataDownloadInProgress", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onMapDataDownloadInProgress);
			}

			/// <summary>
			/// Same caching as cb_onMapDataDownloadEnd, for the start callback.
			/// </summary>
			static Delegate cb_onMapDataDownloadStart;
#pragma warning disable 0169
			static Delegate GetOnMapDataDownloadStartHandler ()
			{
				if (cb_onMapDataDownloadStart == null)
					cb_onMapDataDownloadStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMapDataDownloadStart);
				return cb_onMapDataDownloadStart;
			}

			/// <summary>
			/// Same route as n_OnMapDataDownloadEnd, ending in OnMapDataDownloadStart on the
			/// managed listener.
			/// </summary>
			static void n_OnMapDataDownloadStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.MapEngine.IOnMapDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnMapDataDownloadStart ();
			}
#pragma warning restore 0169

			IntPtr id_onMapDataDownloadStart;
			/// <summary>
			/// Looks up the method ID once per instance, then calls into Java.
			/// </summary>
			public void OnMapDataDownloadStart ()
			{
				if (id_onMapDataDownloadStart == IntPtr.Zero)
					id_onMapDataDownloadStart = JNIEnv.GetMethodID (class_ref, "onMapDataDownloadStart", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onMapDataDownloadStart);
			}

		}

		/// <summary>
		/// A managed listener with a Java peer registered under this name, so Java can hold it as
		/// an OnMapDownloadListener. Java calls arrive through the invoker callbacks and are
		/// forwarded to the three handler fields.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/here/android/mpa/common/MapEngine_OnMapDownloadListenerImplementor")]
		internal sealed class IOnMapDownloadListenerImplementor : global::Java.Lang.Object, IOnMapDownloadListener {

			object sender;

			public IOnMapDownloadListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/common/MapEngine_OnMapDownloadListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor once the managed handle is in place.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// Stored so it can be passed as sender to every handler; events on MapEngine
				// supply the MapEngine wrapper here.
				this.sender = sender;
			}

			/// <summary>
			/// Multicast field that MapDataDownloadEnd adds to and removes from.
			/// </summary>
			public global::System.EventHandler OnMapDataDownloadEndHandler;
			public void OnMapDataDownloadEnd ()
			{
				// Copying the field to a local first means a handler removed between the null
				// check and the call cannot make the call fail on null.
				var __h = OnMapDataDownloadEndHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler OnMapDataDownloadInProgressHandler;
			public void OnMapDataDownloadInProgress ()
			{
				var __h = OnMapDataDownloadInProgressHandler;
				// Same copy-then-check pattern as OnMapDataDownloadEnd.
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler OnMapDataDownloadStartHandler;
			public void OnMapDataDownloadStart ()
			{
				var __h = OnMapDataDownloadStartHandler;
				// Same copy-then-check pattern as OnMapDataDownloadEnd.
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			internal static bool __IsEmpty (IOnMapDownloadListenerImplementor value)
			{
				// True only when all three fields are null. Example: if only an in-progress
				// handler remains, this returns false and the listener stays registered with Java.
				return value.OnMapDataDownloadEndHandler == null && value.OnMapDataDownloadInProgressHandler == null && value.OnMapDataDownloadStartHandler == null;
			}
		}

	}
}
