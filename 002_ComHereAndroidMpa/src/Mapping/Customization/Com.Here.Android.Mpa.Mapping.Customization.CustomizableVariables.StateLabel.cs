/*
 * Binds a nested Java class as a managed peer. Four static read-only properties wrap its static
 * font style fields, and instances can be created from C# or wrapped around existing Java
 * references. Field reads, object creation and the class handle all resolve against one shared
 * _members table that names the Java class. No property caches its result, so each read crosses
 * JNI again.
 */
using System;
using Android.Runtime;
using Com.Here.Android.Mpa.Mapping.Customization;

namespace Com.Here.Android.Mpa.Mapping.Customization
{
	public partial class CustomizableVariables
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateLabel']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$StateLabel", DoNotGenerateAcw=true)]
		public class StateLabel : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateLabel']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				// Reads the static Java field each time the property is used. No Java instance is
				// needed, and nothing is stored on the C# side.
				get {
					// The id string is the Java field name, a dot, then the field's JNI
					// descriptor. GetObject takes over the returned local reference, and it gives
					// null when the field holds null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateLabel']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get {
					// Follows the same path as the font color getter; only the field name before
					// the dot differs. The descriptor still names SchemeColorProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateLabel']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get {
					// Widths are wrapped as SchemeFloatProperty, so the generic argument and the
					// class in the descriptor must name the same type.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateLabel']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				get {
					// The field name before the dot must match the Java field exactly, including
					// case, or the lookup fails at run time.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateLabel']/constructor[@name='CustomizableVariables.StateLabel' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe StateLabel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the peer is already bound to a Java object, so no second
				// object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// GetType passes the runtime type rather than StateLabel, so creation resolves
				// against the Java class of whatever type is actually being built.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef gives the local reference to this peer, which then owns it.
				// This happens between the start and finish steps of creation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			#pragma warning disable 0649
			/// <summary>
			/// Lets Java.Lang.Object routines reach this type's JNI class and members through the
			/// shared table.
			/// </summary>
			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			#pragma warning restore 0649

			#pragma warning disable 0169, 0414
			/// <summary>
			/// Created once for the type. The JNI class name uses $ for the nested class, and
			/// typeof ties the table to this managed type.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$StateLabel", typeof (StateLabel));
			#pragma warning restore 0169, 0414

			/// <summary>
			/// Raw JNI handle of the Java class, held by _members. Callers only borrow it and
			/// should not release it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Threshold members report this class's Java class and managed type to the
			/// Java.Lang.Object base, which compares them against the runtime type of the peer.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference that already exists; transfer states whether this peer takes
			/// ownership of that reference.
			/// </summary>
			protected StateLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
