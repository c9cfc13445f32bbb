using Android.Runtime;


namespace Com.Here.Android.Mpa.Routing
{
	public partial class RouteOptions
	{

		partial class HazardousGoodType
		{
		}

		partial class PublicTransportLinkFlag
		{
		}

		partial class SpeedProfile
		{
		}

		partial class TimeType
		{
		}

		partial class TransportMode
		{
		}

		partial class TruckRestrictionsMode
		{
		}

		partial class TruckType
		{
		}

		partial class TunnelCategory
		{
		}

		partial class Type
		{
		}

	}
}
