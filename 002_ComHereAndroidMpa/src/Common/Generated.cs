/*
 * Managed wrappers expose Java classes from the com.here.android.mpa.common package to C# through
 * JNI. Each wrapper class keeps one static member table, built from the Java class name, and every
 * constructor, method and static field access is looked up in it by a "name.signature" string.
 * Arguments become JNI values, with C# strings turned into Java local references that a finally
 * block deletes. Returned Java objects are wrapped with GetObject or GetArray, which take over the
 * returned local reference. The nested enum wrappers read their constants from Java static fields
 * on every access, and their ValueOf and Values methods call the Java enum's own static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Here.Android.Mpa.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CustomConfigurations']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/CustomConfigurations", DoNotGenerateAcw=true)]
	public sealed class CustomConfigurations : global::Java.Lang.Object {
		/// <summary>
		/// Member table for this class, created once per type. Every constructor, property and
		/// method below resolves its Java class, method or field through it, so the class name
		/// string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/CustomConfigurations", typeof (CustomConfigurations));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table that the members use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this table makes the base Java.Lang.Object route its member lookups to this
		/// Java class rather than to java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding was
		/// made for, both taken from _members, so the base peer logic sees this class's values.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument tells the base class
		/// whether to take over, copy or leave the incoming reference, and GetObject uses this form
		/// when Java hands back an instance.
		/// </summary>
		internal CustomConfigurations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CustomConfigurations']/constructor[@name='CustomConfigurations' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CustomConfigurations () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, so the constructor returns
			// rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts the Java no-argument constructor "()V". GetType() is passed so the
				// runtime knows which managed type is being built.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to this wrapper with TransferLocalRef. The
				// handle must be set before FinishCreateInstance, which receives this and needs
				// its handle in place.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CustomConfigurations']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable&lt;com.here.android.mpa.common.CustomConfigurations.Config, java.lang.String&gt;']]"
		[Register ("set", "(Ljava/util/Hashtable;)V", "")]
		public static unsafe void Set (global::Java.Util.Hashtable java_util_Hashtable_lt_CustomConfigurations_Config_java_lang_String_gt__configFiles)
		{
			// Room for the single JNI argument, on the stack and valid only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Hashtable is passed as IntPtr.Zero, which Java receives as null. Otherwise
			// the existing handle is passed as is, so no local reference is made here and none
			// needs deleting.
			__args [0] = new JniArgumentValue ((java_util_Hashtable_lt_CustomConfigurations_Config_java_lang_String_gt__configFiles == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_util_Hashtable_lt_CustomConfigurations_Config_java_lang_String_gt__configFiles).Handle);
			// Static void call. The key "set.(Ljava/util/Hashtable;)V" joins the Java method name
			// and its JNI signature, and both must match the Java declaration for the lookup to
			// succeed.
			_members.StaticMethods.InvokeVoidMethod ("set.(Ljava/util/Hashtable;)V", __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CustomConfigurations']/class[@name='Config']"
		[global::Android.Runtime.Register ("com/here/android/mpa/common/CustomConfigurations$Config", DoNotGenerateAcw=true)]
		public sealed class Config : global::Java.Lang.Enum {
			/// <summary>
			/// Separate member table for the nested Java class, whose JNI name joins outer and
			/// inner with '$'.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/CustomConfigurations$Config", typeof (Config));

			[Register ("CUSTOM_PREFERENCE")]
			public static global::Com.Here.Android.Mpa.Common.CustomConfigurations.Config CustomPreference {
				get {
					// The field key is the Java field name, a dot, then the field's type
					// descriptor. Here that type is the enum class itself.
					const string __id = "CUSTOM_PREFERENCE.Lcom/here/android/mpa/common/CustomConfigurations$Config;";

					// Reads the Java static field on every access, with no managed cache, and gets
					// back a local reference to the constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject wraps the reference as a Config and takes ownership of the local
					// reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.CustomConfigurations.Config> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup as CustomPreference, with only the Java field name in the key changed.
			/// </summary>
			[Register ("MAP")]
			public static global::Com.Here.Android.Mpa.Common.CustomConfigurations.Config Map {
				get {
					const string __id = "MAP.Lcom/here/android/mpa/common/CustomConfigurations$Config;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.CustomConfigurations.Config> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern again, reading the MAP_RESOURCE static field.
			/// </summary>
			[Register ("MAP_RESOURCE")]
			public static global::Com.Here.Android.Mpa.Common.CustomConfigurations.Config MapResource {
				get {
					const string __id = "MAP_RESOURCE.Lcom/here/android/mpa/common/CustomConfigurations$Config;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.CustomConfigurations.Config> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, reading the TRAFFIC static field.
			/// </summary>
			[Register ("TRAFFIC")]
			public static global::Com.Here.Android.Mpa.Common.CustomConfigurations.Config Traffic {
				get {
					const string __id = "TRAFFIC.Lcom/here/android/mpa/common/CustomConfigurations$Config;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.CustomConfigurations.Config> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the nested Java class, not the outer one, because it comes from this
			/// nested table.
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
			/// Both threshold overrides point at Config's own table, so they describe the nested
			/// enum class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by GetObject when a Config constant or array element is wrapped from a Java
			/// reference.
			/// </summary>
			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CustomConfigurations']/class[@name='Config']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/CustomConfigurations$Config;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Common.CustomConfigurations.Config ValueOf (string java_lang_String_name)
			{
				// Turns the name into a Java string local reference, which the finally block
				// deletes whether or not the call throws.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Calls the Java enum's static valueOf, which matches constant names exactly.
					// For example "MAP" yields the same constant as the Map property, while a name
					// with no matching constant makes Java throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/CustomConfigurations$Config;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.CustomConfigurations.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees only the argument string. The returned constant is already owned by
					// its wrapper.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CustomConfigurations']/class[@name='Config']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/common/CustomConfigurations$Config;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Common.CustomConfigurations.Config[] Values ()
			{
				// Calls the static values() method and turns the returned Java array into a
				// managed Config[], with typeof(Config) as the element type. Entries follow the
				// Java declaration order of the constants.
				return (global::Com.Here.Android.Mpa.Common.CustomConfigurations.Config[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/common/CustomConfigurations$Config;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Common.CustomConfigurations.Config));
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='DataNotReadyException']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/DataNotReadyException", DoNotGenerateAcw=true)]
	public class DataNotReadyException : global::Java.Lang.Exception {
		/// <summary>
		/// Member table for the Java exception class. Its constructor key below must match a
		/// constructor that Java declares.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/DataNotReadyException", typeof (DataNotReadyException));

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
		/// Protected rather than internal, so subclasses can also wrap an existing Java exception
		/// reference.
		/// </summary>
		protected DataNotReadyException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='DataNotReadyException']/constructor[@name='DataNotReadyException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DataNotReadyException (string java_lang_String_message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference, which is deleted in the finally
			// block.
			IntPtr native_java_lang_String_message = JNIEnv.NewString (java_lang_String_message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_message);
				// The "(Ljava/lang/String;)V" constructor receives the message as its only
				// argument, and the same __args are passed again to FinishCreateInstance.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Binds the new Java exception to this wrapper before the finish step, which needs
				// the handle to be set.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_java_lang_String_message);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='DiskCacheUtility']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/DiskCacheUtility", DoNotGenerateAcw=true)]
	public sealed class DiskCacheUtility : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java DiskCacheUtility class, used by the constructor and by
		/// Migrate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/DiskCacheUtility", typeof (DiskCacheUtility));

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

		internal DiskCacheUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='DiskCacheUtility']/constructor[@name='DiskCacheUtility' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DiskCacheUtility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so only one Java object is created for
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The same three steps as the CustomConfigurations constructor: start, bind the
				// handle, finish.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='DiskCacheUtility']/method[@name='migrate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("migrate", "(Ljava/lang/String;Ljava/lang/String;)Lcom/here/android/mpa/common/DiskCacheUtility$MigrationResult;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.DiskCacheUtility.MigrationResult Migrate (string java_lang_String_sourcePath, string java_lang_String_destinationPath)
		{
			// Both paths become Java string local references before the call. They are released
			// together in the finally block.
			IntPtr native_java_lang_String_sourcePath = JNIEnv.NewString (java_lang_String_sourcePath);
			IntPtr native_java_lang_String_destinationPath = JNIEnv.NewString (java_lang_String_destinationPath);
			try {
				// Two arguments, in the order of the Java signature: source path first, then
				// destination path.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_java_lang_String_sourcePath);
				__args [1] = new JniArgumentValue (native_java_lang_String_destinationPath);
				// Static call whose result is a MigrationResult enum constant returned as a local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("migrate.(Ljava/lang/String;Ljava/lang/String;)Lcom/here/android/mpa/common/DiskCacheUtility$MigrationResult;", __args);
				// The caller compares this against constants such as Success or Failed, which come
				// from the nested enum wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.DiskCacheUtility.MigrationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted after the call, whether it returns or throws.
				JNIEnv.DeleteLocalRef (native_java_lang_String_sourcePath);
				JNIEnv.DeleteLocalRef (native_java_lang_String_destinationPath);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='DiskCacheUtility']/class[@name='MigrationResult']"
		[global::Android.Runtime.Register ("com/here/android/mpa/common/DiskCacheUtility$MigrationResult", DoNotGenerateAcw=true)]
		public sealed class MigrationResult : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the nested result enum, named with '$' after the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/DiskCacheUtility$MigrationResult", typeof (MigrationResult));

			[Register ("ALREADY_EXISTS")]
			public static global::Com.Here.Android.Mpa.Common.DiskCacheUtility.MigrationResult AlreadyExists {
				get {
					// Key for the ALREADY_EXISTS static field. The other four properties differ
					// only in the field name.
					const string __id = "ALREADY_EXISTS.Lcom/here/android/mpa/common/DiskCacheUtility$MigrationResult;";

					// Each read fetches the field through JNI again, with no managed caching.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.DiskCacheUtility.MigrationResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FAILED")]
			public static global::Com.Here.Android.Mpa.Common.DiskCacheUtility.MigrationResult Failed {
				get {
					// Same lookup, reading the FAILED field.
					const string __id = "FAILED.Lcom/here/android/mpa/common/DiskCacheUtility$MigrationResult;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.DiskCacheUtility.MigrationResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MISSING_OLD_CACHE")]
			public static global::Com.Here.Android.Mpa.Common.DiskCacheUtility.MigrationResult MissingOldCache {
				get {
					// Same lookup, reading the MISSING_OLD_CACHE field.
					const string __id = "MISSING_OLD_CACHE.Lcom/here/android/mpa/common/DiskCacheUtility$MigrationResult;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.DiskCacheUtility.MigrationResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PATH_NOT_ALLOWED")]
			public static global::Com.Here.Android.Mpa.Common.DiskCacheUtility.MigrationResult PathNotAllowed {
				get {
					// Same lookup, reading the PATH_NOT_ALLOWED field.
					const string __id = "PATH_NOT_ALLOWED.Lcom/here/android/mpa/common/DiskCacheUtility$MigrationResult;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.DiskCacheUtility.MigrationResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SUCCESS")]
			public static global::Com.Here.Android.Mpa.Common.DiskCacheUtility.MigrationResult Success {
				get {
					// Same lookup, reading the SUCCESS field.
					const string __id = "SUCCESS.Lcom/here/android/mpa/common/DiskCacheUtility$MigrationResult;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.DiskCacheUtility.MigrationResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the nested result enum, taken from its own table.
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
			/// Used when Migrate, ValueOf or Values wrap a returned Java constant.
			/// </summary>
			internal MigrationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='DiskCacheUtility']/class[@name='MigrationResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/DiskCacheUtility$MigrationResult;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Common.DiskCacheUtility.MigrationResult ValueOf (string java_lang_String_name)
			{
				// The name is converted to a Java string that must be freed, so the call sits
				// inside try/finally.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Java's valueOf matches the exact constant name. For example "SUCCESS"
					// returns the constant that the Success property reads, and any other spelling
					// makes Java throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/DiskCacheUtility$MigrationResult;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.DiskCacheUtility.MigrationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument string after the call.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='DiskCacheUtility']/class[@name='MigrationResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/common/DiskCacheUtility$MigrationResult;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Common.DiskCacheUtility.MigrationResult[] Values ()
			{
				// Turns the Java array from values() into a managed MigrationResult[], taking over
				// the returned local reference. Entries follow the Java declaration order of the
				// constants.
				return (global::Com.Here.Android.Mpa.Common.DiskCacheUtility.MigrationResult[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/common/DiskCacheUtility$MigrationResult;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Common.DiskCacheUtility.MigrationResult));
			}
		}

	}
}
