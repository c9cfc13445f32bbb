/*
 * Binds a Java interface as an abstract .NET class, so .NET code can both call Java
 * implementations and supply its own. Calls from .NET go through the virtual BaseType getter,
 * which invokes getBaseType on the Java object. Calls from Java into a .NET subclass enter through
 * n_GetBaseType, which the Register attribute reaches via GetGetBaseTypeHandler. The nested Type
 * enum exposes three constants for BaseType results. ViewObjectInvoker is the concrete wrapper for
 * Java objects of this interface, because ViewObject itself cannot be instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Here.Android.Mpa.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/interface[@name='ViewObject']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/ViewObject", DoNotGenerateAcw=true)]
	public abstract class ViewObject : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java-to-.NET callback. Holding it in a static field keeps it
		/// from being collected while native code may still call it, and lets later registrations
		/// reuse the same delegate.
		/// </summary>
		static Delegate cb_getBaseType;
		static Delegate GetGetBaseTypeHandler ()
		{
			// Built on first request only. JNINativeWrapper.CreateDelegate wraps n_GetBaseType so
			// that a .NET exception thrown inside it is passed back to Java instead of unwinding
			// through native frames.
			if (cb_getBaseType == null)
				cb_getBaseType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseType);
			return cb_getBaseType;
		}

		/// <summary>
		/// Runs when Java calls getBaseType on an object backed by a .NET subclass. It finds the
		/// existing .NET peer without taking ownership of native__this (DoNotTransfer). It then
		/// reads BaseType, which the subclass may override, and returns a new local reference for
		/// Java to use.
		/// </summary>
		static IntPtr n_GetBaseType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.ViewObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BaseType);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.common']/interface[@name='ViewObject']/method[@name='getBaseType' and count(parameter)=0]"
		public virtual unsafe global::Com.Here.Android.Mpa.Common.ViewObject.Type BaseType {
			// Invokes getBaseType with virtual dispatch, so a Java implementation's own version
			// runs, and hands the result to GetObject with TransferLocalRef. A .NET subclass that
			// overrides this property replaces the Java call entirely.
			[Register ("getBaseType", "()Lcom/here/android/mpa/common/ViewObject$Type;", "GetGetBaseTypeHandler")] get { const string id = "getBaseType.()Lcom/here/android/mpa/common/ViewObject$Type;"; var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null); return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.ViewObject.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef); }
		}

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
		/// Protected, so only subclasses such as the invoker below can adopt an existing Java
		/// reference.
		/// </summary>
		protected ViewObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/ViewObject", typeof (ViewObject));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.common']/interface[@name='ViewObject']/method[@name='getBaseType' and count(parameter)=0]/return"
		[global::Android.Runtime.Register ("com/here/android/mpa/common/ViewObject$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewObject.Type']/field[@name='PROXY_OBJECT']"
			[Register ("PROXY_OBJECT")]
			public static global::Com.Here.Android.Mpa.Common.ViewObject.Type ProxyObject {
				// Each constant is a static field read keyed by field name and JNI descriptor. The
				// "$" in the descriptor is JNI's separator for a nested class, since Type lives
				// inside the Java ViewObject.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.ViewObject.Type> (_members.StaticFields.GetObjectValue ("PROXY_OBJECT.Lcom/here/android/mpa/common/ViewObject$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewObject.Type']/field[@name='UNKNOWN_OBJECT']"
			[Register ("UNKNOWN_OBJECT")]
			public static global::Com.Here.Android.Mpa.Common.ViewObject.Type UnknownObject {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.ViewObject.Type> (_members.StaticFields.GetObjectValue ("UNKNOWN_OBJECT.Lcom/here/android/mpa/common/ViewObject$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewObject.Type']/field[@name='USER_OBJECT']"
			[Register ("USER_OBJECT")]
			public static global::Com.Here.Android.Mpa.Common.ViewObject.Type UserObject {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.ViewObject.Type> (_members.StaticFields.GetObjectValue ("USER_OBJECT.Lcom/here/android/mpa/common/ViewObject$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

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

			/// <summary>
			/// global::System.Type is spelled out because inside this nested class the bare name
			/// Type means this enum class itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// Separate member table for the nested enum. Its class name uses the same "$" form, so
			/// lookups go to the nested Java class rather than to ViewObject.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/ViewObject$Type", typeof (global::Com.Here.Android.Mpa.Common.ViewObject.Type));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewObject.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/ViewObject$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Common.ViewObject.Type ValueOf (string java_lang_String_name)
			{
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/ViewObject$Type;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.ViewObject.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the name's local reference even if valueOf throws for a name that
					// matches no constant.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewObject.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/common/ViewObject$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Common.ViewObject.Type[] Values ()
			{
				return (global::Com.Here.Android.Mpa.Common.ViewObject.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/common/ViewObject$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Common.ViewObject.Type));
			}
		}
	}

	/// <summary>
	/// Concrete wrapper for a Java object implementing the interface when it must be represented in
	/// .NET. It registers the same Java name as ViewObject, so no new Java type is introduced.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/common/ViewObject", DoNotGenerateAcw=true)]
	internal class ViewObjectInvoker : ViewObject {

		public ViewObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Has its own member table keyed by typeof(ViewObjectInvoker), so ThresholdType reports
		/// the invoker type; ThresholdClass is inherited unchanged from ViewObject.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/ViewObject", typeof (ViewObjectInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

}
#pragma warning restore 1591
