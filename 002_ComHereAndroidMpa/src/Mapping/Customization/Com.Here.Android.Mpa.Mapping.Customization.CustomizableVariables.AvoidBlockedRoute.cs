/*
 * Holds the per-class JNI member lookup for the nested Java class named in _members; no
 * properties, constructors or overrides are declared here.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Mapping.Customization {
	public partial class CustomizableVariables {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AvoidBlockedRoute']"
		public partial class AvoidBlockedRoute : global::Java.Lang.Object {


			/// <summary>
			/// All JNI field, method and constructor access for this class would go through this
			/// one static lookup table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$AvoidBlockedRoute", typeof (AvoidBlockedRoute));
		}
	}
}
