/*
 * Exposes four static fields of the Java class CustomizableVariables$RoadSign — FONTSTYLE_COLOR,
 * FONTSTYLE_OUTLINE_COLOR, FONTSTYLE_OUTLINE_WIDTH and FONTSTYLE_SIZE — as read-only properties.
 * Each getter builds a key from the field name and descriptor, reads the field through _members
 * and wraps the local reference as a SchemeColorProperty or SchemeFloatProperty, which takes
 * ownership of it. The same _members table gives the base its Java class and managed type and
 * drives the two-step no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Com.Here.Android.Mpa.Mapping.Customization {
		public partial class CustomizableVariables {

			/// <summary>
			/// Binds this type to the existing Java class. DoNotGenerateAcw=true means no Java
			/// callable wrapper is generated for it, so the type only wraps objects of that Java
			/// class.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/customization/CustomizableVariables$RoadSign", DoNotGenerateAcw=true)]
			public class RoadSign : global::Java.Lang.Object {

				/// <summary>
				/// Same key text as River.FontstyleColor, but it is read through RoadSign's
				/// _members, so it reaches RoadSign's own field.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("FONTSTYLE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
					get {
						const string __id = "FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Ownership of the local reference passes to GetObject, and a null field
						// makes the property return null.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("FONTSTYLE_OUTLINE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
					get {
						const string __id = "FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Float-typed, so its descriptor and its GetObject type argument both name
				/// SchemeFloatProperty.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("FONTSTYLE_OUTLINE_WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
					get {
						const string __id = "FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("FONTSTYLE_SIZE")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
					get {
						const string __id = "FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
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

				protected RoadSign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public unsafe RoadSign () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creating a Java object when a handle is already attached.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// GetType() lets a managed subclass get its own Java type, and SetHandle
						// must run before FinishCreateInstance.
						JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				/// <summary>
				/// Every member above resolves through this table, keyed to the nested Java class
				/// name.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$RoadSign", typeof (RoadSign));
			}
		}
	}
#pragma warning restore 1591
