/*
 * Binds a Java position indicator so C# can read and change its visibility, the accuracy
 * indicator's color and visibility, the marker image, the smooth-position-change flag and the
 * z-index. Getters return int, bool or Image values straight from Java. Each setter puts its one
 * argument into a stack-allocated JNI argument slot and calls the Java setter. It then returns the
 * PositionIndicator that Java returns, wrapped. All calls go through _members with
 * "name.signature" ids, and no state is kept on the C# side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='PositionIndicator']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/PositionIndicator", DoNotGenerateAcw=true)]
	public sealed class PositionIndicator : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class. Both the getters and the setters resolve their method
		/// IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/PositionIndicator", typeof (PositionIndicator));

		/// <summary>
		/// Hides the base class_ref with this Java class's JNI handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The internal constructor means instances only arrive wrapped around existing Java
		/// objects.
		/// </summary>
		internal PositionIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='PositionIndicator']/method[@name='getAccuracyIndicatorColor' and count(parameter)=0]"
		public unsafe int AccuracyIndicatorColor {
			[Register ("getAccuracyIndicatorColor", "()I", "")]
			get {
				// The color is the raw Java int, passed through with no conversion to a C# color
				// type.
				const string __id = "getAccuracyIndicatorColor.()I";
				try {
					// The JNI "I" return maps straight to a C# int, so there is no reference to
					// release.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='PositionIndicator']/method[@name='isAccuracyIndicatorVisible' and count(parameter)=0]"
		public unsafe bool IsAccuracyIndicatorVisible {
			[Register ("isAccuracyIndicatorVisible", "()Z", "")]
			get {
				// The JNI "Z" return maps straight to bool.
				const string __id = "isAccuracyIndicatorVisible.()Z";
				try {
					bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='PositionIndicator']/method[@name='isSmoothPositionChange' and count(parameter)=0]"
		public unsafe bool IsSmoothPositionChange {
			// This getter reads the flag that SetSmoothPositionChange writes.
			[Register ("isSmoothPositionChange", "()Z", "")]
			get {
				const string __id = "isSmoothPositionChange.()Z";
				try {
					bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='PositionIndicator']/method[@name='isVisible' and count(parameter)=0]"
		public unsafe bool IsVisible {
			// This visibility flag is separate from IsAccuracyIndicatorVisible, because each is
			// read by its own Java method.
			[Register ("isVisible", "()Z", "")]
			get {
				const string __id = "isVisible.()Z";
				try {
					bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='PositionIndicator']/method[@name='getMarker' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.Image Marker {
			[Register ("getMarker", "()Lcom/here/android/mpa/common/Image;", "")]
			get {
				// The marker comes back as an Image wrapper, and a null Java return gives null.
				const string __id = "getMarker.()Lcom/here/android/mpa/common/Image;";
				try {
					global::Com.Here.Android.Mpa.Common.Image __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='PositionIndicator']/method[@name='getZIndex' and count(parameter)=0]"
		public unsafe int ZIndex {
			[Register ("getZIndex", "()I", "")]
			get {
				// The z-index is passed through unchanged, with no range check on the C# side.
				const string __id = "getZIndex.()I";
				try {
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='PositionIndicator']/method[@name='setAccuracyIndicatorColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAccuracyIndicatorColor", "(I)Lcom/here/android/mpa/mapping/PositionIndicator;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.PositionIndicator SetAccuracyIndicatorColor (int int_color)
		{
			// The id encodes an int parameter and a PositionIndicator return, and it must match
			// the Java method exactly.
			const string __id = "setAccuracyIndicatorColor.(I)Lcom/here/android/mpa/mapping/PositionIndicator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The color int goes to Java unchanged, so any format or range rules are applied
				// in Java.
				__args [0] = new JniArgumentValue (int_color);
				// The returned object's local reference is handed to the new wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.PositionIndicator> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='PositionIndicator']/method[@name='setAccuracyIndicatorVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAccuracyIndicatorVisible", "(Z)Lcom/here/android/mpa/mapping/PositionIndicator;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.PositionIndicator SetAccuracyIndicatorVisible (bool boolean_visible)
		{
			const string __id = "setAccuracyIndicatorVisible.(Z)Lcom/here/android/mpa/mapping/PositionIndicator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed as a JNI boolean argument.
				__args [0] = new JniArgumentValue (boolean_visible);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.PositionIndicator> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='PositionIndicator']/method[@name='setMarker' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.Image']]"
		[Register ("setMarker", "(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/PositionIndicator;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.PositionIndicator SetMarker (global::Com.Here.Android.Mpa.Common.Image Image_marker)
		{
			const string __id = "setMarker.(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/PositionIndicator;";
			try {
				// The one argument slot lives on the stack and is only valid during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker becomes IntPtr.Zero, so Java receives null, and Java decides what
				// that means. The Image's reference is only borrowed for the call.
				__args [0] = new JniArgumentValue ((Image_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Image_marker).Handle);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.PositionIndicator> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='PositionIndicator']/method[@name='setSmoothPositionChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSmoothPositionChange", "(Z)Lcom/here/android/mpa/mapping/PositionIndicator;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.PositionIndicator SetSmoothPositionChange (bool boolean_isSmooth)
		{
			const string __id = "setSmoothPositionChange.(Z)Lcom/here/android/mpa/mapping/PositionIndicator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This flag is read back through IsSmoothPositionChange.
				__args [0] = new JniArgumentValue (boolean_isSmooth);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.PositionIndicator> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='PositionIndicator']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVisible", "(Z)Lcom/here/android/mpa/mapping/PositionIndicator;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.PositionIndicator SetVisible (bool boolean_visible)
		{
			const string __id = "setVisible.(Z)Lcom/here/android/mpa/mapping/PositionIndicator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This sets the indicator's own visibility, not the accuracy indicator's.
				__args [0] = new JniArgumentValue (boolean_visible);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.PositionIndicator> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='PositionIndicator']/method[@name='setZIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setZIndex", "(I)Lcom/here/android/mpa/mapping/PositionIndicator;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.PositionIndicator SetZIndex (int int_index)
		{
			const string __id = "setZIndex.(I)Lcom/here/android/mpa/mapping/PositionIndicator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index goes to Java unchanged, with no bounds applied here.
				__args [0] = new JniArgumentValue (int_index);
				// Like every setter here, it returns the PositionIndicator that Java returns, not
				// necessarily this wrapper.
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.PositionIndicator> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
