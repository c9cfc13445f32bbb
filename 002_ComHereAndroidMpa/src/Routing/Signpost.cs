/*
 * Wraps a Java signpost object so .NET can read its colours, exit number, exit text, exit icon and
 * localized direction labels. Each property calls the matching Java getter on the wrapped instance
 * through _members and converts the result. Ints are returned directly, strings go through
 * JNIEnv.GetString, the icon through GetObject and the label list through JavaList. The nested
 * LocalizedLabel class wraps each list element the same way and exposes its language, route
 * direction, route name and text strings. Both classes are sealed and only built from existing
 * Java references.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Routing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Signpost']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/Signpost", DoNotGenerateAcw=true)]
	public sealed class Signpost : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class path, and every getter below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Signpost", typeof (Signpost));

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
		/// Internal, so instances only arise when the runtime wraps a Java reference.
		/// </summary>
		internal Signpost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Signpost']/method[@name='getBackgroundColor' and count(parameter)=0]"
		[Register ("getBackgroundColor", "()I", "")]
		public unsafe int BackgroundColor {
			get {
				const string __id = "getBackgroundColor.()I";
				try {
					// Signature ()I: the colour comes back as a raw Java int with no conversion.
					// How its parts are packed is defined on the Java side.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Signpost']/method[@name='getExitDirections' and count(parameter)=0]"
		[Register ("getExitDirections", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.Signpost.LocalizedLabel> ExitDirections {
			get {
				const string __id = "getExitDirections.()Ljava/util/List;";
				try {
					// FromJniHandle wraps the Java List so each element is exposed as a
					// LocalizedLabel. Each read of the property calls into Java, so keep the IList
					// rather than rereading it in a loop.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.Signpost.LocalizedLabel>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Signpost']/method[@name='getExitIcon' and count(parameter)=0]"
		[Register ("getExitIcon", "()Lcom/here/android/mpa/common/Image;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.Image ExitIcon {
			get {
				const string __id = "getExitIcon.()Lcom/here/android/mpa/common/Image;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject wraps the returned Image and takes over the local reference, and a
					// null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Signpost']/method[@name='getExitNumber' and count(parameter)=0]"
		[Register ("getExitNumber", "()Ljava/lang/String;", "")]
		public unsafe string ExitNumber {
			get {
				const string __id = "getExitNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString converts the Java string and releases its local reference, and
					// null maps to null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Signpost']/method[@name='getExitText' and count(parameter)=0]"
		[Register ("getExitText", "()Ljava/lang/String;", "")]
		public unsafe string ExitText {
			get {
				const string __id = "getExitText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same conversion as ExitNumber, with a separate Java call on every read.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Signpost']/method[@name='getForegroundColor' and count(parameter)=0]"
		[Register ("getForegroundColor", "()I", "")]
		public unsafe int ForegroundColor {
			get {
				const string __id = "getForegroundColor.()I";
				try {
					// Same as BackgroundColor: a raw Java int is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Signpost$LocalizedLabel']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/Signpost$LocalizedLabel", DoNotGenerateAcw=true)]
		public sealed class LocalizedLabel : global::Java.Lang.Object {
			/// <summary>
			/// The nested class has its own _members, and the $ in the path is JNI's spelling for a
			/// class nested in Signpost.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Signpost$LocalizedLabel", typeof (LocalizedLabel));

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
			/// Wraps list elements handed over when ExitDirections is read.
			/// </summary>
			internal LocalizedLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Signpost$LocalizedLabel']/method[@name='getLanguage' and count(parameter)=0]"
			[Register ("getLanguage", "()Ljava/lang/String;", "")]
			public unsafe string Language {
				get {
					const string __id = "getLanguage.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Conversion releases the local reference, and a null Java string becomes
						// null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Signpost$LocalizedLabel']/method[@name='getRouteDirection' and count(parameter)=0]"
			[Register ("getRouteDirection", "()Ljava/lang/String;", "")]
			public unsafe string RouteDirection {
				get {
					const string __id = "getRouteDirection.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Same string conversion as Language, calling getRouteDirection on this
						// label.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Signpost$LocalizedLabel']/method[@name='getRouteName' and count(parameter)=0]"
			[Register ("getRouteName", "()Ljava/lang/String;", "")]
			public unsafe string RouteName {
				get {
					const string __id = "getRouteName.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Same string conversion, calling getRouteName on this label each time the
						// property is read.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Signpost$LocalizedLabel']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "")]
			public unsafe string Text {
				get {
					const string __id = "getText.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Same string conversion, calling getText on this label.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
