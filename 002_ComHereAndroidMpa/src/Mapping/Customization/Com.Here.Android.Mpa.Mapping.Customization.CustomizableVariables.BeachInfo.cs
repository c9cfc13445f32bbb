/*
 * Exposes four static Java fields of the nested class as properties: two SchemeColorProperty and
 * two SchemeFloatProperty, covering font color, outline color, outline width and size. Every read
 * goes through _members, which also backs the class handle, the base class overrides and the
 * no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Mapping.Customization {
	public partial class CustomizableVariables {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.BeachInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$BeachInfo", DoNotGenerateAcw=true)]
		public partial class BeachInfo : global::Java.Lang.Object {
			/// <summary>
			/// Despite sharing a name with the BayHarbour property, this reads the field on
			/// BeachInfo's own Java class, because the lookup uses this class's _members.
			/// </summary>
			public static SchemeColorProperty FontstyleColor {
				[Register ("FONTSTYLE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeColorProperty FontstyleOutlineColor {
				[Register ("FONTSTYLE_OUTLINE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeFloatProperty FontstyleOutlineWidth {
				[Register ("FONTSTYLE_OUTLINE_WIDTH")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Returns a SchemeFloatProperty wrapper, or null when the Java field holds null.
			/// </summary>
			public static SchemeFloatProperty FontstyleSize {
				[Register ("FONTSTYLE_SIZE")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			/// <summary>
			/// Bound to the BeachInfo Java class name; the field keys above resolve against this
			/// class only.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$BeachInfo", typeof (BeachInfo));
			internal static new IntPtr class_ref {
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
			/// Used when an existing Java reference must be wrapped instead of constructing a new
			/// Java object.
			/// </summary>
			protected BeachInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe BeachInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set by the base constructor means the Java object exists, so
				// creation stops here.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
