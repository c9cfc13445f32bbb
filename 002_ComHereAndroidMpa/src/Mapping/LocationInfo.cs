/*
 * Binds a Java class and its nested Java enum to .NET so managed code can query location details
 * through JNI. LocationInfo wraps an existing Java object and has no public constructor, so
 * instances come from Java through the internal handle constructor. A caller picks a key from the
 * static properties of the nested Field enum, or from Values or ValueOf, and passes it to HasField
 * to test for it or to GetField to read it as a string. Each member turns its call into a JNI
 * lookup keyed by a name-plus-signature string. That lookup runs through a static JniPeerMembers
 * table, and each of the two classes has its own table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/LocationInfo", DoNotGenerateAcw=true)]
	public sealed class LocationInfo : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table. It is resolved
		/// from the class name given to _members, so a wrong name there breaks this property and
		/// every call below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class this class's member table, so any lookup the base
		/// makes resolves against this exact Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both thresholds report this binding's own Java class and managed type. They must name
		/// the same pair that _members was built with.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes over,
		/// copies or leaves that reference. It is internal and the only constructor, so code in
		/// other assemblies cannot create instances and gets them from Java through handle-wrapping
		/// lookups.
		/// </summary>
		internal LocationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.LocationInfo.Field']]"
		[Register ("getField", "(Lcom/here/android/mpa/mapping/LocationInfo$Field;)Ljava/lang/String;", "")]
		public unsafe string GetField (global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field LocationInfo_Field_field)
		{
			// Lookup key is the Java method name, a dot, then its JNI signature: it takes a
			// LocationInfo$Field and returns a java.lang.String. It must match the Java method
			// exactly, or the lookup fails at call time.
			const string __id = "getField.(Lcom/here/android/mpa/mapping/LocationInfo$Field;)Ljava/lang/String;";
			try {
				// One argument slot on the stack, released when the method returns, so each call
				// allocates no managed array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null field is sent as a zero handle, which Java receives as null. Otherwise
				// the handle of the enum wrapper is passed. What the Java method does with null is
				// up to the Java side.
				__args [0] = new JniArgumentValue ((LocationInfo_Field_field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) LocationInfo_Field_field).Handle);
				// Dispatches to the Java method on this instance's own object. The result is a
				// local reference to a Java string, or a null reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Converts the Java string to a .NET string. Because of TransferLocalRef, it also
				// releases the local reference, so the JNI local-reference table does not grow
				// with repeated calls.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/method[@name='hasField' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.LocationInfo.Field']]"
		[Register ("hasField", "(Lcom/here/android/mpa/mapping/LocationInfo$Field;)Z", "")]
		public unsafe bool HasField (global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field LocationInfo_Field_field)
		{
			// Same key scheme as GetField. The trailing Z is the JNI code for a boolean return.
			const string __id = "hasField.(Lcom/here/android/mpa/mapping/LocationInfo$Field;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed through as a Java null, as in GetField.
				__args [0] = new JniArgumentValue ((LocationInfo_Field_field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) LocationInfo_Field_field).Handle);
				// The Java boolean comes back as a plain bool. Unlike GetField, there is no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Single member table for LocationInfo, shared by every instance and static member. It is
		/// keyed by the JNI class name and bound to this managed type. Inside the nested Field
		/// class the same name refers to Field's own table, so each class resolves its members
		/// against its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/LocationInfo", typeof (LocationInfo));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/LocationInfo$Field", DoNotGenerateAcw=true)]
		public sealed class Field : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_AREA_ID']"
			[Register ("ADDR_AREA_ID")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrAreaId {
				// Each read goes back to Java. Nothing is cached in this class, so every access
				// costs a JNI static-field fetch.
				get {
					// Key is the static field name, a dot, and its JNI type descriptor. The $
					// marks Field as nested inside LocationInfo, so the descriptor differs from a
					// top-level class's.
					const string __id = "ADDR_AREA_ID.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					// Reads the Java static field's value as a local object reference.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Wraps that reference as a managed Field and, through TransferLocalRef,
					// releases the local reference, so callers never manage it.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_BUILDING_FLOOR']"
			[Register ("ADDR_BUILDING_FLOOR")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrBuildingFloor {
				// Same read path as AddrAreaId, for the ADDR_BUILDING_FLOOR constant. The result
				// is meant to be passed to HasField or GetField.
				get {
					const string __id = "ADDR_BUILDING_FLOOR.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_BUILDING_NAME']"
			[Register ("ADDR_BUILDING_NAME")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrBuildingName {
				// Yields the ADDR_BUILDING_NAME constant. The name in the Register attribute above
				// and the name at the start of the key must agree.
				get {
					const string __id = "ADDR_BUILDING_NAME.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_BUILDING_ROOM']"
			[Register ("ADDR_BUILDING_ROOM")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrBuildingRoom {
				// ADDR_BUILDING_ROOM constant, read fresh from Java on each access.
				get {
					const string __id = "ADDR_BUILDING_ROOM.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_BUILDING_ZONE']"
			[Register ("ADDR_BUILDING_ZONE")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrBuildingZone {
				// ADDR_BUILDING_ZONE constant. The descriptor in the key must stay the nested
				// LocationInfo$Field type, or the field lookup fails even though the name exists.
				get {
					const string __id = "ADDR_BUILDING_ZONE.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_CITY_NAME']"
			[Register ("ADDR_CITY_NAME")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrCityName {
				// Yields ADDR_CITY_NAME. For example, HasField(AddrCityName) can be checked before
				// calling GetField(AddrCityName) on the same LocationInfo.
				get {
					const string __id = "ADDR_CITY_NAME.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_CONTINENT_NAME']"
			[Register ("ADDR_CONTINENT_NAME")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrContinentName {
				// ADDR_CONTINENT_NAME constant, fetched and wrapped as in the other getters.
				get {
					const string __id = "ADDR_CONTINENT_NAME.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_COUNTRY_CODE']"
			[Register ("ADDR_COUNTRY_CODE")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrCountryCode {
				// ADDR_COUNTRY_CODE constant. Compared with AddrCountryName, only the Java field
				// name in the key differs.
				get {
					const string __id = "ADDR_COUNTRY_CODE.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_COUNTRY_NAME']"
			[Register ("ADDR_COUNTRY_NAME")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrCountryName {
				// ADDR_COUNTRY_NAME constant, looked up by the static-field key below.
				get {
					const string __id = "ADDR_COUNTRY_NAME.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_COUNTY_NAME']"
			[Register ("ADDR_COUNTY_NAME")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrCountyName {
				// ADDR_COUNTY_NAME constant. The Java name is COUNTY, which is distinct from
				// COUNTRY two getters above, so the key must keep that spelling.
				get {
					const string __id = "ADDR_COUNTY_NAME.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_DISTRICT_NAME']"
			[Register ("ADDR_DISTRICT_NAME")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrDistrictName {
				// ADDR_DISTRICT_NAME constant, resolved through Field's own member table rather
				// than the outer class's.
				get {
					const string __id = "ADDR_DISTRICT_NAME.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_HOUSE_NUMBER']"
			[Register ("ADDR_HOUSE_NUMBER")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrHouseNumber {
				// ADDR_HOUSE_NUMBER constant. GetField still returns its value as a string,
				// because the Java method's signature returns java.lang.String for every key.
				get {
					const string __id = "ADDR_HOUSE_NUMBER.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_NEIGHBORHOOD_NAME']"
			[Register ("ADDR_NEIGHBORHOOD_NAME")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrNeighborhoodName {
				// ADDR_NEIGHBORHOOD_NAME constant, read through the same static-field path.
				get {
					const string __id = "ADDR_NEIGHBORHOOD_NAME.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_POPULATION']"
			[Register ("ADDR_POPULATION")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrPopulation {
				// ADDR_POPULATION constant. Like every key, its value comes back from GetField as
				// text, so a caller wanting a number must parse it.
				get {
					const string __id = "ADDR_POPULATION.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_POSTAL_CODE']"
			[Register ("ADDR_POSTAL_CODE")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrPostalCode {
				// ADDR_POSTAL_CODE constant, fetched and wrapped the same way.
				get {
					const string __id = "ADDR_POSTAL_CODE.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_PROVINCE_NAME']"
			[Register ("ADDR_PROVINCE_NAME")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrProvinceName {
				// ADDR_PROVINCE_NAME constant. Each access returns a wrapper for the same Java
				// enum constant.
				get {
					const string __id = "ADDR_PROVINCE_NAME.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_STATE_CODE']"
			[Register ("ADDR_STATE_CODE")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrStateCode {
				// ADDR_STATE_CODE constant, paired by name with AddrStateName below but looked up
				// under its own key.
				get {
					const string __id = "ADDR_STATE_CODE.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_STATE_NAME']"
			[Register ("ADDR_STATE_NAME")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrStateName {
				// ADDR_STATE_NAME constant, read from the Java static field of that name.
				get {
					const string __id = "ADDR_STATE_NAME.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_STREET_NAME']"
			[Register ("ADDR_STREET_NAME")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrStreetName {
				// ADDR_STREET_NAME constant. Like all these getters, it may be read at any time,
				// since Java initialises the enum class on first field access.
				get {
					const string __id = "ADDR_STREET_NAME.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_TOWNSHIP_NAME']"
			[Register ("ADDR_TOWNSHIP_NAME")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrTownshipName {
				// ADDR_TOWNSHIP_NAME constant, fetched through the shared static-field path.
				get {
					const string __id = "ADDR_TOWNSHIP_NAME.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='ADDR_TYPE_NAME']"
			[Register ("ADDR_TYPE_NAME")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field AddrTypeName {
				// ADDR_TYPE_NAME constant. It is an ordinary key, distinct from the LocationType
				// and PlaceType constants further down.
				get {
					const string __id = "ADDR_TYPE_NAME.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='FOREIGN_ID']"
			[Register ("FOREIGN_ID")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field ForeignId {
				// FOREIGN_ID constant. ForeignIdSource below is a separate constant with its own
				// key.
				get {
					const string __id = "FOREIGN_ID.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='FOREIGN_ID_SOURCE']"
			[Register ("FOREIGN_ID_SOURCE")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field ForeignIdSource {
				// FOREIGN_ID_SOURCE constant, read the same way as ForeignId.
				get {
					const string __id = "FOREIGN_ID_SOURCE.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='LOCATION_META']"
			[Register ("LOCATION_META")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field LocationMeta {
				// LOCATION_META constant, wrapped as a managed Field on each read.
				get {
					const string __id = "LOCATION_META.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='LOCATION_TEXT']"
			[Register ("LOCATION_TEXT")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field LocationText {
				// LOCATION_TEXT constant, looked up by name and descriptor like the rest.
				get {
					const string __id = "LOCATION_TEXT.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='LOCATION_TYPE']"
			[Register ("LOCATION_TYPE")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field LocationType {
				// LOCATION_TYPE constant. ValueOf("LOCATION_TYPE") reaches the same Java constant
				// by name instead of through this getter.
				get {
					const string __id = "LOCATION_TYPE.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='OTHER_DATA']"
			[Register ("OTHER_DATA")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field OtherData {
				// OTHER_DATA constant, fetched through Field's static-field table.
				get {
					const string __id = "OTHER_DATA.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='PLACE_ADVERTISEMENT_STRING']"
			[Register ("PLACE_ADVERTISEMENT_STRING")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field PlaceAdvertisementString {
				// PLACE_ADVERTISEMENT_STRING constant. The long Java name must appear unchanged in
				// both the attribute and the key.
				get {
					const string __id = "PLACE_ADVERTISEMENT_STRING.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='PLACE_CATEGORY']"
			[Register ("PLACE_CATEGORY")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field PlaceCategory {
				// PLACE_CATEGORY constant. PlaceCategoryId below is a different constant with a
				// different key.
				get {
					const string __id = "PLACE_CATEGORY.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='PLACE_CATEGORY_ID']"
			[Register ("PLACE_CATEGORY_ID")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field PlaceCategoryId {
				// PLACE_CATEGORY_ID constant, read as in PlaceCategory.
				get {
					const string __id = "PLACE_CATEGORY_ID.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='PLACE_DESCRIPTION']"
			[Register ("PLACE_DESCRIPTION")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field PlaceDescription {
				// PLACE_DESCRIPTION constant, another key for HasField and GetField.
				get {
					const string __id = "PLACE_DESCRIPTION.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='PLACE_ICON_ID']"
			[Register ("PLACE_ICON_ID")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field PlaceIconId {
				// PLACE_ICON_ID constant, fetched and wrapped per access.
				get {
					const string __id = "PLACE_ICON_ID.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='PLACE_NAME']"
			[Register ("PLACE_NAME")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field PlaceName {
				// PLACE_NAME constant. For example, ValueOf("PLACE_NAME") yields the same Java
				// constant as this getter.
				get {
					const string __id = "PLACE_NAME.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='PLACE_PHONE_NUMBER']"
			[Register ("PLACE_PHONE_NUMBER")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field PlacePhoneNumber {
				// PLACE_PHONE_NUMBER constant. Its value, like all others, is returned by GetField
				// as a string.
				get {
					const string __id = "PLACE_PHONE_NUMBER.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='PLACE_POST_NAME']"
			[Register ("PLACE_POST_NAME")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field PlacePostName {
				// PLACE_POST_NAME constant, distinct from PlacePreName further down.
				get {
					const string __id = "PLACE_POST_NAME.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='PLACE_PREMIUM_NODE_ID']"
			[Register ("PLACE_PREMIUM_NODE_ID")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field PlacePremiumNodeId {
				// PLACE_PREMIUM_NODE_ID constant, read through the same static-field lookup.
				get {
					const string __id = "PLACE_PREMIUM_NODE_ID.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='PLACE_PREMIUM_URL_ID']"
			[Register ("PLACE_PREMIUM_URL_ID")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field PlacePremiumUrlId {
				// PLACE_PREMIUM_URL_ID constant, a separate key from PlacePremiumNodeId.
				get {
					const string __id = "PLACE_PREMIUM_URL_ID.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='PLACE_PRE_NAME']"
			[Register ("PLACE_PRE_NAME")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field PlacePreName {
				// PLACE_PRE_NAME constant, looked up under its own Java field name.
				get {
					const string __id = "PLACE_PRE_NAME.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='PLACE_TYPE']"
			[Register ("PLACE_TYPE")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field PlaceType {
				// PLACE_TYPE constant, fetched and wrapped as above.
				get {
					const string __id = "PLACE_TYPE.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='PLACE_URL']"
			[Register ("PLACE_URL")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field PlaceUrl {
				// PLACE_URL constant, another key accepted by HasField and GetField.
				get {
					const string __id = "PLACE_URL.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/field[@name='TZ_OFFSET_MINUTES']"
			[Register ("TZ_OFFSET_MINUTES")]
			public static global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field TzOffsetMinutes {
				// TZ_OFFSET_MINUTES constant. Through GetField its value arrives as a string like
				// every other key's.
				get {
					const string __id = "TZ_OFFSET_MINUTES.Lcom/here/android/mpa/mapping/LocationInfo$Field;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested enum's Java class. Here _members is Field's own table, not the
			/// one belonging to LocationInfo.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Enum base Field's member table, so base lookups resolve against
			/// the nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Like the outer class's thresholds, these must name the same Java class and managed
			/// type as Field's _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java Field reference is wrapped, as in the getters, ValueOf and Values.
			/// No constructor lets .NET create a new enum value.
			/// </summary>
			internal Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/LocationInfo$Field;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field ValueOf (string java_lang_String_name)
			{
				// Static-method key: valueOf takes a java.lang.String and returns a
				// LocationInfo$Field.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/LocationInfo$Field;";
				// Copies the .NET string into a new Java string and holds its local reference. The
				// finally block deletes that reference whether or not the call throws.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Calls the Java valueOf, which by Java enum rules matches the declared
					// constant name exactly. For example, "PLACE_NAME" gives the same constant as
					// PlaceName, but "place_name" matches nothing and Java throws
					// IllegalArgumentException, which reaches the caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps and releases the returned reference as the constant getters do.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference, so repeated calls do not
					// accumulate local references.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='LocationInfo']/nested-class[@name='Field']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/mapping/LocationInfo$Field;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field[] Values ()
			{
				// Key for a static method with no parameters. The [ before the class descriptor
				// marks a Java array of Field.
				const string __id = "values.()[Lcom/here/android/mpa/mapping/LocationInfo$Field;";
				try {
					// Passes a null argument pointer because values takes no arguments. By Java
					// enum rules, the result is a new array of every constant in declaration
					// order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a new managed Field[] from the Java array, with a wrapper for each
					// element, and releases the array's local reference. Changing the managed
					// array does not affect the Java constants.
					return (global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.LocationInfo.Field));
				} finally {
				}
			}

			/// <summary>
			/// Field's own member table, keyed by the nested class's JNI name with $. The getters,
			/// ValueOf and Values all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/LocationInfo$Field", typeof (LocationInfo.Field));
		}
	}
}
