/*
 * Wraps a Java transit-stop record and its two nested Java enums so C# code can read them through
 * JNI. Each property getter looks up a Java method by name and signature in the shared static
 * `_members` table and invokes it on the wrapped Java object. It then turns the returned local
 * reference into a managed value: a peer object, a list wrapper or a string. Nothing is cached on
 * the managed side, so every read crosses JNI again and sees whatever the Java object holds at
 * that moment. The nested `Attribute` and `ParkingSize` classes follow the same pattern, reading
 * Java static fields for their constants and calling the static `valueOf` and `values` methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {

	/// <summary>
	///  Encapsulates basic information about a particular transit stop.</para>
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/TransitStopInfo", DoNotGenerateAcw=true)]
	public sealed class TransitStopInfo : global::Java.Lang.Object {
		/// <summary>
		/// Gives other binding code the JNI class handle of the Java class behind this wrapper,
		/// taken from the peer type that `_members` resolved from the slash-separated JNI class
		/// name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle belongs to `_members`, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so instance and static lookups resolve
		/// against the Java TransitStopInfo class rather than the base `Java.Lang.Object` table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to. The runtime compares it against the
		/// runtime type of an instance when it decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with `ThresholdClass`. This is the managed type registered in `_members`, which is
		/// this sealed class itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances only come from the runtime wrapping an existing Java object. The constructor
		/// is internal, so outside code gets a TransitStopInfo only as the return value of a Java
		/// call such as `TransitStopObject.TransitStopInfo`. `transfer` says whether the wrapper
		/// takes over, copies or borrows the incoming reference.
		/// </summary>
		internal TransitStopInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		///  Gets attributes of the transit stop.</para>
		/// </summary>
		public unsafe global::Java.Util.EnumSet Attributes {
			// Binds this getter to Java's `getAttributes` with the JNI signature
			// `()Ljava/util/EnumSet;`. The empty third argument means no connector is registered,
			// so Java code cannot call back into a managed override of it.
			[global::Android.Runtime.RegisterAttribute ("getAttributes", "()Ljava/util/EnumSet;", "")]
			get {
				// The lookup key is the Java method name and its JNI signature joined by a dot.
				// `_members` resolves the method ID from this key, so the key must match the Java
				// method exactly or the call fails at run time.
				const string __id = "getAttributes.()Ljava/util/EnumSet;";
				// Invokes the method on the wrapped Java object with a null argument pointer,
				// because the method takes no parameters. A Java exception thrown by the getter
				// comes back to the caller as a managed exception.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the returned local reference to the new wrapper, so it
				// must not be deleted here. A null Java result gives null. The set is the raw
				// `Java.Util.EnumSet`, so callers cast its elements themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		///  Gets the coordinates of the transit stop.</para>
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Coordinate {
			// Same Java getter name as on `TransitStopObject`. Each class binds its own copy
			// through its own `_members`.
			[global::Android.Runtime.RegisterAttribute ("getCoordinate", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				const string __id = "getCoordinate.()Lcom/here/android/mpa/common/GeoCoordinate;";
				// Each read makes a fresh JNI call, so code that reads the coordinate repeatedly
				// in a loop should keep the result in a local.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A `GeoCoordinate` wrapper is created over the returned reference. If Java
				// returns null, the caller gets null rather than an exception.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		///  Gets the lines available to board from this transit stop.</para>
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.Identifier> DepartingLines {
			// The Java signature returns a raw `java.util.List`, so JNI does not check that the
			// elements are `Identifier` objects; the element type comes only from this binding.
			[global::Android.Runtime.RegisterAttribute ("getDepartingLines", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDepartingLines.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// `FromJniHandle` wraps the returned Java list as an `IList<Identifier>` and takes
				// over its local reference. A null Java list gives null, not an empty list.
				return global::Android.Runtime.JavaList<Com.Here.Android.Mpa.Common.Identifier>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		///  Gets the transit systems available to board from this transit stop.</para>
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.Identifier> DepartingSystems {
			// Shares its JNI signature with `DepartingLines`; only the method name differs. When
			// adapting one of these getters, the name in the attribute and the name in `__id` must
			// change together.
			[global::Android.Runtime.RegisterAttribute ("getDepartingSystems", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDepartingSystems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wrapped the same way as `DepartingLines`, with the same null and ownership
				// behaviour.
				return global::Android.Runtime.JavaList<Com.Here.Android.Mpa.Common.Identifier>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		///  Gets the identifier of the transit stop.</para>
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Common.Identifier Id {
			// Returns a single `Identifier` object, of the same managed type used as the element
			// type of the line and system lists in this class.
			[global::Android.Runtime.RegisterAttribute ("getId", "()Lcom/here/android/mpa/common/Identifier;", "")]
			get {
				const string __id = "getId.()Lcom/here/android/mpa/common/Identifier;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned `Identifier` reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Identifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		///  Gets the informal name of the transit stop.</para>
		/// </summary>
		public unsafe string InformalName {
			// The Java getter returns a `java.lang.String`, which is converted to a managed string
			// below.
			[global::Android.Runtime.RegisterAttribute ("getInformalName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInformalName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// `JNIEnv.GetString` copies the Java string's characters into a managed string
				// and, because of `TransferLocalRef`, releases the local reference afterwards. A
				// null Java string gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		///  Gets references to lines stopping at this transit stop.</para>
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.Identifier> Lines {
			// Binds to `getLines`, which has the same raw-list signature as the departing and
			// terminating line getters.
			[global::Android.Runtime.RegisterAttribute ("getLines", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLines.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result as a list of `Identifier`; null passes through as null.
				return global::Android.Runtime.JavaList<Com.Here.Android.Mpa.Common.Identifier>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		///  Gets the official name of the transit stop.</para>
		/// </summary>
		public unsafe string OfficialName {
			// Handled the same way as `InformalName`; the two differ only in the Java method they
			// call.
			[global::Android.Runtime.RegisterAttribute ("getOfficialName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOfficialName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java string is converted to a managed string and its local reference
				// released; null passes through as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		///  Gets the operating hours of the transit stop.</para>
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Mapping.OperatingHours OperatingHours {
			// The property is named after its own type, which C# allows. Inside this class the
			// full namespace on the return type keeps the two names apart.
			[global::Android.Runtime.RegisterAttribute ("getOperatingHours", "()Lcom/here/android/mpa/mapping/OperatingHours;", "")]
			get {
				const string __id = "getOperatingHours.()Lcom/here/android/mpa/mapping/OperatingHours;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned `OperatingHours` object. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.OperatingHours> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		///  Gets the operating hours of the parking facility.</para>
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Mapping.OperatingHours ParkingHours {
			// Returns the same `OperatingHours` type as `OperatingHours` but calls
			// `getParkingHours` on the Java side.
			[global::Android.Runtime.RegisterAttribute ("getParkingHours", "()Lcom/here/android/mpa/mapping/OperatingHours;", "")]
			get {
				const string __id = "getParkingHours.()Lcom/here/android/mpa/mapping/OperatingHours;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Null from Java gives null here, just as for the other object getters.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.OperatingHours> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		///  Gets references to systems stopping at this transit stop.</para>
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.Identifier> Systems {
			// Uses the same `()Ljava/util/List;` signature as `DepartingSystems`, so only the
			// method name separates the two lookups.
			[global::Android.Runtime.RegisterAttribute ("getSystems", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSystems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result as an `IList<Identifier>` over the Java list; null passes
				// through.
				return global::Android.Runtime.JavaList<Com.Here.Android.Mpa.Common.Identifier>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		///  Gets the lines for which this transit stop is the final one.</para>
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.Identifier> TerminatingLines {
			// Binds to `getTerminatingLines`, the counterpart of `getDepartingLines`.
			[global::Android.Runtime.RegisterAttribute ("getTerminatingLines", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTerminatingLines.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same list wrapping and ownership transfer as the other list getters.
				return global::Android.Runtime.JavaList<Com.Here.Android.Mpa.Common.Identifier>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		///  Gets the transit systems for which this transit stop is the final one.</para>
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.Identifier> TerminatingSystems {
			// Binds to `getTerminatingSystems`, the counterpart of `getDepartingSystems`.
			[global::Android.Runtime.RegisterAttribute ("getTerminatingSystems", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTerminatingSystems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same list wrapping and ownership transfer as the other list getters.
				return global::Android.Runtime.JavaList<Com.Here.Android.Mpa.Common.Identifier>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		///  Gets the interchanges to other stops.</para>
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.Identifier> Transfers {
			// The elements are `Identifier` values, like the other list getters, rather than
			// `TransitStopInfo` objects.
			[global::Android.Runtime.RegisterAttribute ("getTransfers", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTransfers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null Java list gives null here rather than an empty list.
				return global::Android.Runtime.JavaList<Com.Here.Android.Mpa.Common.Identifier>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		///  Gets the types of transit supported.</para>
		/// </summary>
		public unsafe global::Java.Util.EnumSet TransitTypes {
			// Returns a raw `EnumSet` like `Attributes`; its Java signature gives no element type.
			[global::Android.Runtime.RegisterAttribute ("getTransitTypes", "()Ljava/util/EnumSet;", "")]
			get {
				const string __id = "getTransitTypes.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned set and takes over its local reference; null passes through.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitStopInfo']/method[@name='getParkingSize' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getParkingSize", "()Lcom/here/android/mpa/mapping/TransitStopInfo$ParkingSize;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize GetParkingSize ()
		{
			// The return descriptor uses `$` to name the nested Java class
			// `TransitStopInfo$ParkingSize`; writing it with a dot or slash would break the method
			// lookup.
			const string __id = "getParkingSize.()Lcom/here/android/mpa/mapping/TransitStopInfo$ParkingSize;";
			// Invoked on the wrapped instance with no arguments, like the property getters, but
			// exposed as a method instead of a property.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned enum constant as the nested managed `ParkingSize` type. A null
			// Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The static table that every member above uses. It is built from the JNI class name and
		/// this managed type, and it must name the same Java class as the `RegisterAttribute` on
		/// the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TransitStopInfo", typeof (TransitStopInfo));

		/// <summary>
		///  Specifies the different attributes that a particular transit stop may possess.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/TransitStopInfo$Attribute", DoNotGenerateAcw=true)]
		public sealed class Attribute : global::Java.Lang.Enum {
			/// <summary>
			///  This transit stop may have an attendant booth or a ticket counter.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ATTENDANT_BOOTH")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute AttendantBooth {
				// Each read fetches the Java static field again. The key is the field name and its
				// JNI type descriptor joined by a dot.
				get {
					// `GetObjectValue` returns a local reference to the enum constant, which
					// `GetObject` wraps and takes over.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("ATTENDANT_BOOTH.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop may have bicycle parking</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("BICYCLE_PARKING")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute BicycleParking {
				// Follows the same field-key pattern as `AttendantBooth`. A misspelt name or
				// descriptor fails only when the property is read.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("BICYCLE_PARKING.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop may have cellular coverage</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CELLULAR_SERVICE")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute CellularService {
				// Reads the Java static field `CELLULAR_SERVICE`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("CELLULAR_SERVICE.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop has a connected stop</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CONNECTED_STOP")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute ConnectedStop {
				// Reads the Java static field `CONNECTED_STOP`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("CONNECTED_STOP.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop is covered.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("COVERED")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute Covered {
				// Reads the Java static field `COVERED`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("COVERED.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop has a departing stop</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("DEPARTING_STOP")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute DepartingStop {
				// Reads the Java static field `DEPARTING_STOP`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("DEPARTING_STOP.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop may have elevators providing pedestrian access.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ELEVATORS")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute Elevators {
				// Reads the Java static field `ELEVATORS`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("ELEVATORS.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop may have electronic stairs providing pedestrian access.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ESCALATORS")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute Escalators {
				// Reads the Java static field `ESCALATORS`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("ESCALATORS.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop may have free carparking.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("FREE_CAR_PARKING")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute FreeCarParking {
				// Reads the Java static field `FREE_CAR_PARKING`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("FREE_CAR_PARKING.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop may have transfers to other transit stops.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("INTER_STOPS_TRANSFER")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute InterStopsTransfer {
				// Reads the Java static field `INTER_STOPS_TRANSFER`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("INTER_STOPS_TRANSFER.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop may have a shelter for luggage storage.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("LUGGAGE_CHECKS")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute LuggageChecks {
				// Reads the Java static field `LUGGAGE_CHECKS`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("LUGGAGE_CHECKS.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop may have a locker for luggage storage.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("LUGGAGE_LOCKERS")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute LuggageLockers {
				// Reads the Java static field `LUGGAGE_LOCKERS`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("LUGGAGE_LOCKERS.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop is open air and possibly exposed to weather conditions.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("OUTDOOR")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute Outdoor {
				// Reads the Java static field `OUTDOOR`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("OUTDOOR.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop may have pay carparking.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("PAY_CAR_PARKING")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute PayCarParking {
				// Reads the Java static field `PAY_CAR_PARKING`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("PAY_CAR_PARKING.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop has pedestrian access ramps.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("PEDESTRIAN_RAMPS")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute PedestrianRamps {
				// Reads the Java static field `PEDESTRIAN_RAMPS`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("PEDESTRIAN_RAMPS.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop may have access to shops.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("SHOPS")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute Shops {
				// Reads the Java static field `SHOPS`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("SHOPS.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop allows smoking.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("SMOKING_ALLOWED")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute SmokingAllowed {
				// Reads the Java static field `SMOKING_ALLOWED`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("SMOKING_ALLOWED.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop has stairs providing pedestrian access.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("STAIRS")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute Stairs {
				// Reads the Java static field `STAIRS`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("STAIRS.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop has a terminating stop</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TERMINATING_STOP")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute TerminatingStop {
				// Reads the Java static field `TERMINATING_STOP`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("TERMINATING_STOP.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop may have a ticket machine.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TICKET_MACHINES")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute TicketMachines {
				// Reads the Java static field `TICKET_MACHINES`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("TICKET_MACHINES.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop has restroom facilities.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TOILETS")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute Toilets {
				// Reads the Java static field `TOILETS`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("TOILETS.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  This transit stop may have wireless internet.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("WIRELESS_INTERNET")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute WirelessInternet {
				// Reads the Java static field `WIRELESS_INTERNET`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (_members.StaticFields.GetObjectValue ("WIRELESS_INTERNET.Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// `new` hides the `class_ref` inherited through `Java.Lang.Enum`, so code that names
			/// this type gets the `TransitStopInfo$Attribute` class handle rather than the base
			/// enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the nested enum's own member table, so static field and method
			/// lookups target `TransitStopInfo$Attribute`.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java enum class, taken from this class's `_members`, for the runtime's
			/// dispatch checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered in this class's `_members`, which is
			/// `TransitStopInfo.Attribute` itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so constants are obtained only from the static properties, `ValueOf` or
			/// `Values`, never constructed in C#.
			/// </summary>
			internal Attribute (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitStopInfo.Attribute']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute ValueOf (string java_lang_String_name)
			{
				// Creates a Java string holding the local reference that the call below needs. The
				// `finally` block deletes it afterwards.
				IntPtr native_java_lang_String_name = global::Android.Runtime.JNIEnv.NewString (java_lang_String_name);
				// The `try` block makes sure the string's local reference is freed even when the
				// Java call throws.
				try {
					// One stack-allocated slot holds the single string argument; it lives only
					// until this method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the string handle as the first and only argument for the JNI call.
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Calls the static `valueOf`. For a Java enum, the name must match a constant
					// exactly, so `STAIRS` works but `Stairs` does not; a name that matches no
					// constant makes Java throw, and that exception reaches the caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;", __args);
					// Wraps the matching constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes only the argument string. The result's reference was already handed
					// to the wrapper above.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitStopInfo.Attribute']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute[] Values ()
			{
				// Static method key in the same name-plus-signature form. The `[` in the
				// descriptor marks an array return.
				const string __id = "values.()[Lcom/here/android/mpa/mapping/TransitStopInfo$Attribute;";
				// A static call with no arguments, made against the class held by `_members`
				// rather than an instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// `JNIEnv.GetArray` converts the Java array into a managed `Attribute[]`. Java's
				// `values()` returns constants in declaration order, which the alphabetical order
				// of the properties here does not show.
				return (global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.Attribute));
			}

			/// <summary>
			/// Keyed by the nested JNI name with `$`. Each nested enum keeps its own table,
			/// separate from the outer class's `_members`.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TransitStopInfo$Attribute", typeof (TransitStopInfo.Attribute));

		}


		/// <summary>
		///  Defines the possible values for the size of the parking facilities at this transit stop.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/TransitStopInfo$ParkingSize", DoNotGenerateAcw=true)]
		public sealed class ParkingSize : global::Java.Lang.Enum {
			/// <summary>
			///  The parking facility fits 50 or less.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("FIFTY_OR_LESS")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize FiftyOrLess {
				// Reads the Java static field `FIFTY_OR_LESS` afresh on each access and wraps the
				// returned constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize> (_members.StaticFields.GetObjectValue ("FIFTY_OR_LESS.Lcom/here/android/mpa/mapping/TransitStopInfo$ParkingSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  The parking facility fits 5 or less.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("FIVE_OR_LESS")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize FiveOrLess {
				// Reads the Java static field `FIVE_OR_LESS`, using the same name-plus-descriptor
				// key form.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize> (_members.StaticFields.GetObjectValue ("FIVE_OR_LESS.Lcom/here/android/mpa/mapping/TransitStopInfo$ParkingSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  The parking facility fits more than 200.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MORE_THAN_200")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize MoreThan200 {
				// Reads the Java static field `MORE_THAN_200`, the one size constant described as
				// an open upper range.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize> (_members.StaticFields.GetObjectValue ("MORE_THAN_200.Lcom/here/android/mpa/mapping/TransitStopInfo$ParkingSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  The parking facility fits 10 or less.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TEN_OR_LESS")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize TenOrLess {
				// Reads the Java static field `TEN_OR_LESS`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize> (_members.StaticFields.GetObjectValue ("TEN_OR_LESS.Lcom/here/android/mpa/mapping/TransitStopInfo$ParkingSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  The parking facility fits 200 or less.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TWO_HUNDRED_OR_LESS")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize TwoHundredOrLess {
				// Reads the Java static field `TWO_HUNDRED_OR_LESS`.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize> (_members.StaticFields.GetObjectValue ("TWO_HUNDRED_OR_LESS.Lcom/here/android/mpa/mapping/TransitStopInfo$ParkingSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			///  The size of the parking facility is unknown.</para>
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("UNKNOWN")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize Unknown {
				// Reads the Java static field `UNKNOWN`, the constant for a parking size that is
				// not known.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/here/android/mpa/mapping/TransitStopInfo$ParkingSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited `class_ref` and returns the `TransitStopInfo$ParkingSize` class
			/// handle from this class's `_members`.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points runtime lookups at the `ParkingSize` member table rather than the outer
			/// class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class for this enum, used by the runtime in its dispatch checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered in this class's `_members`, which is
			/// `TransitStopInfo.ParkingSize` itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code gets sizes only from `GetParkingSize`, the static
			/// properties, `ValueOf` or `Values`.
			/// </summary>
			internal ParkingSize (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitStopInfo.ParkingSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/TransitStopInfo$ParkingSize;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize ValueOf (string java_lang_String_name)
			{
				// Creates the Java string argument. Its local reference is released in the
				// `finally` block.
				IntPtr native_java_lang_String_name = global::Android.Runtime.JNIEnv.NewString (java_lang_String_name);
				// Guards the string reference so it is freed even if `valueOf` throws.
				try {
					// A single stack slot holds the one argument for the duration of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Stores the string handle as the call's only argument.
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Calls the enum's static `valueOf`. The name must exactly match a Java
					// constant name such as `UNKNOWN`; otherwise the Java call throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/TransitStopInfo$ParkingSize;", __args);
					// Wraps the returned constant as a `ParkingSize` and takes over its reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes only the argument string's local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitStopInfo.ParkingSize']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/here/android/mpa/mapping/TransitStopInfo$ParkingSize;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize[] Values ()
			{
				// Array-returning static method key, with the nested class named using `$`.
				const string __id = "values.()[Lcom/here/android/mpa/mapping/TransitStopInfo$ParkingSize;";
				// A static call with no instance and no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a `ParkingSize[]` in Java declaration order, which
				// need not match the order of the properties above.
				return (global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.TransitStopInfo.ParkingSize));
			}

			/// <summary>
			/// Member table for the `ParkingSize` enum class, separate from the outer class and
			/// from `Attribute`.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TransitStopInfo$ParkingSize", typeof (TransitStopInfo.ParkingSize));

		}

	}
}
