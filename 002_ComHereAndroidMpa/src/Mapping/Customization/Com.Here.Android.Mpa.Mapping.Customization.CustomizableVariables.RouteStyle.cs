/*
 * Exposes four static fields of the Java class CustomizableVariables$RouteStyle, all with the
 * ROUTESTYLE_1_BILLBOARD_ prefix, as read-only SchemeColorProperty or SchemeFloatProperty
 * properties. Each getter reads its field through _members under a key made of the field name and
 * descriptor, then wraps the local reference and hands ownership to the wrapper, with no caching.
 * _members also supplies the class handle, the threshold values used by the Java.Lang.Object base,
 * and the two-step no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Com.Here.Android.Mpa.Mapping.Customization {
		public partial class CustomizableVariables {

			[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/customization/CustomizableVariables$RouteStyle", DoNotGenerateAcw=true)]
			public partial class RouteStyle : global::Java.Lang.Object {

				/// <summary>
				/// The Java field name has an underscore before the 1, which the managed name
				/// drops. __id must keep the Java spelling, underscores included.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("ROUTESTYLE_1_BILLBOARD_FONTSTYLE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Routestyle1BillboardFontstyleColor {
					get {
						// The key is ROUTESTYLE_1_BILLBOARD_FONTSTYLE_COLOR, a dot, then the
						// SchemeColorProperty descriptor.
						const string __id = "ROUTESTYLE_1_BILLBOARD_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("ROUTESTYLE_1_BILLBOARD_FONTSTYLE_OUTLINE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Routestyle1BillboardFontstyleOutlineColor {
					get {
						const string __id = "ROUTESTYLE_1_BILLBOARD_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Float-typed, so the descriptor and the type argument both switch to
				/// SchemeFloatProperty.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("ROUTESTYLE_1_BILLBOARD_FONTSTYLE_OUTLINE_WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Routestyle1BillboardFontstyleOutlineWidth {
					get {
						const string __id = "ROUTESTYLE_1_BILLBOARD_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("ROUTESTYLE_1_BILLBOARD_FONTSTYLE_SIZE")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Routestyle1BillboardFontstyleSize {
					get {
						const string __id = "ROUTESTYLE_1_BILLBOARD_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// JNI handle of RouteStyle's Java class, hiding the inherited member of the same
				/// name.
				/// </summary>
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
				/// Wraps an existing Java object, with transfer deciding what happens to the passed
				/// reference.
				/// </summary>
				protected RouteStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public unsafe RouteStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a handle is already attached.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Creates the Java object for the runtime type, so a managed subclass gets
						// its own Java type, then attaches it before finishing with the same ()V
						// descriptor.
						JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}
			}
		}
	}
#pragma warning restore 1591
