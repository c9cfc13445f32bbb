/*
 * Exposes a set of Java navigation-manager instance methods to C# through JNI, with every wrapper
 * following the same path. Each method names its Java target with a constant id made of the Java
 * method name and its JNI signature. It packs its arguments into a stack-allocated
 * JniArgumentValue array whose length and order match that signature, then calls the Java method
 * on this object's peer through the shared _members instance-method table. Primitive results are
 * returned as they are, while object results arrive as JNI local references and are wrapped in
 * managed peers that take over those references. No wrapper keeps any managed state between calls.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System.Collections.Generic;
using Android.OS;

namespace Com.Here.Android.Mpa.Guidance
{
    public sealed partial class NavigationManager : global::Java.Lang.Object
    {
        [global::Android.Runtime.Register("getRemainingDistance", "(ILcom/here/android/mpa/common/GeoCoordinate;)I", "")]
        public unsafe int GetRemainingDistance(int int_routeElementIndex, global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_positionOnElement)
        {
            // The id is the Java name, a dot, then the JNI signature, and _members resolves the
            // Java method by this exact string. If it drifts from the Register signature, the
            // lookup fails at call time rather than at compile time.
            const string __id = "getRemainingDistance.(ILcom/here/android/mpa/common/GeoCoordinate;)I";
            try
            {
                // There is one slot per parameter in the signature, in signature order. The array
                // lives on the stack only for the duration of this call, so nothing has to be
                // freed afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(int_routeElementIndex);
                // A null coordinate is sent as a zero handle, which reaches Java as null.
                // Otherwise the wrapper's existing JNI handle is passed, so Java receives the very
                // object this peer wraps.
                __args[1] = new JniArgumentValue((GeoCoordinate_positionOnElement == null) ? global::System.IntPtr.Zero : ((global::Com.Here.Android.Mpa.Common.GeoCoordinate)GeoCoordinate_positionOnElement).Handle);
                // The Abstract invoke dispatches virtually on the Java object, so the
                // getRemainingDistance of the concrete Java class backing this peer runs. For
                // example, index 3 with a coordinate sends [3, handle], and the int Java returns
                // comes back unchanged, with no conversion step.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The signature ()Lcom/here/android/mpa/guidance/NavigationManager$RoadView; takes no
        /// arguments and returns an object. The $ is how JNI writes a nested class, here RoadView
        /// inside NavigationManager.
        /// </summary>
        [global::Android.Runtime.Register("getRoadView", "()Lcom/here/android/mpa/guidance/NavigationManager$RoadView;", "")]
        public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView GetRoadView()
        {
            // The id must match the Register signature character for character, including the $
            // for the nested class, or method lookup fails.
            const string __id = "getRoadView.()Lcom/here/android/mpa/guidance/NavigationManager$RoadView;";
            try
            {
                // Null is passed instead of an argument array because the signature's parameter
                // list is empty.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The call returns a JNI local reference. GetObject wraps it in a RoadView peer,
                // reusing an already registered peer for the same Java object when one exists.
                // TransferLocalRef hands ownership of the local reference to the runtime, which
                // releases it, and a zero handle (Java null) yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This has the same shape as GetRoadView: no arguments and an object result of the nested
        /// Java type TrafficAvoidanceMode.
        /// </summary>
        [global::Android.Runtime.Register("getTrafficAvoidanceMode", "()Lcom/here/android/mpa/guidance/NavigationManager$TrafficAvoidanceMode;", "")]
        public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficAvoidanceMode GetTrafficAvoidanceMode()
        {
            const string __id = "getTrafficAvoidanceMode.()Lcom/here/android/mpa/guidance/NavigationManager$TrafficAvoidanceMode;";
            try
            {
                // Argument-free virtual call; the result is a local reference that still has to be
                // wrapped on the next line.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Converts the returned reference into a TrafficAvoidanceMode peer and releases
                // the local reference. The caller receives null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficAvoidanceMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The signature returns a raw Ljava/util/List;, because JNI erases generic types. The
        /// TruckRestriction element type in the C# return type is therefore asserted only on the
        /// managed side.
        /// </summary>
        [global::Android.Runtime.Register("getTruckRestrictions", "(Lcom/here/android/mpa/common/RoadElement;Lcom/here/android/mpa/routing/RouteOptions;)Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.TruckRestriction> GetTruckRestrictions(global::Com.Here.Android.Mpa.Common.RoadElement RoadElement_element, global::Com.Here.Android.Mpa.Routing.RouteOptions RouteOptions_options)
        {
            // Both parameter types appear in the id in declaration order, element first and
            // options second, matching the argument slots filled below.
            const string __id = "getTruckRestrictions.(Lcom/here/android/mpa/common/RoadElement;Lcom/here/android/mpa/routing/RouteOptions;)Ljava/util/List;";
            try
            {
                // There are two slots for the two object parameters; each one carries only a
                // handle, never a copy of the object.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Each argument is null-checked on its own, so either one may be null and is sent
                // to Java as a zero handle while the other is still passed normally.
                __args[0] = new JniArgumentValue((RoadElement_element == null) ? global::System.IntPtr.Zero : ((global::Com.Here.Android.Mpa.Common.RoadElement)RoadElement_element).Handle);
                // RouteOptions follows the same rule: null becomes a zero handle, otherwise the
                // options object's own JNI handle is passed.
                __args[1] = new JniArgumentValue((RouteOptions_options == null) ? global::System.IntPtr.Zero : ((global::Com.Here.Android.Mpa.Routing.RouteOptions)RouteOptions_options).Handle);
                // The object result is the Java List reference, which is still a local reference
                // at this point.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // FromJniHandle wraps the Java list in a JavaList exposed as
                // IList<TruckRestriction> and takes ownership of the local reference. The managed
                // list reads through to the Java list instead of copying it up front, and a zero
                // handle produces null.
                return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.TruckRestriction>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This overload's signature ends its parameter list with Z, a Java boolean. That is the
        /// only difference from the overload below, whose signature has I. C# picks between them by
        /// the type of the second argument: GetTta(mode, true) binds here, and GetTta(mode, 0)
        /// binds to the int overload.
        /// </summary>
        [global::Android.Runtime.Register("getTta", "(Lcom/here/android/mpa/routing/Route$TrafficPenaltyMode;Z)Lcom/here/android/mpa/routing/RouteTta;", "")]
        public unsafe global::Com.Here.Android.Mpa.Routing.RouteTta GetTta(global::Com.Here.Android.Mpa.Routing.Route.TrafficPenaltyMode Route_TrafficPenaltyMode_mode, bool boolean_wholeRoute)
        {
            const string __id = "getTta.(Lcom/here/android/mpa/routing/Route$TrafficPenaltyMode;Z)Lcom/here/android/mpa/routing/RouteTta;";
            try
            {
                // Two slots: the penalty mode object first, then the boolean flag, matching
                // (…TrafficPenaltyMode;Z).
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The mode is cast to Java.Lang.Object only to reach its Handle. An argument whose
                // runtime type does not derive from Java.Lang.Object throws InvalidCastException
                // before any Java call is made. A null mode is sent as a zero handle.
                __args[0] = new JniArgumentValue((Route_TrafficPenaltyMode_mode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)Route_TrafficPenaltyMode_mode).Handle);
                // The bool is stored as a JNI boolean, matching the Z slot in the signature.
                __args[1] = new JniArgumentValue(boolean_wholeRoute);
                // Virtual object-returning call; the RouteTta comes back as a local reference.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // Wraps the result in a RouteTta peer and releases the local reference; Java null
                // becomes C# null.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteTta>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This is the int overload of getTta, with signature (…TrafficPenaltyMode;I). It is
        /// distinguished from the boolean overload only by the I, so passing an int literal selects
        /// this method.
        /// </summary>
        [global::Android.Runtime.Register("getTta", "(Lcom/here/android/mpa/routing/Route$TrafficPenaltyMode;I)Lcom/here/android/mpa/routing/RouteTta;", "")]
        public unsafe global::Com.Here.Android.Mpa.Routing.RouteTta GetTta(global::Com.Here.Android.Mpa.Routing.Route.TrafficPenaltyMode Route_TrafficPenaltyMode_mode, int int_subleg)
        {
            const string __id = "getTta.(Lcom/here/android/mpa/routing/Route$TrafficPenaltyMode;I)Lcom/here/android/mpa/routing/RouteTta;";
            try
            {
                // The layout is the same as the boolean overload: the mode in slot 0 and the
                // numeric second argument in slot 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The same cast-and-null rule applies as in the other overload: a zero handle for
                // null, and the peer's handle otherwise.
                __args[0] = new JniArgumentValue((Route_TrafficPenaltyMode_mode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)Route_TrafficPenaltyMode_mode).Handle);
                // The subleg value is passed through unchanged as a JNI int, with no range check
                // on the managed side.
                __args[1] = new JniArgumentValue(int_subleg);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The wrapping is identical to the other overload, so both return a RouteTta peer
                // or null.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteTta>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The signature ()V takes no arguments and returns nothing, so this wrapper needs neither
        /// an argument array nor result conversion. Any Java exception raised by the call is
        /// rethrown as a managed Java.Lang.Throwable-derived exception.
        /// </summary>
        [global::Android.Runtime.Register("pause", "()V", "")]
        public unsafe void Pause()
        {
            // The id pairs the name pause with ()V; this must match the Register attribute above.
            const string __id = "pause.()V";
            try
            {
                // A void invocation; unlike Resume, nothing is returned to report success or
                // failure.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This is the first of the listener-removal wrappers, and every one has the same shape:
        /// one object argument, a (L…;)V signature, and no result. The listener's own JNI handle is
        /// sent, so Java sees the same object the listener's peer wraps, not a new wrapper.
        /// </summary>
        [global::Android.Runtime.Register("removeAlternativeRoutesListener", "(Lcom/here/android/mpa/guidance/NavigationManager$AlternativeRoutesListener;)V", "")]
        public unsafe void RemoveAlternativeRoutesListener(global::Com.Here.Android.Mpa.Guidance.NavigationManager.AlternativeRoutesListener NavigationManager_AlternativeRoutesListener_listener)
        {
            // The listener type in the id is the nested Java interface AlternativeRoutesListener,
            // written with $.
            const string __id = "removeAlternativeRoutesListener.(Lcom/here/android/mpa/guidance/NavigationManager$AlternativeRoutesListener;)V";
            try
            {
                // There is a single slot for the listener.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The listener is cast to Java.Lang.Object to reach its Handle, so an
                // implementation that does not derive from Java.Lang.Object throws
                // InvalidCastException here. A null listener is passed as a zero handle.
                __args[0] = new JniArgumentValue((NavigationManager_AlternativeRoutesListener_listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_AlternativeRoutesListener_listener).Handle);
                // Void virtual call; the caller gets no indication of whether a registration was
                // actually found.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This is the same single-listener removal as RemoveAlternativeRoutesListener, here for
        /// AudioFeedbackListener.
        /// </summary>
        [global::Android.Runtime.Register("removeAudioFeedbackListener", "(Lcom/here/android/mpa/guidance/NavigationManager$AudioFeedbackListener;)V", "")]
        public unsafe void RemoveAudioFeedbackListener(global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioFeedbackListener NavigationManager_AudioFeedbackListener_listener)
        {
            const string __id = "removeAudioFeedbackListener.(Lcom/here/android/mpa/guidance/NavigationManager$AudioFeedbackListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener is sent as a zero handle, and any other listener is sent through
                // its Java.Lang.Object handle.
                __args[0] = new JniArgumentValue((NavigationManager_AudioFeedbackListener_listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_AudioFeedbackListener_listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Removes a GpsSignalListener using the same one-slot void pattern.
        /// </summary>
        [global::Android.Runtime.Register("removeGpsSignalListener", "(Lcom/here/android/mpa/guidance/NavigationManager$GpsSignalListener;)V", "")]
        public unsafe void RemoveGpsSignalListener(global::Com.Here.Android.Mpa.Guidance.NavigationManager.GpsSignalListener NavigationManager_GpsSignalListener_listener)
        {
            const string __id = "removeGpsSignalListener.(Lcom/here/android/mpa/guidance/NavigationManager$GpsSignalListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object is needed to obtain the handle; null becomes a zero
                // handle.
                __args[0] = new JniArgumentValue((NavigationManager_GpsSignalListener_listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_GpsSignalListener_listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Removes a LaneInformationListener; its signature takes the listener object and returns
        /// void.
        /// </summary>
        [global::Android.Runtime.Register("removeLaneInformationListener", "(Lcom/here/android/mpa/guidance/NavigationManager$LaneInformationListener;)V", "")]
        public unsafe void RemoveLaneInformationListener(global::Com.Here.Android.Mpa.Guidance.NavigationManager.LaneInformationListener NavigationManager_LaneInformationListener_listener)
        {
            const string __id = "removeLaneInformationListener.(Lcom/here/android/mpa/guidance/NavigationManager$LaneInformationListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The handle or a zero handle is the only thing passed; no managed state is
                // touched.
                __args[0] = new JniArgumentValue((NavigationManager_LaneInformationListener_listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_LaneInformationListener_listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Removes a ManeuverEventListener using the shared removal pattern.
        /// </summary>
        [global::Android.Runtime.Register("removeManeuverEventListener", "(Lcom/here/android/mpa/guidance/NavigationManager$ManeuverEventListener;)V", "")]
        public unsafe void RemoveManeuverEventListener(global::Com.Here.Android.Mpa.Guidance.NavigationManager.ManeuverEventListener NavigationManager_ManeuverEventListener_listener)
        {
            const string __id = "removeManeuverEventListener.(Lcom/here/android/mpa/guidance/NavigationManager$ManeuverEventListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The same null and cast rules apply as for the other listener removals.
                __args[0] = new JniArgumentValue((NavigationManager_ManeuverEventListener_listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_ManeuverEventListener_listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Removes a NavigationManagerEventListener; the nested interface name appears with $ in
        /// the Register signature.
        /// </summary>
        [global::Android.Runtime.Register("removeNavigationManagerEventListener", "(Lcom/here/android/mpa/guidance/NavigationManager$NavigationManagerEventListener;)V", "")]
        public unsafe void RemoveNavigationManagerEventListener(global::Com.Here.Android.Mpa.Guidance.NavigationManager.NavigationManagerEventListener NavigationManager_NavigationManagerEventListener_listener)
        {
            const string __id = "removeNavigationManagerEventListener.(Lcom/here/android/mpa/guidance/NavigationManager$NavigationManagerEventListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A zero handle is used for null, and otherwise the listener peer's handle is
                // passed.
                __args[0] = new JniArgumentValue((NavigationManager_NavigationManagerEventListener_listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_NavigationManagerEventListener_listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Removes a NewInstructionEventListener using the one-argument void pattern.
        /// </summary>
        [global::Android.Runtime.Register("removeNewInstructionEventListener", "(Lcom/here/android/mpa/guidance/NavigationManager$NewInstructionEventListener;)V", "")]
        public unsafe void RemoveNewInstructionEventListener(global::Com.Here.Android.Mpa.Guidance.NavigationManager.NewInstructionEventListener NavigationManager_NewInstructionEventListener_listener)
        {
            const string __id = "removeNewInstructionEventListener.(Lcom/here/android/mpa/guidance/NavigationManager$NewInstructionEventListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The listener is converted to its JNI handle; a non-Java.Lang.Object instance
                // fails the cast.
                __args[0] = new JniArgumentValue((NavigationManager_NewInstructionEventListener_listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_NewInstructionEventListener_listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Removes a PositionListener using the same shape as the other removal wrappers.
        /// </summary>
        [global::Android.Runtime.Register("removePositionListener", "(Lcom/here/android/mpa/guidance/NavigationManager$PositionListener;)V", "")]
        public unsafe void RemovePositionListener(global::Com.Here.Android.Mpa.Guidance.NavigationManager.PositionListener NavigationManager_PositionListener_listener)
        {
            const string __id = "removePositionListener.(Lcom/here/android/mpa/guidance/NavigationManager$PositionListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null maps to a zero handle; otherwise the existing peer handle is passed.
                __args[0] = new JniArgumentValue((NavigationManager_PositionListener_listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_PositionListener_listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Removes a RealisticViewListener; it is separate from SetRealisticViewMode below, which
        /// changes a mode rather than a listener.
        /// </summary>
        [global::Android.Runtime.Register("removeRealisticViewListener", "(Lcom/here/android/mpa/guidance/NavigationManager$RealisticViewListener;)V", "")]
        public unsafe void RemoveRealisticViewListener(global::Com.Here.Android.Mpa.Guidance.NavigationManager.RealisticViewListener NavigationManager_RealisticViewListener_listener)
        {
            const string __id = "removeRealisticViewListener.(Lcom/here/android/mpa/guidance/NavigationManager$RealisticViewListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The same handle conversion is used by every removal wrapper.
                __args[0] = new JniArgumentValue((NavigationManager_RealisticViewListener_listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_RealisticViewListener_listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Removes a RerouteListener, which is distinct from the TrafficRerouteListener handled
        /// further down by its own wrapper.
        /// </summary>
        [global::Android.Runtime.Register("removeRerouteListener", "(Lcom/here/android/mpa/guidance/NavigationManager$RerouteListener;)V", "")]
        public unsafe void RemoveRerouteListener(global::Com.Here.Android.Mpa.Guidance.NavigationManager.RerouteListener NavigationManager_RerouteListener_listener)
        {
            const string __id = "removeRerouteListener.(Lcom/here/android/mpa/guidance/NavigationManager$RerouteListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Only the handle crosses JNI; the managed listener object stays untouched.
                __args[0] = new JniArgumentValue((NavigationManager_RerouteListener_listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_RerouteListener_listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Removes a RoutingZoneListener using the single-slot void call.
        /// </summary>
        [global::Android.Runtime.Register("removeRoutingZoneListener", "(Lcom/here/android/mpa/guidance/NavigationManager$RoutingZoneListener;)V", "")]
        public unsafe void RemoveRoutingZoneListener(global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoutingZoneListener NavigationManager_RoutingZoneListener_listener)
        {
            const string __id = "removeRoutingZoneListener.(Lcom/here/android/mpa/guidance/NavigationManager$RoutingZoneListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener is passed as a zero handle.
                __args[0] = new JniArgumentValue((NavigationManager_RoutingZoneListener_listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_RoutingZoneListener_listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Removes a SafetySpotListener following the shared pattern.
        /// </summary>
        [global::Android.Runtime.Register("removeSafetySpotListener", "(Lcom/here/android/mpa/guidance/NavigationManager$SafetySpotListener;)V", "")]
        public unsafe void RemoveSafetySpotListener(global::Com.Here.Android.Mpa.Guidance.NavigationManager.SafetySpotListener NavigationManager_SafetySpotListener_listener)
        {
            const string __id = "removeSafetySpotListener.(Lcom/here/android/mpa/guidance/NavigationManager$SafetySpotListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object is required to read the handle, and non-peer types
                // throw.
                __args[0] = new JniArgumentValue((NavigationManager_SafetySpotListener_listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_SafetySpotListener_listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Removes a SchoolZoneListener using the same one-argument, void-returning pattern.
        /// </summary>
        [global::Android.Runtime.Register("removeSchoolZoneListener", "(Lcom/here/android/mpa/guidance/NavigationManager$SchoolZoneListener;)V", "")]
        public unsafe void RemoveSchoolZoneListener(global::Com.Here.Android.Mpa.Guidance.NavigationManager.SchoolZoneListener NavigationManager_SchoolZoneListener_listener)
        {
            const string __id = "removeSchoolZoneListener.(Lcom/here/android/mpa/guidance/NavigationManager$SchoolZoneListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A zero handle is sent for null, and the listener's own handle otherwise.
                __args[0] = new JniArgumentValue((NavigationManager_SchoolZoneListener_listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_SchoolZoneListener_listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Removes a SpeedWarningListener; the other speed-warning calls are SetSpeedWarningEnabled
        /// and SetSpeedWarningOptions at the end of this class.
        /// </summary>
        [global::Android.Runtime.Register("removeSpeedWarningListener", "(Lcom/here/android/mpa/guidance/NavigationManager$SpeedWarningListener;)V", "")]
        public unsafe void RemoveSpeedWarningListener(global::Com.Here.Android.Mpa.Guidance.NavigationManager.SpeedWarningListener NavigationManager_SpeedWarningListener_listener)
        {
            const string __id = "removeSpeedWarningListener.(Lcom/here/android/mpa/guidance/NavigationManager$SpeedWarningListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The same null and cast handling applies as for every other listener removal.
                __args[0] = new JniArgumentValue((NavigationManager_SpeedWarningListener_listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_SpeedWarningListener_listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Removes a TrafficRerouteListener, which uses a different nested interface from
        /// RerouteListener and therefore a different id.
        /// </summary>
        [global::Android.Runtime.Register("removeTrafficRerouteListener", "(Lcom/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener;)V", "")]
        public unsafe void RemoveTrafficRerouteListener(global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener NavigationManager_TrafficRerouteListener_listener)
        {
            const string __id = "removeTrafficRerouteListener.(Lcom/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The handle conversion is identical to the other listener removals.
                __args[0] = new JniArgumentValue((NavigationManager_TrafficRerouteListener_listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_TrafficRerouteListener_listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Removes a TruckRestrictionListener; GetTruckRestrictions above queries restrictions
        /// directly rather than through a listener.
        /// </summary>
        [global::Android.Runtime.Register("removeTruckRestrictionListener", "(Lcom/here/android/mpa/guidance/NavigationManager$TruckRestrictionListener;)V", "")]
        public unsafe void RemoveTruckRestrictionListener(global::Com.Here.Android.Mpa.Guidance.NavigationManager.TruckRestrictionListener NavigationManager_TruckRestrictionListener_listener)
        {
            const string __id = "removeTruckRestrictionListener.(Lcom/here/android/mpa/guidance/NavigationManager$TruckRestrictionListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // This is the last listener removal; it uses the same null-to-zero-handle rule.
                __args[0] = new JniArgumentValue((NavigationManager_TruckRestrictionListener_listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_TruckRestrictionListener_listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The signature ()V means no arguments and no result; the call is forwarded with nothing
        /// to marshal.
        /// </summary>
        [global::Android.Runtime.Register("repeatVoiceCommand", "()V", "")]
        public unsafe void RepeatVoiceCommand()
        {
            const string __id = "repeatVoiceCommand.()V";
            try
            {
                // Null argument pointer because the signature takes no parameters.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Unlike Pause, which is void, resume returns an object of the nested Java type Error, so
        /// its outcome can be inspected.
        /// </summary>
        [global::Android.Runtime.Register("resume", "()Lcom/here/android/mpa/guidance/NavigationManager$Error;", "")]
        public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error Resume()
        {
            const string __id = "resume.()Lcom/here/android/mpa/guidance/NavigationManager$Error;";
            try
            {
                // The returned Error arrives as a local reference.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Wraps the Error result and releases the local reference; a Java null comes back
                // as null.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The signature (II)V takes two ints and returns nothing. Both parameters are ints, so
        /// swapping them at a call site still compiles and sends the values to the wrong Java
        /// parameters.
        /// </summary>
        [global::Android.Runtime.Register("setDistanceAndStopTimeToTriggerStopoverReached", "(II)V", "")]
        public unsafe void SetDistanceAndStopTimeToTriggerStopoverReached(int int_distance, int int_time)
        {
            const string __id = "setDistanceAndStopTimeToTriggerStopoverReached.(II)V";
            try
            {
                // Two slots, filled strictly in signature order: distance first, then time.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // For example, a call with (50, 10) puts 50 in slot 0 and 10 in slot 1, and Java
                // receives them in that order.
                __args[0] = new JniArgumentValue(int_distance);
                __args[1] = new JniArgumentValue(int_time);
                // Void call; no range validation happens on the managed side.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Single-int variant with signature (I)V, taking only a distance and returning nothing.
        /// </summary>
        [global::Android.Runtime.Register("setDistanceToTriggerStopoverReached", "(I)V", "")]
        public unsafe void SetDistanceToTriggerStopoverReached(int int_distance)
        {
            const string __id = "setDistanceToTriggerStopoverReached.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The distance is passed through unchanged as a JNI int.
                __args[0] = new JniArgumentValue(int_distance);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The signature takes a nested UnitSystem object and returns an Error object.
        /// </summary>
        [global::Android.Runtime.Register("setDistanceUnit", "(Lcom/here/android/mpa/guidance/NavigationManager$UnitSystem;)Lcom/here/android/mpa/guidance/NavigationManager$Error;", "")]
        public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error SetDistanceUnit(global::Com.Here.Android.Mpa.Guidance.NavigationManager.UnitSystem NavigationManager_UnitSystem_us)
        {
            const string __id = "setDistanceUnit.(Lcom/here/android/mpa/guidance/NavigationManager$UnitSystem;)Lcom/here/android/mpa/guidance/NavigationManager$Error;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The UnitSystem is cast to Java.Lang.Object to reach its handle, and null becomes
                // a zero handle.
                __args[0] = new JniArgumentValue((NavigationManager_UnitSystem_us == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_UnitSystem_us).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The Error result is wrapped in a managed peer, or returned as null when Java
                // returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Another single-int (I)V setter; it is kept separate from
        /// SetDistanceToTriggerStopoverReached by its own Java name and id.
        /// </summary>
        [global::Android.Runtime.Register("setDistanceWithUTurnToTriggerStopoverReached", "(I)V", "")]
        public unsafe void SetDistanceWithUTurnToTriggerStopoverReached(int int_distance)
        {
            const string __id = "setDistanceWithUTurnToTriggerStopoverReached.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The int is passed as is, in the only argument slot.
                __args[0] = new JniArgumentValue(int_distance);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Passes a Map object to Java; the signature (Lcom/here/android/mpa/mapping/Map;)V has no
        /// return value.
        /// </summary>
        [global::Android.Runtime.Register("setMap", "(Lcom/here/android/mpa/mapping/Map;)V", "")]
        public unsafe void SetMap(global::Com.Here.Android.Mpa.Mapping.Map Map_map)
        {
            const string __id = "setMap.(Lcom/here/android/mpa/mapping/Map;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The Map's own handle is sent, so Java works with the same map object this peer
                // wraps. A null map is sent as a zero handle.
                __args[0] = new JniArgumentValue((Map_map == null) ? global::System.IntPtr.Zero : ((global::Com.Here.Android.Mpa.Mapping.Map)Map_map).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The signature takes a nested MapUpdateMode object and returns an Error object.
        /// </summary>
        [global::Android.Runtime.Register("setMapUpdateMode", "(Lcom/here/android/mpa/guidance/NavigationManager$MapUpdateMode;)Lcom/here/android/mpa/guidance/NavigationManager$Error;", "")]
        public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error SetMapUpdateMode(global::Com.Here.Android.Mpa.Guidance.NavigationManager.MapUpdateMode NavigationManager_MapUpdateMode_mode)
        {
            const string __id = "setMapUpdateMode.(Lcom/here/android/mpa/guidance/NavigationManager$MapUpdateMode;)Lcom/here/android/mpa/guidance/NavigationManager$Error;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The mode is cast to Java.Lang.Object for its handle, and null becomes a zero
                // handle.
                __args[0] = new JniArgumentValue((NavigationManager_MapUpdateMode_mode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_MapUpdateMode_mode).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The returned Error is wrapped and its local reference released.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The signature (Ljava/util/EnumSet;)Z takes a raw EnumSet and returns a Java boolean.
        /// Because the C# parameter is the raw Java.Util.EnumSet type, the compiler does not check
        /// the set's element type, and whatever set is passed goes to Java as is.
        /// </summary>
        [global::Android.Runtime.Register("setNaturalGuidanceMode", "(Ljava/util/EnumSet;)Z", "")]
        public unsafe bool SetNaturalGuidanceMode(global::Java.Util.EnumSet java_util_EnumSet_lt_NavigationManager_NaturalGuidanceMode_gt__mode)
        {
            const string __id = "setNaturalGuidanceMode.(Ljava/util/EnumSet;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The set is passed by its JNI handle, so Java reads the same set object, and a
                // null set is sent as a zero handle.
                __args[0] = new JniArgumentValue((java_util_EnumSet_lt_NavigationManager_NaturalGuidanceMode_gt__mode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)java_util_EnumSet_lt_NavigationManager_NaturalGuidanceMode_gt__mode).Handle);
                // The boolean-returning invoke maps the Z result directly to a C# bool.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Passes a nested RealisticViewMode object; the signature has no return value.
        /// </summary>
        [global::Android.Runtime.Register("setRealisticViewMode", "(Lcom/here/android/mpa/guidance/NavigationManager$RealisticViewMode;)V", "")]
        public unsafe void SetRealisticViewMode(global::Com.Here.Android.Mpa.Guidance.NavigationManager.RealisticViewMode NavigationManager_RealisticViewMode_mode)
        {
            const string __id = "setRealisticViewMode.(Lcom/here/android/mpa/guidance/NavigationManager$RealisticViewMode;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The handle is taken after a cast to Java.Lang.Object, and null is sent as a zero
                // handle.
                __args[0] = new JniArgumentValue((NavigationManager_RealisticViewMode_mode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_RealisticViewMode_mode).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The signature takes a Route object and returns an Error object describing the outcome.
        /// </summary>
        [global::Android.Runtime.Register("setRoute", "(Lcom/here/android/mpa/routing/Route;)Lcom/here/android/mpa/guidance/NavigationManager$Error;", "")]
        public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error SetRoute(global::Com.Here.Android.Mpa.Routing.Route Route_route)
        {
            const string __id = "setRoute.(Lcom/here/android/mpa/routing/Route;)Lcom/here/android/mpa/guidance/NavigationManager$Error;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The Route's own handle is passed, not a copy, and null becomes a zero handle.
                __args[0] = new JniArgumentValue((Route_route == null) ? global::System.IntPtr.Zero : ((global::Com.Here.Android.Mpa.Routing.Route)Route_route).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // Wraps the Error result; a Java null yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The signature (I)L…Error; takes one int and returns an Error object.
        /// </summary>
        [global::Android.Runtime.Register("setRouteRequestInterval", "(I)Lcom/here/android/mpa/guidance/NavigationManager$Error;", "")]
        public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error SetRouteRequestInterval(int int_value)
        {
            const string __id = "setRouteRequestInterval.(I)Lcom/here/android/mpa/guidance/NavigationManager$Error;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The value is passed unchanged as a JNI int, with no managed range check.
                __args[0] = new JniArgumentValue(int_value);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The Error result is wrapped and its local reference released.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The signature (Z)Z takes a boolean and returns a boolean; no object wrapping is involved
        /// in either direction.
        /// </summary>
        [global::Android.Runtime.Register("setSpeedWarningEnabled", "(Z)Z", "")]
        public unsafe bool SetSpeedWarningEnabled(bool boolean_value)
        {
            const string __id = "setSpeedWarningEnabled.(Z)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The bool is stored as a JNI boolean in the only slot.
                __args[0] = new JniArgumentValue(boolean_value);
                // The Z result comes straight back as a C# bool.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The signature (FFF) takes three Java floats and returns an Error object. Since all three
        /// parameters are floats, they are matched to Java purely by position, and a call with the
        /// arguments in the wrong order still compiles.
        /// </summary>
        [global::Android.Runtime.Register("setSpeedWarningOptions", "(FFF)Lcom/here/android/mpa/guidance/NavigationManager$Error;", "")]
        public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error SetSpeedWarningOptions(float float_lowSpeedOffset, float float_highSpeedOffset, float float_highSpeedBoundary)
        {
            const string __id = "setSpeedWarningOptions.(FFF)Lcom/here/android/mpa/guidance/NavigationManager$Error;";
            try
            {
                // There are three slots, one per F in the signature, in the same order as the C#
                // parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // For example, a call with (5f, 10f, 50f) fills slot 0 with 5, slot 1 with 10 and
                // slot 2 with 50, which Java reads as its first, second and third float.
                __args[0] = new JniArgumentValue(float_lowSpeedOffset);
                __args[1] = new JniArgumentValue(float_highSpeedOffset);
                __args[2] = new JniArgumentValue(float_highSpeedBoundary);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The Error result is wrapped in a managed peer, or returned as null when Java
                // returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}
