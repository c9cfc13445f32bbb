/*
 * Declares the managed form of a Java interface whose one method takes an Android Location and
 * returns a Location, so either Java or managed code can implement it.
 */
using Android.Locations;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Common
{
    public partial class PositioningManager
    {
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='PositioningManager']/interface[@name='PositioningManager.IGeoShiftable']"
        [Register("com/here/android/mpa/common/PositioningManager$IGeoShiftable", "", "Com.Here.Android.Mpa.Common.PositioningManager/IGeoShiftableInvoker")]
        public partial interface IGeoShiftable : IJavaObject, IDisposable, IJavaPeerable
        {

            /// <summary>
            /// Register ties Shift to the Java shift method; its handler string names the getter in
            /// IGeoShiftableInvoker that builds the callback used when Java calls a managed
            /// implementation.
            /// </summary>
            [Register("shift", "(Landroid/location/Location;)Landroid/location/Location;", "GetShift_Landroid_location_Location_Handler:Com.Here.Android.Mpa.Common.PositioningManager/IGeoShiftableInvoker, ObviVik.Here.Binding.Droid")]
            global::Android.Locations.Location Shift(global::Android.Locations.Location android_location_Location_pos);
        }
    }
}
