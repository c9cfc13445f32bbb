namespace Com.Here.Android.Mpa.Mapping {

	partial class TransitAccessInfo {
		partial class Method {
		}
	}
}
