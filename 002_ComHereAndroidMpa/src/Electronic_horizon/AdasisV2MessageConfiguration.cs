/*
 * Wraps a Java configuration object whose boolean switches, named for kinds of message content,
 * are read and written over JNI; an instance is what the AdasisV2Engine constructor takes. No
 * property keeps a managed copy: each getter calls the Java isX method and each setter calls setX,
 * so a value read back is whatever the Java object holds at that moment. The two static factories
 * call Java methods and wrap the object they return, and which switches each preset turns on is
 * decided on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Electronic_horizon {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='AdasisV2MessageConfiguration']"
	[global::Android.Runtime.Register("com/here/android/mpa/electronic_horizon/AdasisV2MessageConfiguration", DoNotGenerateAcw=true)]
	public sealed class AdasisV2MessageConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java configuration class; every call below resolves its method ID
		/// through it from the name-and-signature string in __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/electronic_horizon/AdasisV2MessageConfiguration", typeof (AdasisV2MessageConfiguration));

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class itself, not of any instance.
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
		/// Used when a factory result is wrapped; transfer decides who releases the JNI reference.
		/// </summary>
		internal AdasisV2MessageConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='AdasisV2MessageConfiguration']/method[@name='isLatitudeLongitudeEnabled' and count(parameter)=0]"
		public unsafe bool LatitudeLongitudeEnabled {
			[global::Android.Runtime.Register ("isLatitudeLongitudeEnabled", "()Z", "")]
			get {
				// __id pairs the Java method name with its JNI signature: ()Z means no parameters
				// and a boolean result.
				const string __id = "isLatitudeLongitudeEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setLatitudeLongitudeEnabled", "(Z)V", "")]
			set {
				// (Z)V means one boolean parameter and no result, so value is packed as the only
				// argument.
				const string __id = "setLatitudeLongitudeEnabled.(Z)V";
				// The one-element argument block lives on the stack only for this call, so no heap
				// allocation is made for each set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='AdasisV2MessageConfiguration']/method[@name='createAllEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createAllEnabled", "()Lcom/here/android/mpa/electronic_horizon/AdasisV2MessageConfiguration;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Electronic_horizon.AdasisV2MessageConfiguration CreateAllEnabled ()
		{
			const string __id = "createAllEnabled.()Lcom/here/android/mpa/electronic_horizon/AdasisV2MessageConfiguration;";
			// Static Java call with no arguments; its result comes back as a JNI local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands that local reference to the returned wrapper, which then owns
			// releasing it.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.AdasisV2MessageConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='AdasisV2MessageConfiguration']/method[@name='createDefaultsEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createDefaultsEnabled", "()Lcom/here/android/mpa/electronic_horizon/AdasisV2MessageConfiguration;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Electronic_horizon.AdasisV2MessageConfiguration CreateDefaultsEnabled ()
		{
			const string __id = "createDefaultsEnabled.()Lcom/here/android/mpa/electronic_horizon/AdasisV2MessageConfiguration;";
			// Same steps as CreateAllEnabled with the other Java preset; which switches it enables
			// is not set here.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.AdasisV2MessageConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='AdasisV2MessageConfiguration']/method[@name='isMetaDataEnabled' and count(parameter)=0]"
		public unsafe bool MetaDataEnabled {
			[global::Android.Runtime.Register ("isMetaDataEnabled", "()Z", "")]
			get {
				const string __id = "isMetaDataEnabled.()Z";
				// Read from Java on every access, so a change made by Java code after construction
				// is seen here.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMetaDataEnabled", "(Z)V", "")]
			set {
				const string __id = "setMetaDataEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Setting one switch calls only its own Java setter and leaves the other switches
				// untouched.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='AdasisV2MessageConfiguration']/method[@name='isPVIDEnabled' and count(parameter)=0]"
		public unsafe bool PVIDEnabled {
			[global::Android.Runtime.Register ("isPVIDEnabled", "()Z", "")]
			get {
				const string __id = "isPVIDEnabled.()Z";
				// A get made right after a set is a separate JNI call, so it returns what the Java
				// side stored.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPVIDEnabled", "(Z)V", "")]
			set {
				const string __id = "setPVIDEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The engine constructor passes only this object's handle, so no managed copy of
				// these switches exists beside the Java one.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='AdasisV2MessageConfiguration']/method[@name='isPositionEnabled' and count(parameter)=0]"
		public unsafe bool PositionEnabled {
			[global::Android.Runtime.Register ("isPositionEnabled", "()Z", "")]
			get {
				const string __id = "isPositionEnabled.()Z";
				// The getter and setter cache no method ID in this class; both go through _members
				// by their __id strings.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPositionEnabled", "(Z)V", "")]
			set {
				const string __id = "setPositionEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The managed bool is packed into a JniArgumentValue and reaches Java as its
				// boolean parameter.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='AdasisV2MessageConfiguration']/method[@name='isRoadAccessibilityEnabled' and count(parameter)=0]"
		public unsafe bool RoadAccessibilityEnabled {
			[global::Android.Runtime.Register ("isRoadAccessibilityEnabled", "()Z", "")]
			get {
				const string __id = "isRoadAccessibilityEnabled.()Z";
				// Each read crosses into Java, so code that checks several switches in a loop pays
				// one JNI call per read.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setRoadAccessibilityEnabled", "(Z)V", "")]
			set {
				const string __id = "setRoadAccessibilityEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Like the other setters, this returns nothing and keeps no managed state, so the
				// managed object has no record of the value set.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='AdasisV2MessageConfiguration']/method[@name='isSegmentEnabled' and count(parameter)=0]"
		public unsafe bool SegmentEnabled {
			[global::Android.Runtime.Register ("isSegmentEnabled", "()Z", "")]
			get {
				const string __id = "isSegmentEnabled.()Z";
				// The result is the Java method's boolean return value, passed back unchanged.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setSegmentEnabled", "(Z)V", "")]
			set {
				const string __id = "setSegmentEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='AdasisV2MessageConfiguration']/method[@name='isSlopeEnabled' and count(parameter)=0]"
		public unsafe bool SlopeEnabled {
			[global::Android.Runtime.Register ("isSlopeEnabled", "()Z", "")]
			get {
				const string __id = "isSlopeEnabled.()Z";
				// No argument block is needed for a getter, so null is passed.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setSlopeEnabled", "(Z)V", "")]
			set {
				const string __id = "setSlopeEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='AdasisV2MessageConfiguration']/method[@name='isStubEnabled' and count(parameter)=0]"
		public unsafe bool StubEnabled {
			[global::Android.Runtime.Register ("isStubEnabled", "()Z", "")]
			get {
				const string __id = "isStubEnabled.()Z";
				// Same read path as the other switches; it returns whatever the Java object
				// currently stores.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setStubEnabled", "(Z)V", "")]
			set {
				const string __id = "setStubEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The last switch follows the same one-argument set path as the others.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
	}
}
