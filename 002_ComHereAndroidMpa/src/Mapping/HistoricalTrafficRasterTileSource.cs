/*
 * Wraps a Java raster tile source for historical traffic that is set up from a time of the week.
 * One constructor takes a day of the week and an hour, and the other also takes a minute. Each
 * constructor packs its ints in signature order and creates the Java object for this wrapper.
 * GetUrl overrides the base class method by passing a tile's x, y and zoom level to the Java
 * getUrl and turning the Java string it returns into a .NET string. The wrapper itself does not
 * check or adjust any of the values passed through.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='HistoricalTrafficRasterTileSource']"
    [global::Android.Runtime.Register ("com/here/android/mpa/mapping/HistoricalTrafficRasterTileSource", DoNotGenerateAcw=true)]
    public sealed class HistoricalTrafficRasterTileSource : global::Com.Here.Android.Mpa.Mapping.UrlMapRasterTileSourceBase
    {
        /// <summary>
        /// Holds the Java class name and managed type used to look up this class's constructors and
        /// methods by signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/HistoricalTrafficRasterTileSource", typeof (HistoricalTrafficRasterTileSource));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java tile source; used when Java hands one back rather than when
        /// creating one.
        /// </summary>
        internal HistoricalTrafficRasterTileSource (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='HistoricalTrafficRasterTileSource']/constructor[@name='HistoricalTrafficRasterTileSource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(II)V", "")]
        public unsafe HistoricalTrafficRasterTileSource (int int_dayOfWeek, int int_hourOfDay)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when a peer handle is already bound to this wrapper.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            // Two stack slots, filled in the order of the (II) signature: day first, then hour.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (int_dayOfWeek);
            __args [1] = new JniArgumentValue (int_hourOfDay);
            const string __id = "(II)V";
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // Binds the new Java object to this wrapper before FinishCreateInstance, which needs
            // the handle.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='HistoricalTrafficRasterTileSource']/constructor[@name='HistoricalTrafficRasterTileSource' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(III)V", "")]
        public unsafe HistoricalTrafficRasterTileSource (int int_dayOfWeek, int int_hourOfDay, int int_minOfHour)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // As in the two-argument constructor, an existing handle means no new Java object is
            // made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            // Three slots in (III) order: day, hour, minute; swapping them would pass values to
            // the wrong Java parameters.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (int_dayOfWeek);
            __args [1] = new JniArgumentValue (int_hourOfDay);
            __args [2] = new JniArgumentValue (int_minOfHour);
            const string __id = "(III)V";
            // Passing the runtime type lets the Java object be created for the actual class of
            // this instance.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='HistoricalTrafficRasterTileSource']/method[@name='getUrl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("getUrl", "(III)Ljava/lang/String;", "")]
        public override unsafe string GetUrl (int int_x, int int_y, int int_zoomLevel)
        {
            // The id includes the full JNI signature, three ints returning a String, which
            // separates this method from any other getUrl overload.
            const string __id = "getUrl.(III)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (int_x);
            __args [1] = new JniArgumentValue (int_y);
            __args [2] = new JniArgumentValue (int_zoomLevel);
            // Called as a virtual Java method on this object, with x, y and zoom level in that
            // order.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            // Converts the Java string to a .NET string and, through TransferLocalRef, releases
            // the local reference the call returned.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
