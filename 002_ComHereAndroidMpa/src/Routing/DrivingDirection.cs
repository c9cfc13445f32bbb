/*
 * Exposes the Java DrivingDirection enum to managed code. Its constants are read from Java static
 * fields on each access and wrapped as managed objects. Value, ValueOf and Values forward to the
 * matching Java methods through the shared _members table, and every returned local reference is
 * handed to the wrapper or array that takes it over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Routing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='DrivingDirection']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/DrivingDirection", DoNotGenerateAcw = true)]
	public sealed class DrivingDirection : global::Java.Lang.Enum
	{
		/// <summary>
		/// JNI metadata for the Java enum class; the __id strings below are keys into it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/DrivingDirection", typeof (DrivingDirection));

		/// <summary>
		/// Handle of the Java DrivingDirection class, taken from the shared metadata.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java constant; the static properties below reach it through GetObject.
		/// </summary>
		internal DrivingDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='DrivingDirection']/field[@name='DIR_BACKWARD']"
		[Register ("DIR_BACKWARD")]
		public static global::Com.Here.Android.Mpa.Routing.DrivingDirection DirBackward {
			get {
				// Fetches the Java static field on every read and wraps the returned local
				// reference, which the wrapper then owns.
				const string __id = "DIR_BACKWARD.Lcom/here/android/mpa/routing/DrivingDirection;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.DrivingDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='DrivingDirection']/field[@name='DIR_BOTH']"
		[Register ("DIR_BOTH")]
		public static global::Com.Here.Android.Mpa.Routing.DrivingDirection DirBoth {
			get {
				// Same lookup pattern as DirBackward, for the DIR_BOTH constant.
				const string __id = "DIR_BOTH.Lcom/here/android/mpa/routing/DrivingDirection;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.DrivingDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='DrivingDirection']/field[@name='DIR_FORWARD']"
		[Register ("DIR_FORWARD")]
		public static global::Com.Here.Android.Mpa.Routing.DrivingDirection DirForward {
			get {
				// Same lookup pattern as DirBackward, for the DIR_FORWARD constant.
				const string __id = "DIR_FORWARD.Lcom/here/android/mpa/routing/DrivingDirection;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.DrivingDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='DrivingDirection']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			// Calls the Java value() method, which returns an int; the numbers come from the Java
			// enum.
			const string __id = "value.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='DrivingDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/DrivingDirection;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Routing.DrivingDirection ValueOf (string java_lang_String_name)
		{
			// The name becomes a new Java string that is freed in finally, on success or on a
			// throw; an unknown name makes the Java valueOf throw.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/DrivingDirection;";
			IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.DrivingDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_java_lang_String_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='DrivingDirection']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/here/android/mpa/routing/DrivingDirection;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Routing.DrivingDirection[] Values ()
		{
			// Returns all the constants as managed wrappers, in Java declaration order; GetArray
			// takes over the array's local reference.
			const string __id = "values.()[Lcom/here/android/mpa/routing/DrivingDirection;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Here.Android.Mpa.Routing.DrivingDirection[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.DrivingDirection));
		}

	}
}
