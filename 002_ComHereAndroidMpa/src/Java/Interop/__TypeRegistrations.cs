/*
 * Tells the Android runtime how to find the managed type for a Java class name in four Java
 * packages. RegisterPackages pairs each package prefix with a lookup function by position, so the
 * two arrays must stay in the same order. Each lookup function fills its own table of "java
 * name:managed name" strings on first use and passes it to Lookup. Lookup finds the managed name
 * in that table and loads the type with Type.GetType.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	class __TypeRegistrations {

		static string[] package_com_here_android_mpa_common_mappings;
		static string[] package_com_here_android_mpa_mapping_mappings;
		static string[] package_com_here_android_mpa_prefetcher_mappings;
		static string[] package_com_here_android_positioning_mappings;

		public static void RegisterPackages ()
		{
			// The name at index 0 matches the converter at index 0, and so on. Reordering only one
			// of the two arrays would send a package to the wrong table.
			TypeManager.RegisterPackages (
				new[]{ "com/here/android/mpa/common", "com/here/android/mpa/mapping", "com/here/android/mpa/prefetcher", "com/here/android/positioning"},
				new Converter<string, Type>[]{
					lookup_com_here_android_mpa_common_package,
					lookup_com_here_android_mpa_mapping_package,
					lookup_com_here_android_mpa_prefetcher_package,
					lookup_com_here_android_positioning_package,
				}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// LookupTypeMapping returns null when the Java name is not in the table, and Lookup
			// then returns null without calling Type.GetType.
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			// The managed name is resolved with Type.GetType, so a nested type is named with
			// '+'.
			return Type.GetType (managedType);
		}

		static Type lookup_com_here_android_mpa_common_package (string klass)
		{
			if (package_com_here_android_mpa_common_mappings == null)
				package_com_here_android_mpa_common_mappings = new string [] {
					"com/here/android/mpa/common/OnEngineInitListener$Error:Com.Here.Android.Mpa.Common.OnEngineInitListenerError",
				};
			return Lookup (package_com_here_android_mpa_common_mappings, klass);
		}

		static Type lookup_com_here_android_mpa_mapping_package (string klass)
		{
			if (package_com_here_android_mpa_mapping_mappings == null)
				package_com_here_android_mpa_mapping_mappings = new string [] {
					"com/here/android/mpa/mapping/MapGesture$OnGestureListener$OnGestureListenerAdapter:Com.Here.Android.Mpa.Mapping.MapGestureOnGestureListenerOnGestureListenerAdapter",
					"com/here/android/mpa/mapping/OnMapRenderListener$OnMapRenderListenerAdapter:Com.Here.Android.Mpa.Mapping.OnMapRenderListenerOnMapRenderListenerAdapter",
				};
			return Lookup (package_com_here_android_mpa_mapping_mappings, klass);
		}

		static Type lookup_com_here_android_mpa_prefetcher_package (string klass)
		{
			// This entry names a nested type with '+', so MapDataPrefetcher+ListenerPrefetchStatus
			// resolves to ListenerPrefetchStatus inside MapDataPrefetcher.
			if (package_com_here_android_mpa_prefetcher_mappings == null)
				package_com_here_android_mpa_prefetcher_mappings = new string [] {
					"com/here/android/mpa/prefetcher/MapDataPrefetcher$Listener$PrefetchStatus:Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher+ListenerPrefetchStatus",
				};
			return Lookup (package_com_here_android_mpa_prefetcher_mappings, klass);
		}

		static Type lookup_com_here_android_positioning_package (string klass)
		{
			// The table is built on the first lookup and kept afterwards. For example,
			// "com/here/android/positioning/StatusListener$ServiceError" resolves to
			// Com.Here.Android.Positioning.StatusListenerServiceError.
			if (package_com_here_android_positioning_mappings == null)
				package_com_here_android_positioning_mappings = new string [] {
					"com/here/android/positioning/DiagnosticsListener$Event$Category:Com.Here.Android.Positioning.DiagnosticsListenerEventCategory",
					"com/here/android/positioning/StatusListener$PositioningError:Com.Here.Android.Positioning.StatusListenerPositioningError",
					"com/here/android/positioning/StatusListener$ServiceError:Com.Here.Android.Positioning.StatusListenerServiceError",
				};
			return Lookup (package_com_here_android_positioning_mappings, klass);
		}
	}
}
