/*
 * Declares the managed form of a Java listener interface with two callbacks. One fires when the
 * fix state for a LocationMethod changes, the other when a new position arrives. Each Register
 * attribute ties a method to its Java name, its JNI signature and a handler getter in
 * IOnPositionChangedListenerInvoker that routes Java calls to managed code.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Common
{
    public partial class PositioningManager
    {
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='PositioningManager']/interface[@name='PositioningManager.OnPositionChangedListener']"
        [Register("com/here/android/mpa/common/PositioningManager$OnPositionChangedListener", "", "Com.Here.Android.Mpa.Common.PositioningManager/IOnPositionChangedListenerInvoker")]
        public partial interface IOnPositionChangedListener : IJavaObject, IDisposable, IJavaPeerable
        {

            /// <summary>
            /// Receives the LocationMethod together with its new LocationStatus, both as wrapped
            /// Java enum constants.
            /// </summary>
            [Register("onPositionFixChanged", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;Lcom/here/android/mpa/common/PositioningManager$LocationStatus;)V", "GetOnPositionFixChanged_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_PositioningManager_LocationStatus_Handler:Com.Here.Android.Mpa.Common.PositioningManager/IOnPositionChangedListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnPositionFixChanged(Com.Here.Android.Mpa.Common.PositioningManager.LocationMethod method, Com.Here.Android.Mpa.Common.PositioningManager.LocationStatus status);

            /// <summary>
            /// The trailing Z in the JNI signature is the Java boolean that arrives here as
            /// isMapMatched.
            /// </summary>
            [Register("onPositionUpdated", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;Lcom/here/android/mpa/common/GeoPosition;Z)V", "GetOnPositionUpdated_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_GeoPosition_ZHandler:Com.Here.Android.Mpa.Common.PositioningManager/IOnPositionChangedListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnPositionUpdated(Com.Here.Android.Mpa.Common.PositioningManager.LocationMethod method, Com.Here.Android.Mpa.Common.GeoPosition position, bool isMapMatched);
        }
    }
}
