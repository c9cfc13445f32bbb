namespace Com.Here.Android.Mpa.Mapping {

	public partial class TransitAccessInfo {
	}
}
