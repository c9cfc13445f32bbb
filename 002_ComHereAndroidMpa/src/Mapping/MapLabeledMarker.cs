/*
 * Exposes a Java labeled map marker to .NET as a sealed peer of MapMarker. Each constructor,
 * property and method packs its arguments into JNI values, calls the matching Java member through
 * the shared _members table keyed by name and JNI signature, then turns the result back into a
 * managed value. Constructors create the Java object first and bind its handle to this instance,
 * and every later call relies on that handle. Setters return the marker the Java side hands back,
 * so calls can be chained. Java strings and local references made for a call are released in
 * finally blocks once it returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLabeledMarker']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapLabeledMarker", DoNotGenerateAcw=true)]
	public sealed class MapLabeledMarker : global::Com.Here.Android.Mpa.Mapping.MapMarker {
		/// <summary>
		/// Binding table shared by all instances of this class. It resolves and caches the Java
		/// class and member IDs that every call below looks up by its __id key.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/MapLabeledMarker", typeof (MapLabeledMarker));

		/// <summary>
		/// Hides the inherited class_ref with this class's own Java class handle, read from the
		/// same table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands inherited peer code this class's table, so member lookups resolve against the
		/// labeled marker class and not MapMarker.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report the Java class handle and managed type held in _members,
		/// tying the base peer logic to this exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists and creates no new Java object. The transfer
		/// value tells the base whether this peer takes over that reference.
		/// </summary>
		internal MapLabeledMarker (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLabeledMarker']/constructor[@name='MapLabeledMarker' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/here/android/mpa/common/GeoCoordinate;)V", "")]
		public unsafe MapLabeledMarker (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_loc)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached when the body runs, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: one GeoCoordinate argument and a void return. It picks
			// the Java constructor to run and must agree with the argument array.
			const string __id = "(Lcom/here/android/mpa/common/GeoCoordinate;)V";
			// Makes a new local reference to the coordinate's Java object for this call. The
			// finally block deletes it whether construction succeeds or throws.
			var native_GeoCoordinate_loc = JNIEnv.ToLocalJniHandle (GeoCoordinate_loc);
			try {
				// One slot per constructor parameter, held on the stack only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_GeoCoordinate_loc);
				// Creates the Java object for this peer's runtime type. Its reference must be
				// bound with SetHandle before FinishCreateInstance runs with the same signature
				// and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the returned local reference, so it is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_GeoCoordinate_loc);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLabeledMarker']/constructor[@name='MapLabeledMarker' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate'] and parameter[2][@type='com.here.android.mpa.common.Image']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/common/Image;)V", "")]
		public unsafe MapLabeledMarker (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_loc, global::Com.Here.Android.Mpa.Common.Image Image_icon)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two-parameter signature, coordinate then icon image, in the same order as the __args
			// slots below.
			const string __id = "(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/common/Image;)V";
			var native_GeoCoordinate_loc = JNIEnv.ToLocalJniHandle (GeoCoordinate_loc);
			// Each argument gets its own local reference, and both are deleted in the finally
			// block. A constructor with another parameter would need a matching delete.
			var native_Image_icon = JNIEnv.ToLocalJniHandle (Image_icon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_GeoCoordinate_loc);
				__args [1] = new JniArgumentValue (native_Image_icon);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_GeoCoordinate_loc);
				JNIEnv.DeleteLocalRef (native_Image_icon);
			}
		}

		/// <summary>
		/// Reads the Java getter on every access and caches nothing. Here __id is the method name,
		/// a dot, then the JNI signature: no arguments and a float (F) return.
		/// </summary>
		public unsafe float FontScalingFactor {
			[global::Android.Runtime.Register ("getFontScalingFactor", "()F", "")]
			get {
				const string __id = "getFontScalingFactor.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Z in the signature is the JNI boolean, which comes back as a .NET bool.
		/// </summary>
		public unsafe bool IsFadingAnimationEnabled {
			[global::Android.Runtime.Register ("isFadingAnimationEnabled", "()Z", "")]
			get {
				const string __id = "isFadingAnimationEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same pattern as IsFadingAnimationEnabled: the value is fetched from Java each time it is
		/// read.
		/// </summary>
		public unsafe bool IsOverlappingEnabled {
			[global::Android.Runtime.Register ("isOverlappingEnabled", "()Z", "")]
			get {
				const string __id = "isOverlappingEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLabeledMarker']/method[@name='getLabelText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLabelText", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetLabelText (string java_lang_String_marcCode)
		{
			// Takes one string key and returns a string. The key becomes a new Java string that
			// the finally block deletes after the call.
			const string __id = "getLabelText.(Ljava/lang/String;)Ljava/lang/String;";
			var native_java_lang_String_marcCode = JNIEnv.NewString (java_lang_String_marcCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_marcCode);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Converts the returned Java string to .NET and releases the local reference it
				// arrived in.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_java_lang_String_marcCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLabeledMarker']/method[@name='setFadingAnimationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setFadingAnimationEnabled", "(Z)Lcom/here/android/mpa/mapping/MapLabeledMarker;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapLabeledMarker SetFadingAnimationEnabled (bool boolean_enabled)
		{
			// The primitive goes straight into one slot, so no local reference needs cleanup. The
			// marker Java returns allows chains such as
			// SetFadingAnimationEnabled(true).SetOverlappingEnabled(false).
			const string __id = "setFadingAnimationEnabled.(Z)Lcom/here/android/mpa/mapping/MapLabeledMarker;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (boolean_enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// GetObject maps the returned reference to a managed MapLabeledMarker and takes over
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapLabeledMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLabeledMarker']/method[@name='setFontScalingFactor' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setFontScalingFactor", "(F)Lcom/here/android/mpa/mapping/MapLabeledMarker;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapLabeledMarker SetFontScalingFactor (float float_value)
		{
			// F marks a float: SetFontScalingFactor(1.5f) sends 1.5 in a single JNI float slot.
			const string __id = "setFontScalingFactor.(F)Lcom/here/android/mpa/mapping/MapLabeledMarker;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (float_value);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapLabeledMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLabeledMarker']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.IconCategory']]"
		[global::Android.Runtime.Register ("setIcon", "(Lcom/here/android/mpa/common/IconCategory;)Lcom/here/android/mpa/mapping/MapLabeledMarker;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapLabeledMarker SetIcon (global::Com.Here.Android.Mpa.Common.IconCategory IconCategory_value)
		{
			const string __id = "setIcon.(Lcom/here/android/mpa/common/IconCategory;)Lcom/here/android/mpa/mapping/MapLabeledMarker;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null category is sent as a null JNI reference. Otherwise the category's own handle
			// is borrowed without a new local reference, so nothing is deleted afterwards.
			__args [0] = new JniArgumentValue ((IconCategory_value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) IconCategory_value).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapLabeledMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLabeledMarker']/method[@name='setLabelText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLabelText", "(Ljava/lang/String;Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapLabeledMarker;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapLabeledMarker SetLabelText (string java_lang_String_marcCode, string java_lang_String_text)
		{
			// Two strings, key then text, in the order the signature lists them. Both Java strings
			// are created before the try block and deleted in finally.
			const string __id = "setLabelText.(Ljava/lang/String;Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapLabeledMarker;";
			var native_java_lang_String_marcCode = JNIEnv.NewString (java_lang_String_marcCode);
			var native_java_lang_String_text = JNIEnv.NewString (java_lang_String_text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_java_lang_String_marcCode);
				__args [1] = new JniArgumentValue (native_java_lang_String_text);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapLabeledMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_java_lang_String_marcCode);
				JNIEnv.DeleteLocalRef (native_java_lang_String_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLabeledMarker']/method[@name='setOverlappingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setOverlappingEnabled", "(Z)Lcom/here/android/mpa/mapping/MapLabeledMarker;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapLabeledMarker SetOverlappingEnabled (bool boolean_enabled)
		{
			// Same shape as SetFadingAnimationEnabled: one boolean slot and a chainable marker
			// result.
			const string __id = "setOverlappingEnabled.(Z)Lcom/here/android/mpa/mapping/MapLabeledMarker;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (boolean_enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapLabeledMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLabeledMarker']/method[@name='setTransparency' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setTransparency", "(D)Lcom/here/android/mpa/mapping/MapLabeledMarker;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapLabeledMarker SetTransparency (double double_value)
		{
			// D marks a double, so the value travels as a 64-bit JNI double, unlike the float used
			// by SetFontScalingFactor.
			const string __id = "setTransparency.(D)Lcom/here/android/mpa/mapping/MapLabeledMarker;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (double_value);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapLabeledMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
