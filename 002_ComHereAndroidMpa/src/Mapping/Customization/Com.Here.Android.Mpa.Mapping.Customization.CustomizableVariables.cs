using System;

namespace Com.Here.Android.Mpa.Mapping.Customization {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']"
	public partial class CustomizableVariables : global::Java.Lang.Object {
	}
}
