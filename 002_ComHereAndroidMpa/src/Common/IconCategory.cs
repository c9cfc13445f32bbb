/*
 * Wraps a Java enum of place and transit-stop icon categories so C# code can use its constants as
 * objects of the sealed class IconCategory, which derives from Java.Lang.Enum. Every static
 * property reads one Java static field through JNI and wraps the returned handle. ValueOf and
 * Values call the enum's static valueOf and values methods the same way. All Java access goes
 * through _members, the one static member table built for the Java class path. The override
 * properties also hand that table to the Java.Lang.Object base. The class keeps no other state and
 * caches no constants, so each access is a new JNI round trip.
 */
using Android.Runtime;

namespace Com.Here.Android.Mpa.Common;

/// <summary>
/// Binds this class to the Java type at the slash-separated path. DoNotGenerateAcw = true tells the
/// Xamarin.Android build not to generate a Java callable wrapper, because this type only mirrors a
/// Java class that exists already. The path here must match the one passed to _members at the end
/// of the class.
/// </summary>
[Register ("com/here/android/mpa/common/IconCategory", DoNotGenerateAcw = true)]
public sealed class IconCategory : global::Java.Lang.Enum {

	/// <summary>
	/// Register carries the exact Java field name, and the managed name is only its Pascal-case
	/// form: AIRLINE_ACCESS becomes AirlineAccess and RENT_A_CAR_FACILITY becomes RentACarFacility.
	/// A property can therefore be renamed in C#, as long as the string here and the one in the
	/// getter stay fixed.
	/// </summary>
	[Register ("AIRLINE_ACCESS")]
	public static IconCategory AirlineAccess {
		get {
			// Reads the static field by a key made of the field name, a dot and its JNI type
			// descriptor, which is L plus the class path plus a semicolon and marks the field as
			// holding an IconCategory object. GetObjectValue yields a JNI local reference. Passing
			// its Handle with TransferLocalRef hands ownership of that reference to GetObject,
			// which wraps it through the internal constructor, so the getter itself releases
			// nothing.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("AIRLINE_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Properties follow the ASCII order of the Java names, not the Java declaration order, so no
	/// ordinal can be read from their position here. Values returns the constants in Java's own
	/// declaration order.
	/// </summary>
	[Register ("AIRPORT")]
	public static IconCategory Airport {
		get {
			// Nothing is cached in a managed field, so reading Airport twice performs two separate
			// field reads through JNI.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("AIRPORT.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ALL")]
	public static IconCategory All {
		get {
			// ALL is read exactly like the other constants; nothing in this class treats it
			// differently or builds it from the other constants.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("ALL.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("AMUSEMENT_PARK")]
	public static IconCategory AmusementPark {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("AMUSEMENT_PARK.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Constants with a three-letter prefix come in ACCESS and STOP pairs, and each member of a
	/// pair is a distinct Java field; the prefixes are kept exactly as written in the Java names.
	/// </summary>
	[Register ("AUT_METRO_ACCESS")]
	public static IconCategory AutMetroAccess {
		get {
			// A typo in this key, such as a wrong prefix or a missing semicolon, is not caught by
			// the C# compiler; it fails only at run time, when JNI cannot find a field with that
			// name and descriptor.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("AUT_METRO_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("AUT_METRO_STOP")]
	public static IconCategory AutMetroStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("AUT_METRO_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// BARS_CAFES is listed before BAR_DISCO because 'S' (0x53) sorts before '_' (0x5F) in ASCII.
	/// The same rule places PARKING_GARAGE before PARK_RECREATION and RESTAURANT before REST_AREA.
	/// </summary>
	[Register ("BARS_CAFES")]
	public static IconCategory BarsCafes {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("BARS_CAFES.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("BAR_DISCO")]
	public static IconCategory BarDisco {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("BAR_DISCO.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("BEACH")]
	public static IconCategory Beach {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("BEACH.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("BEL_METRO_ACCESS")]
	public static IconCategory BelMetroAccess {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("BEL_METRO_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("BEL_METRO_STOP")]
	public static IconCategory BelMetroStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("BEL_METRO_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("BUS_STATION")]
	public static IconCategory BusStation {
		get {
			// Code that reads a constant in a tight loop can keep the returned object in a local
			// variable and avoid repeating this JNI field lookup on each pass.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("BUS_STATION.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CAMPING")]
	public static IconCategory Camping {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("CAMPING.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CAR_DEALER")]
	public static IconCategory CarDealer {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("CAR_DEALER.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CAR_REPAIR")]
	public static IconCategory CarRepair {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("CAR_REPAIR.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CASH_DISPENSER")]
	public static IconCategory CashDispenser {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("CASH_DISPENSER.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CASINO")]
	public static IconCategory Casino {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("CASINO.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CINEMA")]
	public static IconCategory Cinema {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("CINEMA.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("COMPANY")]
	public static IconCategory Company {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("COMPANY.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CONCERT_HALL")]
	public static IconCategory ConcertHall {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("CONCERT_HALL.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CONGRESS")]
	public static IconCategory Congress {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("CONGRESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("COURTHOUSE")]
	public static IconCategory Courthouse {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("COURTHOUSE.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CULTURAL_CENTRE")]
	public static IconCategory CulturalCentre {
		get {
			// British spellings such as CENTRE come straight from the Java field names and must
			// stay that way in both the attribute and the key.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("CULTURAL_CENTRE.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CZE_METRO_ACCESS")]
	public static IconCategory CzeMetroAccess {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("CZE_METRO_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CZE_METRO_STOP")]
	public static IconCategory CzeMetroStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("CZE_METRO_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("DEN_METRO_ACCESS")]
	public static IconCategory DenMetroAccess {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("DEN_METRO_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("DEN_METRO_STOP")]
	public static IconCategory DenMetroStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("DEN_METRO_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("DEU_METRO_ACCESS")]
	public static IconCategory DeuMetroAccess {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("DEU_METRO_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("DEU_METRO_STOP")]
	public static IconCategory DeuMetroStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("DEU_METRO_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("DEU_SBAHN_ACCESS")]
	public static IconCategory DeuSbahnAccess {
		get {
			// Besides the METRO pairs, some prefixes have further ACCESS/STOP pairs, such as SBAHN
			// here and RER under FRA; each is again its own field.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("DEU_SBAHN_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("DEU_SBAHN_STOP")]
	public static IconCategory DeuSbahnStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("DEU_SBAHN_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("EDUCATION")]
	public static IconCategory Education {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("EDUCATION.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("EMBASSY")]
	public static IconCategory Embassy {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("EMBASSY.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ESP_BARCELONA_METRO_ACCESS")]
	public static IconCategory EspBarcelonaMetroAccess {
		get {
			// Some prefixes put a city name between the prefix and METRO: ESP_BARCELONA and
			// ESP_MADRID here, and GBR_GLASGOW and GBR_LONDON further down. Each such name gives
			// one ACCESS/STOP pair.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("ESP_BARCELONA_METRO_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ESP_BARCELONA_METRO_STOP")]
	public static IconCategory EspBarcelonaMetroStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("ESP_BARCELONA_METRO_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ESP_CERCANIAS_METRO_ACCESS")]
	public static IconCategory EspCercaniasMetroAccess {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("ESP_CERCANIAS_METRO_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ESP_CERCANIAS_METRO_STOP")]
	public static IconCategory EspCercaniasMetroStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("ESP_CERCANIAS_METRO_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ESP_MADRID_METRO_ACCESS")]
	public static IconCategory EspMadridMetroAccess {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("ESP_MADRID_METRO_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ESP_MADRID_METRO_STOP")]
	public static IconCategory EspMadridMetroStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("ESP_MADRID_METRO_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("EV_CHARGING_STATION")]
	public static IconCategory EvChargingStation {
		get {
			// EV_CHARGING_STATION becomes EvChargingStation; only the first letter of each
			// underscore-separated part stays upper case in the managed name.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("EV_CHARGING_STATION.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("EXHIBITION_CENTRE")]
	public static IconCategory ExhibitionCentre {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("EXHIBITION_CENTRE.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("FERRY_TERMINAL")]
	public static IconCategory FerryTerminal {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("FERRY_TERMINAL.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("FIN_METRO_ACCESS")]
	public static IconCategory FinMetroAccess {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("FIN_METRO_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("FIN_METRO_STOP")]
	public static IconCategory FinMetroStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("FIN_METRO_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("FRA_METRO_ACCESS")]
	public static IconCategory FraMetroAccess {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("FRA_METRO_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("FRA_METRO_STOP")]
	public static IconCategory FraMetroStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("FRA_METRO_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("FRA_RER_ACCESS")]
	public static IconCategory FraRerAccess {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("FRA_RER_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("FRA_RER_STOP")]
	public static IconCategory FraRerStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("FRA_RER_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("FRONTIER_CROSSING")]
	public static IconCategory FrontierCrossing {
		get {
			// The properties are get-only because Java enum constants are static final fields, and
			// this class offers no way to assign them.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("FRONTIER_CROSSING.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("GBR_GLASGOW_METRO_ACCESS")]
	public static IconCategory GbrGlasgowMetroAccess {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("GBR_GLASGOW_METRO_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("GBR_GLASGOW_METRO_STOP")]
	public static IconCategory GbrGlasgowMetroStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("GBR_GLASGOW_METRO_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("GBR_LONDON_METRO_ACCESS")]
	public static IconCategory GbrLondonMetroAccess {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("GBR_LONDON_METRO_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("GBR_LONDON_METRO_STOP")]
	public static IconCategory GbrLondonMetroStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("GBR_LONDON_METRO_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("GOLF_COURSE")]
	public static IconCategory GolfCourse {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("GOLF_COURSE.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("GOVERNMENT_OFFICE")]
	public static IconCategory GovernmentOffice {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("GOVERNMENT_OFFICE.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("HOLIDAY_PARK")]
	public static IconCategory HolidayPark {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("HOLIDAY_PARK.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("HOSPITAL")]
	public static IconCategory Hospital {
		get {
			// The returned object wraps a Java reference, so passing it to other bound Java
			// methods hands over the same Java constant that the field holds.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("HOSPITAL.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("HOTEL")]
	public static IconCategory Hotel {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("HOTEL.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ITA_METRO_ACCESS")]
	public static IconCategory ItaMetroAccess {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("ITA_METRO_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ITA_METRO_STOP")]
	public static IconCategory ItaMetroStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("ITA_METRO_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("LAUNDRY")]
	public static IconCategory Laundry {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("LAUNDRY.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("LIBRARY")]
	public static IconCategory Library {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("LIBRARY.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("METRO_ACCESS")]
	public static IconCategory MetroAccess {
		get {
			// METRO_ACCESS has no prefix and is a field of its own. Lookup goes by the whole name,
			// so ValueOf("METRO_ACCESS") returns this constant while ValueOf("FRA_METRO_ACCESS")
			// returns FraMetroAccess.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("METRO_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("METRO_STATION")]
	public static IconCategory MetroStation {
		get {
			// Unlike the prefixed pairs, the unprefixed metro constants pair METRO_ACCESS with
			// METRO_STATION rather than with METRO_STOP; this class has no METRO_STOP property.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("METRO_STATION.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("MOUNTAIN_PASS")]
	public static IconCategory MountainPass {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("MOUNTAIN_PASS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("MOUNTAIN_PEAK")]
	public static IconCategory MountainPeak {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("MOUNTAIN_PEAK.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("MUSEUM")]
	public static IconCategory Museum {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("MUSEUM.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("NIGHT_CLUB")]
	public static IconCategory NightClub {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("NIGHT_CLUB.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("NOR_METRO_ACCESS")]
	public static IconCategory NorMetroAccess {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("NOR_METRO_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("NOR_METRO_STOP")]
	public static IconCategory NorMetroStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("NOR_METRO_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("OPERA")]
	public static IconCategory Opera {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("OPERA.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("PARKING")]
	public static IconCategory Parking {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("PARKING.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("PARKING_AREA")]
	public static IconCategory ParkingArea {
		get {
			// PARKING, PARKING_AREA and PARKING_GARAGE are three separate fields; the shared
			// prefix creates no relation between them in this code.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("PARKING_AREA.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("PARKING_GARAGE")]
	public static IconCategory ParkingGarage {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("PARKING_GARAGE.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("PARK_RECREATION")]
	public static IconCategory ParkRecreation {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("PARK_RECREATION.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("PETROL_STATION")]
	public static IconCategory PetrolStation {
		get {
			// PETROL_STATION and EV_CHARGING_STATION are unrelated fields; the shared STATION
			// suffix means nothing to this code.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("PETROL_STATION.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("PHARMACY")]
	public static IconCategory Pharmacy {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("PHARMACY.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("PLACE_OF_WORSHIP")]
	public static IconCategory PlaceOfWorship {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("PLACE_OF_WORSHIP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("POLICE")]
	public static IconCategory Police {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("POLICE.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("POST_OFFICE")]
	public static IconCategory PostOffice {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("POST_OFFICE.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("PRT_METRO_ACCESS")]
	public static IconCategory PrtMetroAccess {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("PRT_METRO_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("PRT_METRO_STOP")]
	public static IconCategory PrtMetroStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("PRT_METRO_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("PUBLIC_TOILET")]
	public static IconCategory PublicToilet {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("PUBLIC_TOILET.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("RAILWAY_ACCESS")]
	public static IconCategory RailwayAccess {
		get {
			// RAILWAY_ACCESS and RAILWAY_STATION follow the same ACCESS/STATION form as the
			// unprefixed metro pair.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("RAILWAY_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("RAILWAY_STATION")]
	public static IconCategory RailwayStation {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("RAILWAY_STATION.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("RENT_A_CAR_FACILITY")]
	public static IconCategory RentACarFacility {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("RENT_A_CAR_FACILITY.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("RESIDENTIAL_AREA")]
	public static IconCategory ResidentialArea {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("RESIDENTIAL_AREA.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("RESTAURANT")]
	public static IconCategory Restaurant {
		get {
			// Only the part of the key before the dot changes between getters. The descriptor
			// after it is the same for every constant, because all of them are of type
			// IconCategory.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("RESTAURANT.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("REST_AREA")]
	public static IconCategory RestArea {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("REST_AREA.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SHOP")]
	public static IconCategory Shop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("SHOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SHOPPING_CENTRE")]
	public static IconCategory ShoppingCentre {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("SHOPPING_CENTRE.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SPORT_OUTDOOR")]
	public static IconCategory SportOutdoor {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("SPORT_OUTDOOR.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("STADIUM")]
	public static IconCategory Stadium {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("STADIUM.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SWE_METRO_ACCESS")]
	public static IconCategory SweMetroAccess {
		get {
			// SWE and the other three-letter prefixes are used exactly as written; this class
			// attaches no meaning to them.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("SWE_METRO_ACCESS.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SWE_METRO_STOP")]
	public static IconCategory SweMetroStop {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("SWE_METRO_STOP.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("TAXI_STAND")]
	public static IconCategory TaxiStand {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("TAXI_STAND.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("THEATRE")]
	public static IconCategory Theatre {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("THEATRE.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("TOURIST_ATTRACTION")]
	public static IconCategory TouristAttraction {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("TOURIST_ATTRACTION.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("TOURIST_INFORMATION_CENTRE")]
	public static IconCategory TouristInformationCentre {
		get {
			// Long names such as TOURIST_INFORMATION_CENTRE map to TouristInformationCentre by the
			// same rule, and the key string still uses the full Java spelling.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("TOURIST_INFORMATION_CENTRE.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("UNIVERSITY")]
	public static IconCategory University {
		get {
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("UNIVERSITY.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ZOO")]
	public static IconCategory Zoo {
		get {
			// Zoo is the last constant in name order. A new constant means another property of
			// this same shape, with the Java name repeated in both the Register attribute and the
			// field key.
			return global::Java.Lang.Object.GetObject<IconCategory> (_members.StaticFields.GetObjectValue ("ZOO.Lcom/here/android/mpa/common/IconCategory;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Returns the raw JNI handle of the Java class that _members resolved from the class path.
	/// Only code in this assembly can reach it because it is internal, and callers should not
	/// release it because the reference belongs to _members.
	/// </summary>
	internal static System.IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared member table to the Java.Lang.Object base, so base-class JNI work on
	/// instances resolves members against this Java class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both report this exact class. Because the class is sealed,
	/// no managed subclass can report a different type, so the base always sees IconCategory
	/// itself.
	/// </summary>
	protected override System.IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	protected override System.Type ThresholdType {
		get {
			// ManagedPeerType is the typeof(IconCategory) passed when _members was built.
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference, and transfer tells the base how to treat the handle. The
	/// getters, ValueOf and Values all ask for TransferLocalRef, so wrappers built from their
	/// handles take over the local reference. Being internal, the constructor keeps code outside
	/// this assembly from creating an IconCategory apart from the Java constants.
	/// </summary>
	internal IconCategory (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Returns the constant with the specified name.
	/// </summary>
	/// <returns>
	/// The IconCategory constant with the specified name.
	/// </returns>
	/// <param name="java_lang_String_name">Name of the constant to return.</param>
	/// <java-name>valueOf</java-name>
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/IconCategory;", "")]

	public static unsafe IconCategory ValueOf (string java_lang_String_name)
	{
		// Converts the managed string into a new Java string and keeps its JNI local reference.
		// That reference belongs to ValueOf, which is why the finally block deletes it.
		System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (java_lang_String_name);
		// The try starts right after the Java string exists, so its local reference is released on
		// every path, including a Java exception thrown by valueOf.
		try {
			// valueOf takes a single argument, so one JniArgumentValue slot is allocated on the
			// stack. Stack memory avoids a heap allocation and is freed when the method returns,
			// which is after the call has completed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the Java string handle, not the managed string, as the only argument.
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// Invokes the static valueOf on the Java class; the descriptor says it takes a
			// java.lang.String and returns an IconCategory. Java enum valueOf matches names
			// exactly and with case, so "ZOO" returns Zoo, while "Zoo" or "ZOO " makes Java throw
			// IllegalArgumentException, which reaches the caller as an exception.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/IconCategory;", __args);
			// Wraps the returned local reference with TransferLocalRef, so ownership of that
			// handle moves to the wrapper, while native_name is still deleted in the finally
			// block.
			return global::Java.Lang.Object.GetObject<IconCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the Java string's local reference. Without this step each call would leave
			// one local reference behind, and JNI limits how many a thread may hold at once.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Returns all IconCategory constants.
	/// </summary>
	/// <returns>
	/// An array of all IconCategory constants.
	/// </returns>
	/// <java-name>values</java-name>
	[Register ("values", "()[Lcom/here/android/mpa/common/IconCategory;", "")]

	public static unsafe IconCategory[] Values ()
	{
		// Calls the static values method with null arguments because it takes none. The returned
		// Java array's local reference goes to JNIEnv.GetArray with TransferLocalRef, which builds
		// a managed IconCategory array from it and takes ownership of that reference. Java's
		// values returns a fresh array on each call, so a caller may change the result without
		// affecting later calls.
		return (IconCategory[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/common/IconCategory;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (IconCategory));
	}

	/// <summary>
	/// Built once when the class is first used, from the Java class path and the managed type. C#
	/// runs this static initializer before any static member is accessed, so the getters above can
	/// use it even though it is declared last. Each key passed to its StaticFields and
	/// StaticMethods combines a member name with a JNI signature.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/common/IconCategory", typeof (IconCategory));
}
