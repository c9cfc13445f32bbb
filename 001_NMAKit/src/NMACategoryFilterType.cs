/*
 * Binds category filter values as a native unsigned enum, where each member has an explicit value
 * from zero to thirteen, so the numbering does not depend on member order.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMACategoryFilterType :unsigned long
	[Native]
	public enum NMACategoryFilterType : ulong
	{
		None = 0,
		Accommodation = 1,
		AdministrativeAreasBuildings = 2,
		EatDrink = 3,
		GoingOut = 4,
		LeisureOutdoor = 5,
		NaturalGeographical = 6,
		Shopping = 7,
		SightsMuseums = 8,
		Transport = 9,
		PetrolStation = 10,
		AtmBankExchange = 11,
		ToiletRestArea = 12,
		HospitalHealthCareFacility = 13
	}
}
