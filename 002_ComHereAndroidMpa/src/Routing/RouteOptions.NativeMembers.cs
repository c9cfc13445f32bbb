/*
 * Connects a Java RouteOptions object to C# in both directions, with its nested Java enum types.
 * For calls from C#, each property or method builds a "name.signature" id and a JniArgumentValue
 * array, and asks the shared _members table to invoke the Java method. Any returned local
 * reference is then wrapped with TransferLocalRef, so the wrapper takes it over. For calls from
 * Java, each Register attribute names a static Get…Handler method, which builds a delegate to an
 * n_ method once and caches it in a cb_ field. That n_ method looks up the managed peer of the
 * Java receiver, converts the arguments, calls the virtual C# member and turns the result back
 * into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Routing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']"
	[global::Android.Runtime.Register("com/here/android/mpa/routing/RouteOptions", DoNotGenerateAcw=true)]
	public partial class RouteOptions : global::Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/field[@name='START_DIRECTION_ANY']"
		[global::Android.Runtime.Register ("START_DIRECTION_ANY")]
		public const int StartDirectionAny = (int) 65535;
		/// <summary>
		/// Holds the delegate Java uses to reach a managed override of
		/// getDeviationDistanceToPedestrianReroute. It is null until the handler below first builds
		/// it, and is then reused for every later registration.
		/// </summary>
		static Delegate cb_getDeviationDistanceToPedestrianReroute;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the DeviationDistanceToPedestrianReroute getter names this
		/// method as its third argument. The runtime finds it by that name when it wires a managed
		/// subclass to Java, so no C# code calls it directly.
		/// </summary>
		static Delegate GetGetDeviationDistanceToPedestrianRerouteHandler ()
		{
			// Only the first request builds the delegate. JNINativeWrapper.CreateDelegate wraps
			// n_GetDeviationDistanceToPedestrianReroute in a delegate of the same shape, with the
			// runtime's exception handling around the call.
			if (cb_getDeviationDistanceToPedestrianReroute == null)
				cb_getDeviationDistanceToPedestrianReroute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviationDistanceToPedestrianReroute);
			return cb_getDeviationDistanceToPedestrianReroute;
		}

		static int n_GetDeviationDistanceToPedestrianReroute (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java receiver. DoNotTransfer is used because
			// native__this is a local reference owned by this JNI call, so the peer must neither
			// keep it nor delete it.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual C# property, so a subclass that overrides
			// DeviationDistanceToPedestrianReroute supplies the value Java receives.
			return __this.DeviationDistanceToPedestrianReroute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the matching setter, signature (I)V. It is kept apart from the
		/// getter's cache because Java registers each method on its own.
		/// </summary>
		static Delegate cb_setDeviationDistanceToPedestrianReroute_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the property's set accessor. It returns the same
		/// delegate instance on every call after the first.
		/// </summary>
		static Delegate GetSetDeviationDistanceToPedestrianReroute_IHandler ()
		{
			// The delegate type is Action rather than Func because the Java setter returns void.
			// Only the receiver and the int argument are passed through.
			if (cb_setDeviationDistanceToPedestrianReroute_I == null)
				cb_setDeviationDistanceToPedestrianReroute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDeviationDistanceToPedestrianReroute_I);
			return cb_setDeviationDistanceToPedestrianReroute_I;
		}

		/// <summary>
		/// int_distance arrives as a Java int, which maps directly onto a C# int, so it needs no
		/// conversion before reaching the setter.
		/// </summary>
		static void n_SetDeviationDistanceToPedestrianReroute_I (IntPtr jnienv, IntPtr native__this, int int_distance)
		{
			// Resolves the receiver the same way as the getter path. The incoming reference stays
			// owned by the JNI frame.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so an overriding set accessor receives the
			// exact value Java passed.
			__this.DeviationDistanceToPedestrianReroute = int_distance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getExcludedCountries, whose Java result is a java.util.List of
		/// strings rather than a primitive.
		/// </summary>
		static Delegate cb_getExcludedCountries;
#pragma warning disable 0169
		/// <summary>
		/// Serves as the connector for the ExcludedCountries getter. It follows the same build-once
		/// pattern as the other handlers.
		/// </summary>
		static Delegate GetGetExcludedCountriesHandler ()
		{
			// The last IntPtr in Func<IntPtr, IntPtr, IntPtr> is the JNI reference returned to
			// Java for the list.
			if (cb_getExcludedCountries == null)
				cb_getExcludedCountries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExcludedCountries);
			return cb_getExcludedCountries;
		}

		/// <summary>
		/// Has to turn the managed IList&lt;string&gt; coming from the override back into a Java
		/// list handle before returning.
		/// </summary>
		static IntPtr n_GetExcludedCountries (IntPtr jnienv, IntPtr native__this)
		{
			// Same borrowed-receiver lookup as above. No reference is created here, so none needs
			// releasing.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.ToLocalJniHandle builds a local reference to a Java list for the
			// returned value. That reference becomes the method's return value on the Java side.
			return JavaList<string>.ToLocalJniHandle (__this.ExcludedCountries);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for isCarpoolAllowed, a ()Z method that the binding exposes as a
		/// get-only property.
		/// </summary>
		static Delegate cb_isCarpoolAllowed;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the IsCarpoolAllowed getter. The runtime asks for it
		/// only when a subclass overrides that property.
		/// </summary>
		static Delegate GetIsCarpoolAllowedHandler ()
		{
			// Builds the delegate once and keeps it in cb_isCarpoolAllowed for all later requests.
			if (cb_isCarpoolAllowed == null)
				cb_isCarpoolAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCarpoolAllowed);
			return cb_isCarpoolAllowed;
		}

		/// <summary>
		/// The Java boolean (Z) travels as a C# bool in the delegate signature, so the value passes
		/// straight back.
		/// </summary>
		static bool n_IsCarpoolAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an overriding subclass decides what Java sees.
			return __this.IsCarpoolAllowed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for isTruckDifficultTurnsAllowed, another ()Z getter shown in C# as
		/// a property.
		/// </summary>
		static Delegate cb_isTruckDifficultTurnsAllowed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the IsTruckDifficultTurnsAllowed getter. Its matching setter is the
		/// separate SetTruckDifficultTurnsAllowed method further down.
		/// </summary>
		static Delegate GetIsTruckDifficultTurnsAllowedHandler ()
		{
			// Builds the delegate on first use only.
			if (cb_isTruckDifficultTurnsAllowed == null)
				cb_isTruckDifficultTurnsAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTruckDifficultTurnsAllowed);
			return cb_isTruckDifficultTurnsAllowed;
		}

		/// <summary>
		/// Looks up the managed peer, then returns the property value as the Java boolean.
		/// </summary>
		static bool n_IsTruckDifficultTurnsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property rather than calling Java, so an override is
			// honoured.
			return __this.IsTruckDifficultTurnsAllowed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getLicensePlateLastCharacter, which returns a java.lang.String.
		/// </summary>
		static Delegate cb_getLicensePlateLastCharacter;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute of the LicensePlateLastCharacter getter.
		/// </summary>
		static Delegate GetGetLicensePlateLastCharacterHandler ()
		{
			// Builds the delegate once, on the first lookup.
			if (cb_getLicensePlateLastCharacter == null)
				cb_getLicensePlateLastCharacter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLicensePlateLastCharacter);
			return cb_getLicensePlateLastCharacter;
		}

		/// <summary>
		/// Strings cross JNI as references, so this entry point returns an IntPtr rather than a
		/// managed string.
		/// </summary>
		static IntPtr n_GetLicensePlateLastCharacter (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a new Java string from the managed value and returns its
			// local reference as the Java result.
			return JNIEnv.NewString (__this.LicensePlateLastCharacter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getLocale, which returns a java.util.Locale object.
		/// </summary>
		static Delegate cb_getLocale;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Locale property getter. The setter has its own connector further down.
		/// </summary>
		static Delegate GetGetLocaleHandler ()
		{
			// Built only on first use, like every other handler in this class.
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Returns a JNI reference for the Locale that the managed getter produces.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives Java a new local reference to the same Java object the
			// managed Locale wraps. The wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setLocale(Ljava/util/Locale;)V, the set half of the Locale
		/// property.
		/// </summary>
		static Delegate cb_setLocale_Ljava_util_Locale_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Locale set accessor.
		/// </summary>
		static Delegate GetSetLocale_Ljava_util_Locale_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> carries the environment, the receiver and the Locale
			// reference, and returns nothing.
			if (cb_setLocale_Ljava_util_Locale_ == null)
				cb_setLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocale_Ljava_util_Locale_);
			return cb_setLocale_Ljava_util_Locale_;
		}

		/// <summary>
		/// Converts both the receiver and the incoming Locale reference to managed wrappers before
		/// assigning.
		/// </summary>
		static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_Locale_locale)
		{
			// The receiver lookup passes jnienv explicitly. The argument lookup on the next line
			// uses the overload without it.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Locale reference is also borrowed from the JNI frame, hence DoNotTransfer.
			global::Java.Util.Locale value = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_java_util_Locale_locale, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so an override of the Locale setter sees the
			// wrapped value.
			__this.Locale = value;
		}
#pragma warning restore 0169

		static Delegate cb_getRouteCount;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the RouteCount getter. The count is set through the SetRouteCount method,
		/// which returns RouteOptions.
		/// </summary>
		static Delegate GetGetRouteCountHandler ()
		{
			// Builds the delegate the first time only.
			if (cb_getRouteCount == null)
				cb_getRouteCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRouteCount);
			return cb_getRouteCount;
		}

		/// <summary>
		/// Passes the int from the overriding property straight back to Java.
		/// </summary>
		static int n_GetRouteCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual read, so a subclass may compute the count itself.
			return __this.RouteCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getRouteType, whose result is a RouteOptions$Type enum object.
		/// </summary>
		static Delegate cb_getRouteType;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the RouteType getter.
		/// </summary>
		static Delegate GetGetRouteTypeHandler ()
		{
			// Built on first request and then cached.
			if (cb_getRouteType == null)
				cb_getRouteType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteType);
			return cb_getRouteType;
		}

		/// <summary>
		/// Enum constants are Java objects, so the result crosses as a reference, not as an int.
		/// </summary>
		static IntPtr n_GetRouteType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the enum object held by the returned managed
			// wrapper.
			return JNIEnv.ToLocalJniHandle (__this.RouteType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getStartDirection (()I). The class also declares
		/// StartDirectionAny as a C# const copy of a Java int field, so its value is built into any
		/// code that uses it.
		/// </summary>
		static Delegate cb_getStartDirection;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the StartDirection getter. Values are set through SetStartDirection, whose
		/// parameter is named in degrees.
		/// </summary>
		static Delegate GetGetStartDirectionHandler ()
		{
			// Builds the delegate only once.
			if (cb_getStartDirection == null)
				cb_getStartDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartDirection);
			return cb_getStartDirection;
		}

		/// <summary>
		/// Returns the managed int unchanged as the Java int.
		/// </summary>
		static int n_GetStartDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override controls the value Java receives.
			return __this.StartDirection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getTransitMaximumChanges, an int getter.
		/// </summary>
		static Delegate cb_getTransitMaximumChanges;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the TransitMaximumChanges getter.
		/// </summary>
		static Delegate GetGetTransitMaximumChangesHandler ()
		{
			// Created lazily, like the other cb_ fields.
			if (cb_getTransitMaximumChanges == null)
				cb_getTransitMaximumChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransitMaximumChanges);
			return cb_getTransitMaximumChanges;
		}

		/// <summary>
		/// Turns a Java call into a read of the managed property and returns the int.
		/// </summary>
		static int n_GetTransitMaximumChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual dispatch, so subclass overrides take effect.
			return __this.TransitMaximumChanges;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getTransitMinimumChangeTime (()I). The matching setter's
		/// parameter is named int_minutes.
		/// </summary>
		static Delegate cb_getTransitMinimumChangeTime;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the TransitMinimumChangeTime getter.
		/// </summary>
		static Delegate GetGetTransitMinimumChangeTimeHandler ()
		{
			// Builds the delegate once.
			if (cb_getTransitMinimumChangeTime == null)
				cb_getTransitMinimumChangeTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransitMinimumChangeTime);
			return cb_getTransitMinimumChangeTime;
		}

		/// <summary>
		/// No conversion is needed: a Java int and a C# int have the same 32-bit range.
		/// </summary>
		static int n_GetTransitMinimumChangeTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property.
			return __this.TransitMinimumChangeTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getTransitWalkTimeMultiplier, whose Java result is a float (F).
		/// </summary>
		static Delegate cb_getTransitWalkTimeMultiplier;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the TransitWalkTimeMultiplier getter.
		/// </summary>
		static Delegate GetGetTransitWalkTimeMultiplierHandler ()
		{
			// Func<IntPtr, IntPtr, float> mirrors the ()F signature: environment, receiver, float
			// result.
			if (cb_getTransitWalkTimeMultiplier == null)
				cb_getTransitWalkTimeMultiplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTransitWalkTimeMultiplier);
			return cb_getTransitWalkTimeMultiplier;
		}

		/// <summary>
		/// The C# float and the Java float are both 32-bit, so the value passes back unchanged.
		/// </summary>
		static float n_GetTransitWalkTimeMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override can supply the multiplier.
			return __this.TransitWalkTimeMultiplier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getTruckHeight (()F). The setter's parameter is named
		/// float_meters.
		/// </summary>
		static Delegate cb_getTruckHeight;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the TruckHeight getter.
		/// </summary>
		static Delegate GetGetTruckHeightHandler ()
		{
			// Created once, on demand.
			if (cb_getTruckHeight == null)
				cb_getTruckHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTruckHeight);
			return cb_getTruckHeight;
		}

		/// <summary>
		/// Returns the managed float as the Java float result.
		/// </summary>
		static float n_GetTruckHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so subclasses can override it.
			return __this.TruckHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getTruckLength, another float getter.
		/// </summary>
		static Delegate cb_getTruckLength;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the TruckLength getter.
		/// </summary>
		static Delegate GetGetTruckLengthHandler ()
		{
			// Built lazily and then reused.
			if (cb_getTruckLength == null)
				cb_getTruckLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTruckLength);
			return cb_getTruckLength;
		}

		/// <summary>
		/// Passes the managed float straight back to Java.
		/// </summary>
		static float n_GetTruckLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the overridable property.
			return __this.TruckLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getTruckLimitedWeight (()F). Its setter's parameter is named
		/// float_tonnes.
		/// </summary>
		static Delegate cb_getTruckLimitedWeight;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the TruckLimitedWeight getter.
		/// </summary>
		static Delegate GetGetTruckLimitedWeightHandler ()
		{
			// Builds the delegate on first request.
			if (cb_getTruckLimitedWeight == null)
				cb_getTruckLimitedWeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTruckLimitedWeight);
			return cb_getTruckLimitedWeight;
		}

		/// <summary>
		/// Returns the float without conversion.
		/// </summary>
		static float n_GetTruckLimitedWeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property.
			return __this.TruckLimitedWeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getTruckShippedHazardousGoods, which returns a java.util.EnumSet
		/// object.
		/// </summary>
		static Delegate cb_getTruckShippedHazardousGoods;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the TruckShippedHazardousGoods getter.
		/// </summary>
		static Delegate GetGetTruckShippedHazardousGoodsHandler ()
		{
			// Built once, then cached.
			if (cb_getTruckShippedHazardousGoods == null)
				cb_getTruckShippedHazardousGoods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTruckShippedHazardousGoods);
			return cb_getTruckShippedHazardousGoods;
		}

		/// <summary>
		/// The set is a Java object, so it goes back as a JNI reference.
		/// </summary>
		static IntPtr n_GetTruckShippedHazardousGoods (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the EnumSet held by the managed wrapper the
			// property returns.
			return JNIEnv.ToLocalJniHandle (__this.TruckShippedHazardousGoods);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getTruckTrailersCount, an int getter.
		/// </summary>
		static Delegate cb_getTruckTrailersCount;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the TruckTrailersCount getter.
		/// </summary>
		static Delegate GetGetTruckTrailersCountHandler ()
		{
			// Lazily created.
			if (cb_getTruckTrailersCount == null)
				cb_getTruckTrailersCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTruckTrailersCount);
			return cb_getTruckTrailersCount;
		}

		/// <summary>
		/// Returns the managed count as the Java int.
		/// </summary>
		static int n_GetTruckTrailersCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so an override decides the count.
			return __this.TruckTrailersCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getTruckTunnelCategory, which returns a
		/// RouteOptions$TunnelCategory enum object.
		/// </summary>
		static Delegate cb_getTruckTunnelCategory;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the TruckTunnelCategory getter.
		/// </summary>
		static Delegate GetGetTruckTunnelCategoryHandler ()
		{
			// Built on first use.
			if (cb_getTruckTunnelCategory == null)
				cb_getTruckTunnelCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTruckTunnelCategory);
			return cb_getTruckTunnelCategory;
		}

		/// <summary>
		/// The enum object crosses as a reference.
		/// </summary>
		static IntPtr n_GetTruckTunnelCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java enum constant behind the managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.TruckTunnelCategory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getTruckWeightPerAxle (()F). Its setter's parameter is named
		/// float_tonnes.
		/// </summary>
		static Delegate cb_getTruckWeightPerAxle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the TruckWeightPerAxle getter.
		/// </summary>
		static Delegate GetGetTruckWeightPerAxleHandler ()
		{
			// Created once.
			if (cb_getTruckWeightPerAxle == null)
				cb_getTruckWeightPerAxle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTruckWeightPerAxle);
			return cb_getTruckWeightPerAxle;
		}

		/// <summary>
		/// Returns the float unchanged.
		/// </summary>
		static float n_GetTruckWeightPerAxle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the overridable property.
			return __this.TruckWeightPerAxle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getTruckWidth, a float getter.
		/// </summary>
		static Delegate cb_getTruckWidth;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the TruckWidth getter.
		/// </summary>
		static Delegate GetGetTruckWidthHandler ()
		{
			// Built on demand and kept.
			if (cb_getTruckWidth == null)
				cb_getTruckWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTruckWidth);
			return cb_getTruckWidth;
		}

		/// <summary>
		/// Passes the float back as the Java result.
		/// </summary>
		static float n_GetTruckWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the TruckWidth property.
			return __this.TruckWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for areCarShuttleTrainsAllowed. Because its Java name does not start
		/// with get or is, it stays a C# method rather than becoming a property.
		/// </summary>
		static Delegate cb_areCarShuttleTrainsAllowed;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the AreCarShuttleTrainsAllowed method.
		/// </summary>
		static Delegate GetAreCarShuttleTrainsAllowedHandler ()
		{
			// Built once.
			if (cb_areCarShuttleTrainsAllowed == null)
				cb_areCarShuttleTrainsAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreCarShuttleTrainsAllowed);
			return cb_areCarShuttleTrainsAllowed;
		}

		/// <summary>
		/// Returns the boolean produced by the managed method.
		/// </summary>
		static bool n_AreCarShuttleTrainsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override answers for Java.
			return __this.AreCarShuttleTrainsAllowed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for areDirtRoadsAllowed (()Z).
		/// </summary>
		static Delegate cb_areDirtRoadsAllowed;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AreDirtRoadsAllowed.
		/// </summary>
		static Delegate GetAreDirtRoadsAllowedHandler ()
		{
			// Created on first request.
			if (cb_areDirtRoadsAllowed == null)
				cb_areDirtRoadsAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreDirtRoadsAllowed);
			return cb_areDirtRoadsAllowed;
		}

		/// <summary>
		/// Returns the managed bool to Java.
		/// </summary>
		static bool n_AreDirtRoadsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the overridable method.
			return __this.AreDirtRoadsAllowed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for areFerriesAllowed (()Z).
		/// </summary>
		static Delegate cb_areFerriesAllowed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AreFerriesAllowed.
		/// </summary>
		static Delegate GetAreFerriesAllowedHandler ()
		{
			// Built lazily.
			if (cb_areFerriesAllowed == null)
				cb_areFerriesAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreFerriesAllowed);
			return cb_areFerriesAllowed;
		}

		/// <summary>
		/// Bool result passed back unchanged.
		/// </summary>
		static bool n_AreFerriesAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override runs.
			return __this.AreFerriesAllowed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for areHighwaysAllowed (()Z).
		/// </summary>
		static Delegate cb_areHighwaysAllowed;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AreHighwaysAllowed.
		/// </summary>
		static Delegate GetAreHighwaysAllowedHandler ()
		{
			// Built once.
			if (cb_areHighwaysAllowed == null)
				cb_areHighwaysAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreHighwaysAllowed);
			return cb_areHighwaysAllowed;
		}

		/// <summary>
		/// Returns the bool from the managed method.
		/// </summary>
		static bool n_AreHighwaysAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually.
			return __this.AreHighwaysAllowed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for areParksAllowed (()Z).
		/// </summary>
		static Delegate cb_areParksAllowed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AreParksAllowed.
		/// </summary>
		static Delegate GetAreParksAllowedHandler ()
		{
			// Created on demand.
			if (cb_areParksAllowed == null)
				cb_areParksAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreParksAllowed);
			return cb_areParksAllowed;
		}

		/// <summary>
		/// Passes the managed bool back.
		/// </summary>
		static bool n_AreParksAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual method call.
			return __this.AreParksAllowed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for areTollRoadsAllowed (()Z).
		/// </summary>
		static Delegate cb_areTollRoadsAllowed;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AreTollRoadsAllowed.
		/// </summary>
		static Delegate GetAreTollRoadsAllowedHandler ()
		{
			// Built once, then reused.
			if (cb_areTollRoadsAllowed == null)
				cb_areTollRoadsAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreTollRoadsAllowed);
			return cb_areTollRoadsAllowed;
		}

		/// <summary>
		/// Returns the managed answer to Java.
		/// </summary>
		static bool n_AreTollRoadsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the overridable method.
			return __this.AreTollRoadsAllowed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for areTunnelsAllowed (()Z).
		/// </summary>
		static Delegate cb_areTunnelsAllowed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AreTunnelsAllowed.
		/// </summary>
		static Delegate GetAreTunnelsAllowedHandler ()
		{
			// Lazily created.
			if (cb_areTunnelsAllowed == null)
				cb_areTunnelsAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreTunnelsAllowed);
			return cb_areTunnelsAllowed;
		}

		/// <summary>
		/// Bool result, no conversion.
		/// </summary>
		static bool n_AreTunnelsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the managed method.
			return __this.AreTunnelsAllowed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for excludeCountries(List), which takes a list of strings and
		/// returns a RouteOptions.
		/// </summary>
		static Delegate cb_excludeCountries_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ExcludeCountries.
		/// </summary>
		static Delegate GetExcludeCountries_Ljava_util_List_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr> carries the environment, the receiver and the
			// list reference, and returns the RouteOptions reference.
			if (cb_excludeCountries_Ljava_util_List_ == null)
				cb_excludeCountries_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExcludeCountries_Ljava_util_List_);
			return cb_excludeCountries_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list, calls the managed method with it and converts the returned
		/// RouteOptions to a reference.
		/// </summary>
		static IntPtr n_ExcludeCountries_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_List_lt_java_lang_String_gt__countries)
		{
			// The receiver is borrowed from the JNI frame.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list reference is also borrowed, so DoNotTransfer stops the managed wrapper from
			// deleting it.
			global::System.Collections.Generic.IList<string> countries = JavaList<string>.FromJniHandle (native_java_util_List_lt_java_lang_String_gt__countries, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to whatever RouteOptions the managed override returns,
			// so the value can be used for chained calls on the Java side.
			return JNIEnv.ToLocalJniHandle (__this.ExcludeCountries (countries));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for excludeRoutingZones(List)V, which returns nothing.
		/// </summary>
		static Delegate cb_excludeRoutingZones_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ExcludeRoutingZones.
		/// </summary>
		static Delegate GetExcludeRoutingZones_Ljava_util_List_Handler ()
		{
			// Action rather than Func because the Java method is void.
			if (cb_excludeRoutingZones_Ljava_util_List_ == null)
				cb_excludeRoutingZones_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExcludeRoutingZones_Ljava_util_List_);
			return cb_excludeRoutingZones_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming list of zone id strings and passes it to the managed method.
		/// </summary>
		static void n_ExcludeRoutingZones_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_List_lt_java_lang_String_gt__zoneIDs)
		{
			// Borrowed receiver, as in every n_ method.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the list reference owned by Java's call frame.
			global::System.Collections.Generic.IList<string> zoneIDs = JavaList<string>.FromJniHandle (native_java_util_List_lt_java_lang_String_gt__zoneIDs, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method; there is no result to convert back.
			__this.ExcludeRoutingZones (zoneIDs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getPublicTransportLinkFlag, which takes a
		/// PublicTransportLinkFlag enum and returns a boolean.
		/// </summary>
		static Delegate cb_getPublicTransportLinkFlag_Lcom_here_android_mpa_routing_RouteOptions_PublicTransportLinkFlag_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetPublicTransportLinkFlag.
		/// </summary>
		static Delegate GetGetPublicTransportLinkFlag_Lcom_here_android_mpa_routing_RouteOptions_PublicTransportLinkFlag_Handler ()
		{
			// Built on first use.
			if (cb_getPublicTransportLinkFlag_Lcom_here_android_mpa_routing_RouteOptions_PublicTransportLinkFlag_ == null)
				cb_getPublicTransportLinkFlag_Lcom_here_android_mpa_routing_RouteOptions_PublicTransportLinkFlag_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetPublicTransportLinkFlag_Lcom_here_android_mpa_routing_RouteOptions_PublicTransportLinkFlag_);
			return cb_getPublicTransportLinkFlag_Lcom_here_android_mpa_routing_RouteOptions_PublicTransportLinkFlag_;
		}

		/// <summary>
		/// Converts the flag reference to its managed enum wrapper and returns the managed bool.
		/// </summary>
		static bool n_GetPublicTransportLinkFlag_Lcom_here_android_mpa_routing_RouteOptions_PublicTransportLinkFlag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RouteOptions_PublicTransportLinkFlag_flag)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag is a Java enum object; its reference is borrowed, so DoNotTransfer.
			global::Com.Here.Android.Mpa.Routing.RouteOptions.PublicTransportLinkFlag flag = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.PublicTransportLinkFlag> (native_RouteOptions_PublicTransportLinkFlag_flag, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override decides the flag's state.
			return __this.GetPublicTransportLinkFlag (flag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getSpeedProfile, returning a RouteOptions$SpeedProfile enum
		/// object.
		/// </summary>
		static Delegate cb_getSpeedProfile;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the GetSpeedProfile method.
		/// </summary>
		static Delegate GetGetSpeedProfileHandler ()
		{
			// Created once.
			if (cb_getSpeedProfile == null)
				cb_getSpeedProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpeedProfile);
			return cb_getSpeedProfile;
		}

		/// <summary>
		/// Returns the enum object as a JNI reference.
		/// </summary>
		static IntPtr n_GetSpeedProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the SpeedProfile constant that the managed
			// method returns.
			return JNIEnv.ToLocalJniHandle (__this.GetSpeedProfile ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getTime(Date), which takes a java.util.Date and returns a
		/// TimeType.
		/// </summary>
		static Delegate cb_getTime_Ljava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetTime.
		/// </summary>
		static Delegate GetGetTime_Ljava_util_Date_Handler ()
		{
			// Built lazily.
			if (cb_getTime_Ljava_util_Date_ == null)
				cb_getTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTime_Ljava_util_Date_);
			return cb_getTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Wraps the incoming Date, calls the managed method and returns the TimeType reference.
		/// </summary>
		static IntPtr n_GetTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_Date_date)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Date reference belongs to the caller, so the wrapper must not take it over.
			global::Java.Util.Date date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_java_util_Date_date, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the TimeType enum object from the override.
			return JNIEnv.ToLocalJniHandle (__this.GetTime (date));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getTransportMode.
		/// </summary>
		static Delegate cb_getTransportMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetTransportMode.
		/// </summary>
		static Delegate GetGetTransportModeHandler ()
		{
			// Built once.
			if (cb_getTransportMode == null)
				cb_getTransportMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransportMode);
			return cb_getTransportMode;
		}

		/// <summary>
		/// Returns the TransportMode enum object as a reference.
		/// </summary>
		static IntPtr n_GetTransportMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local reference to the enum constant the managed method returns.
			return JNIEnv.ToLocalJniHandle (__this.GetTransportMode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getTruckRestrictionsMode.
		/// </summary>
		static Delegate cb_getTruckRestrictionsMode;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetTruckRestrictionsMode.
		/// </summary>
		static Delegate GetGetTruckRestrictionsModeHandler ()
		{
			// Lazily created.
			if (cb_getTruckRestrictionsMode == null)
				cb_getTruckRestrictionsMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTruckRestrictionsMode);
			return cb_getTruckRestrictionsMode;
		}

		/// <summary>
		/// Returns the mode as a JNI reference.
		/// </summary>
		static IntPtr n_GetTruckRestrictionsMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed enum wrapper back to a Java reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTruckRestrictionsMode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getTruckType.
		/// </summary>
		static Delegate cb_getTruckType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetTruckType.
		/// </summary>
		static Delegate GetGetTruckTypeHandler ()
		{
			// Built once.
			if (cb_getTruckType == null)
				cb_getTruckType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTruckType);
			return cb_getTruckType;
		}

		/// <summary>
		/// Returns the TruckType enum object.
		/// </summary>
		static IntPtr n_GetTruckType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.GetTruckType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for isPublicTransportTypeAllowed(TransitType), a boolean query that
		/// takes an argument.
		/// </summary>
		static Delegate cb_isPublicTransportTypeAllowed_Lcom_here_android_mpa_common_TransitType_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsPublicTransportTypeAllowed.
		/// </summary>
		static Delegate GetIsPublicTransportTypeAllowed_Lcom_here_android_mpa_common_TransitType_Handler ()
		{
			// Created on first request.
			if (cb_isPublicTransportTypeAllowed_Lcom_here_android_mpa_common_TransitType_ == null)
				cb_isPublicTransportTypeAllowed_Lcom_here_android_mpa_common_TransitType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPublicTransportTypeAllowed_Lcom_here_android_mpa_common_TransitType_);
			return cb_isPublicTransportTypeAllowed_Lcom_here_android_mpa_common_TransitType_;
		}

		/// <summary>
		/// Wraps the TransitType argument and returns the managed bool.
		/// </summary>
		static bool n_IsPublicTransportTypeAllowed_Lcom_here_android_mpa_common_TransitType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TransitType_type)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// TransitType lives in the Common namespace, not in RouteOptions; its reference is
			// borrowed.
			global::Com.Here.Android.Mpa.Common.TransitType type = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (native_TransitType_type, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override can allow or reject each type.
			return __this.IsPublicTransportTypeAllowed (type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setCarShuttleTrainsAllowed(Z), which returns RouteOptions.
		/// Because it returns a value, the binding exposes it as a method rather than as a property
		/// setter.
		/// </summary>
		static Delegate cb_setCarShuttleTrainsAllowed_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCarShuttleTrainsAllowed.
		/// </summary>
		static Delegate GetSetCarShuttleTrainsAllowed_ZHandler ()
		{
			// Func<IntPtr, IntPtr, bool, IntPtr>: environment, receiver, boolean argument,
			// returned RouteOptions reference.
			if (cb_setCarShuttleTrainsAllowed_Z == null)
				cb_setCarShuttleTrainsAllowed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCarShuttleTrainsAllowed_Z);
			return cb_setCarShuttleTrainsAllowed_Z;
		}

		/// <summary>
		/// Passes the bool to the managed method and returns its RouteOptions as a reference.
		/// </summary>
		static IntPtr n_SetCarShuttleTrainsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool boolean_value)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned reference lets Java chain further setter calls on the result.
			return JNIEnv.ToLocalJniHandle (__this.SetCarShuttleTrainsAllowed (boolean_value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setCarpoolAllowed(Z). It pairs with the IsCarpoolAllowed
		/// property getter.
		/// </summary>
		static Delegate cb_setCarpoolAllowed_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetCarpoolAllowed.
		/// </summary>
		static Delegate GetSetCarpoolAllowed_ZHandler ()
		{
			// Built once.
			if (cb_setCarpoolAllowed_Z == null)
				cb_setCarpoolAllowed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCarpoolAllowed_Z);
			return cb_setCarpoolAllowed_Z;
		}

		/// <summary>
		/// Forwards the boolean and converts the returned RouteOptions.
		/// </summary>
		static IntPtr n_SetCarpoolAllowed_Z (IntPtr jnienv, IntPtr native__this, bool boolean_value)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local reference to the RouteOptions the override returns.
			return JNIEnv.ToLocalJniHandle (__this.SetCarpoolAllowed (boolean_value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setDirtRoadsAllowed(Z).
		/// </summary>
		static Delegate cb_setDirtRoadsAllowed_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDirtRoadsAllowed.
		/// </summary>
		static Delegate GetSetDirtRoadsAllowed_ZHandler ()
		{
			// Lazily created.
			if (cb_setDirtRoadsAllowed_Z == null)
				cb_setDirtRoadsAllowed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDirtRoadsAllowed_Z);
			return cb_setDirtRoadsAllowed_Z;
		}

		/// <summary>
		/// Forwards the bool and returns a RouteOptions reference.
		/// </summary>
		static IntPtr n_SetDirtRoadsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool boolean_value)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back for Java.
			return JNIEnv.ToLocalJniHandle (__this.SetDirtRoadsAllowed (boolean_value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setFerriesAllowed(Z).
		/// </summary>
		static Delegate cb_setFerriesAllowed_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetFerriesAllowed.
		/// </summary>
		static Delegate GetSetFerriesAllowed_ZHandler ()
		{
			// Built on first use.
			if (cb_setFerriesAllowed_Z == null)
				cb_setFerriesAllowed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetFerriesAllowed_Z);
			return cb_setFerriesAllowed_Z;
		}

		/// <summary>
		/// Same shape as the other boolean setters.
		/// </summary>
		static IntPtr n_SetFerriesAllowed_Z (IntPtr jnienv, IntPtr native__this, bool boolean_value)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's RouteOptions as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetFerriesAllowed (boolean_value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setHighwaysAllowed(Z).
		/// </summary>
		static Delegate cb_setHighwaysAllowed_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetHighwaysAllowed.
		/// </summary>
		static Delegate GetSetHighwaysAllowed_ZHandler ()
		{
			// Built once.
			if (cb_setHighwaysAllowed_Z == null)
				cb_setHighwaysAllowed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetHighwaysAllowed_Z);
			return cb_setHighwaysAllowed_Z;
		}

		/// <summary>
		/// Forwards the bool, then converts the returned object.
		/// </summary>
		static IntPtr n_SetHighwaysAllowed_Z (IntPtr jnienv, IntPtr native__this, bool boolean_value)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SetHighwaysAllowed (boolean_value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setLicensePlateLastCharacter(String), the setter matching the
		/// LicensePlateLastCharacter getter.
		/// </summary>
		static Delegate cb_setLicensePlateLastCharacter_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetLicensePlateLastCharacter.
		/// </summary>
		static Delegate GetSetLicensePlateLastCharacter_Ljava_lang_String_Handler ()
		{
			// Created once.
			if (cb_setLicensePlateLastCharacter_Ljava_lang_String_ == null)
				cb_setLicensePlateLastCharacter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLicensePlateLastCharacter_Ljava_lang_String_);
			return cb_setLicensePlateLastCharacter_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string before calling the managed method.
		/// </summary>
		static IntPtr n_SetLicensePlateLastCharacter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_character)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString with DoNotTransfer reads the Java string into a managed string and
			// leaves the caller's reference alone.
			string character = JNIEnv.GetString (native_java_lang_String_character, JniHandleOwnership.DoNotTransfer);
			// Returns the override's RouteOptions as a reference.
			return JNIEnv.ToLocalJniHandle (__this.SetLicensePlateLastCharacter (character));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setParksAllowed(Z).
		/// </summary>
		static Delegate cb_setParksAllowed_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetParksAllowed.
		/// </summary>
		static Delegate GetSetParksAllowed_ZHandler ()
		{
			// Built on demand.
			if (cb_setParksAllowed_Z == null)
				cb_setParksAllowed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetParksAllowed_Z);
			return cb_setParksAllowed_Z;
		}

		/// <summary>
		/// Boolean setter entry point returning RouteOptions.
		/// </summary>
		static IntPtr n_SetParksAllowed_Z (IntPtr jnienv, IntPtr native__this, bool boolean_value)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back for Java.
			return JNIEnv.ToLocalJniHandle (__this.SetParksAllowed (boolean_value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setPublicTransportLinkFlag(flag, boolean), one of two setters
		/// here that take two arguments.
		/// </summary>
		static Delegate cb_setPublicTransportLinkFlag_Lcom_here_android_mpa_routing_RouteOptions_PublicTransportLinkFlag_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetPublicTransportLinkFlag.
		/// </summary>
		static Delegate GetSetPublicTransportLinkFlag_Lcom_here_android_mpa_routing_RouteOptions_PublicTransportLinkFlag_ZHandler ()
		{
			// Func with IntPtr for the flag then bool for the value, in the same order as the Java
			// signature (Lflag;Z).
			if (cb_setPublicTransportLinkFlag_Lcom_here_android_mpa_routing_RouteOptions_PublicTransportLinkFlag_Z == null)
				cb_setPublicTransportLinkFlag_Lcom_here_android_mpa_routing_RouteOptions_PublicTransportLinkFlag_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetPublicTransportLinkFlag_Lcom_here_android_mpa_routing_RouteOptions_PublicTransportLinkFlag_Z);
			return cb_setPublicTransportLinkFlag_Lcom_here_android_mpa_routing_RouteOptions_PublicTransportLinkFlag_Z;
		}

		/// <summary>
		/// Wraps the flag, forwards both arguments and returns the resulting RouteOptions.
		/// </summary>
		static IntPtr n_SetPublicTransportLinkFlag_Lcom_here_android_mpa_routing_RouteOptions_PublicTransportLinkFlag_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_RouteOptions_PublicTransportLinkFlag_flag, bool boolean_value)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed flag reference, wrapped as the managed enum.
			global::Com.Here.Android.Mpa.Routing.RouteOptions.PublicTransportLinkFlag flag = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.PublicTransportLinkFlag> (native_RouteOptions_PublicTransportLinkFlag_flag, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method; the flag and the value stay in Java's order.
			return JNIEnv.ToLocalJniHandle (__this.SetPublicTransportLinkFlag (flag, boolean_value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setPublicTransportTypeAllowed(TransitType, boolean).
		/// </summary>
		static Delegate cb_setPublicTransportTypeAllowed_Lcom_here_android_mpa_common_TransitType_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPublicTransportTypeAllowed.
		/// </summary>
		static Delegate GetSetPublicTransportTypeAllowed_Lcom_here_android_mpa_common_TransitType_ZHandler ()
		{
			// The argument order is the TransitType reference, then the bool, then the returned
			// RouteOptions reference.
			if (cb_setPublicTransportTypeAllowed_Lcom_here_android_mpa_common_TransitType_Z == null)
				cb_setPublicTransportTypeAllowed_Lcom_here_android_mpa_common_TransitType_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetPublicTransportTypeAllowed_Lcom_here_android_mpa_common_TransitType_Z);
			return cb_setPublicTransportTypeAllowed_Lcom_here_android_mpa_common_TransitType_Z;
		}

		/// <summary>
		/// Wraps the TransitType and forwards it together with the allow flag.
		/// </summary>
		static IntPtr n_SetPublicTransportTypeAllowed_Lcom_here_android_mpa_common_TransitType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_TransitType_type, bool boolean_allow)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TransitType reference is borrowed from the caller.
			global::Com.Here.Android.Mpa.Common.TransitType type = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (native_TransitType_type, JniHandleOwnership.DoNotTransfer);
			// Returns the override's RouteOptions as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetPublicTransportTypeAllowed (type, boolean_allow));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setRouteCount(I), the setter matching the RouteCount property.
		/// </summary>
		static Delegate cb_setRouteCount_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetRouteCount.
		/// </summary>
		static Delegate GetSetRouteCount_IHandler ()
		{
			// Func<IntPtr, IntPtr, int, IntPtr> for an int in and a reference out.
			if (cb_setRouteCount_I == null)
				cb_setRouteCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetRouteCount_I);
			return cb_setRouteCount_I;
		}

		/// <summary>
		/// Forwards the int and converts the returned RouteOptions.
		/// </summary>
		static IntPtr n_SetRouteCount_I (IntPtr jnienv, IntPtr native__this, int int_count)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.SetRouteCount (int_count));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setRouteType, which takes a RouteOptions$Type enum.
		/// </summary>
		static Delegate cb_setRouteType_Lcom_here_android_mpa_routing_RouteOptions_Type_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetRouteType.
		/// </summary>
		static Delegate GetSetRouteType_Lcom_here_android_mpa_routing_RouteOptions_Type_Handler ()
		{
			// Built once.
			if (cb_setRouteType_Lcom_here_android_mpa_routing_RouteOptions_Type_ == null)
				cb_setRouteType_Lcom_here_android_mpa_routing_RouteOptions_Type_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRouteType_Lcom_here_android_mpa_routing_RouteOptions_Type_);
			return cb_setRouteType_Lcom_here_android_mpa_routing_RouteOptions_Type_;
		}

		/// <summary>
		/// Wraps the Type argument and returns the resulting RouteOptions.
		/// </summary>
		static IntPtr n_SetRouteType_Lcom_here_android_mpa_routing_RouteOptions_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RouteOptions_Type_routeType)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Type reference is borrowed and wrapped in the nested enum class.
			global::Com.Here.Android.Mpa.Routing.RouteOptions.Type routeType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.Type> (native_RouteOptions_Type_routeType, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back.
			return JNIEnv.ToLocalJniHandle (__this.SetRouteType (routeType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setSpeedProfile.
		/// </summary>
		static Delegate cb_setSpeedProfile_Lcom_here_android_mpa_routing_RouteOptions_SpeedProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetSpeedProfile.
		/// </summary>
		static Delegate GetSetSpeedProfile_Lcom_here_android_mpa_routing_RouteOptions_SpeedProfile_Handler ()
		{
			// Created on first request.
			if (cb_setSpeedProfile_Lcom_here_android_mpa_routing_RouteOptions_SpeedProfile_ == null)
				cb_setSpeedProfile_Lcom_here_android_mpa_routing_RouteOptions_SpeedProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSpeedProfile_Lcom_here_android_mpa_routing_RouteOptions_SpeedProfile_);
			return cb_setSpeedProfile_Lcom_here_android_mpa_routing_RouteOptions_SpeedProfile_;
		}

		/// <summary>
		/// Wraps the SpeedProfile argument and forwards it.
		/// </summary>
		static IntPtr n_SetSpeedProfile_Lcom_here_android_mpa_routing_RouteOptions_SpeedProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RouteOptions_SpeedProfile_speed)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed SpeedProfile reference.
			global::Com.Here.Android.Mpa.Routing.RouteOptions.SpeedProfile speed = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.SpeedProfile> (native_RouteOptions_SpeedProfile_speed, JniHandleOwnership.DoNotTransfer);
			// Returns the override's RouteOptions.
			return JNIEnv.ToLocalJniHandle (__this.SetSpeedProfile (speed));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setStartDirection(I). Its parameter name says the value is in
		/// degrees.
		/// </summary>
		static Delegate cb_setStartDirection_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetStartDirection.
		/// </summary>
		static Delegate GetSetStartDirection_IHandler ()
		{
			// Built once.
			if (cb_setStartDirection_I == null)
				cb_setStartDirection_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetStartDirection_I);
			return cb_setStartDirection_I;
		}

		/// <summary>
		/// Forwards int_dirInDegrees unchanged to the managed method.
		/// </summary>
		static IntPtr n_SetStartDirection_I (IntPtr jnienv, IntPtr native__this, int int_dirInDegrees)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local reference to the returned RouteOptions.
			return JNIEnv.ToLocalJniHandle (__this.SetStartDirection (int_dirInDegrees));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTime(Date, TimeType), which takes two object arguments.
		/// </summary>
		static Delegate cb_setTime_Ljava_util_Date_Lcom_here_android_mpa_routing_RouteOptions_TimeType_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetTime.
		/// </summary>
		static Delegate GetSetTime_Ljava_util_Date_Lcom_here_android_mpa_routing_RouteOptions_TimeType_Handler ()
		{
			// Func with two IntPtr arguments, Date then TimeType, matching the Java signature
			// order, plus the returned reference.
			if (cb_setTime_Ljava_util_Date_Lcom_here_android_mpa_routing_RouteOptions_TimeType_ == null)
				cb_setTime_Ljava_util_Date_Lcom_here_android_mpa_routing_RouteOptions_TimeType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTime_Ljava_util_Date_Lcom_here_android_mpa_routing_RouteOptions_TimeType_);
			return cb_setTime_Ljava_util_Date_Lcom_here_android_mpa_routing_RouteOptions_TimeType_;
		}

		/// <summary>
		/// Wraps both arguments, then calls the managed method.
		/// </summary>
		static IntPtr n_SetTime_Ljava_util_Date_Lcom_here_android_mpa_routing_RouteOptions_TimeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_Date_time, IntPtr native_RouteOptions_TimeType_type)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed Date reference.
			global::Java.Util.Date time = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_java_util_Date_time, JniHandleOwnership.DoNotTransfer);
			// Borrowed TimeType reference.
			global::Com.Here.Android.Mpa.Routing.RouteOptions.TimeType type = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TimeType> (native_RouteOptions_TimeType_type, JniHandleOwnership.DoNotTransfer);
			// Converts the managed RouteOptions result back to a reference.
			return JNIEnv.ToLocalJniHandle (__this.SetTime (time, type));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTollRoadsAllowed(Z).
		/// </summary>
		static Delegate cb_setTollRoadsAllowed_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTollRoadsAllowed.
		/// </summary>
		static Delegate GetSetTollRoadsAllowed_ZHandler ()
		{
			// Built once.
			if (cb_setTollRoadsAllowed_Z == null)
				cb_setTollRoadsAllowed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetTollRoadsAllowed_Z);
			return cb_setTollRoadsAllowed_Z;
		}

		/// <summary>
		/// Boolean setter entry point.
		/// </summary>
		static IntPtr n_SetTollRoadsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool boolean_value)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.SetTollRoadsAllowed (boolean_value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTransitMaximumChanges(I).
		/// </summary>
		static Delegate cb_setTransitMaximumChanges_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetTransitMaximumChanges.
		/// </summary>
		static Delegate GetSetTransitMaximumChanges_IHandler ()
		{
			// Created lazily.
			if (cb_setTransitMaximumChanges_I == null)
				cb_setTransitMaximumChanges_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTransitMaximumChanges_I);
			return cb_setTransitMaximumChanges_I;
		}

		/// <summary>
		/// Forwards the int change count.
		/// </summary>
		static IntPtr n_SetTransitMaximumChanges_I (IntPtr jnienv, IntPtr native__this, int int_changes)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's RouteOptions.
			return JNIEnv.ToLocalJniHandle (__this.SetTransitMaximumChanges (int_changes));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTransitMinimumChangeTime(I). Its parameter is named in
		/// minutes.
		/// </summary>
		static Delegate cb_setTransitMinimumChangeTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTransitMinimumChangeTime.
		/// </summary>
		static Delegate GetSetTransitMinimumChangeTime_IHandler ()
		{
			// Built once.
			if (cb_setTransitMinimumChangeTime_I == null)
				cb_setTransitMinimumChangeTime_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTransitMinimumChangeTime_I);
			return cb_setTransitMinimumChangeTime_I;
		}

		/// <summary>
		/// Forwards int_minutes unchanged.
		/// </summary>
		static IntPtr n_SetTransitMinimumChangeTime_I (IntPtr jnienv, IntPtr native__this, int int_minutes)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the result back.
			return JNIEnv.ToLocalJniHandle (__this.SetTransitMinimumChangeTime (int_minutes));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTransitWalkTimeMultiplier(F).
		/// </summary>
		static Delegate cb_setTransitWalkTimeMultiplier_F;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetTransitWalkTimeMultiplier.
		/// </summary>
		static Delegate GetSetTransitWalkTimeMultiplier_FHandler ()
		{
			// Func<IntPtr, IntPtr, float, IntPtr> for a float in and a reference out.
			if (cb_setTransitWalkTimeMultiplier_F == null)
				cb_setTransitWalkTimeMultiplier_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetTransitWalkTimeMultiplier_F);
			return cb_setTransitWalkTimeMultiplier_F;
		}

		/// <summary>
		/// Forwards the float unchanged.
		/// </summary>
		static IntPtr n_SetTransitWalkTimeMultiplier_F (IntPtr jnienv, IntPtr native__this, float float_value)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local reference to the returned RouteOptions.
			return JNIEnv.ToLocalJniHandle (__this.SetTransitWalkTimeMultiplier (float_value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTransportMode.
		/// </summary>
		static Delegate cb_setTransportMode_Lcom_here_android_mpa_routing_RouteOptions_TransportMode_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTransportMode.
		/// </summary>
		static Delegate GetSetTransportMode_Lcom_here_android_mpa_routing_RouteOptions_TransportMode_Handler ()
		{
			// Built once.
			if (cb_setTransportMode_Lcom_here_android_mpa_routing_RouteOptions_TransportMode_ == null)
				cb_setTransportMode_Lcom_here_android_mpa_routing_RouteOptions_TransportMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransportMode_Lcom_here_android_mpa_routing_RouteOptions_TransportMode_);
			return cb_setTransportMode_Lcom_here_android_mpa_routing_RouteOptions_TransportMode_;
		}

		/// <summary>
		/// Wraps the TransportMode argument and forwards it.
		/// </summary>
		static IntPtr n_SetTransportMode_Lcom_here_android_mpa_routing_RouteOptions_TransportMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RouteOptions_TransportMode_mode)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed TransportMode reference.
			global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode mode = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode> (native_RouteOptions_TransportMode_mode, JniHandleOwnership.DoNotTransfer);
			// Returns the override's RouteOptions.
			return JNIEnv.ToLocalJniHandle (__this.SetTransportMode (mode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTruckDifficultTurnsAllowed(Z). Its parameter is named
		/// boolean_allow.
		/// </summary>
		static Delegate cb_setTruckDifficultTurnsAllowed_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetTruckDifficultTurnsAllowed.
		/// </summary>
		static Delegate GetSetTruckDifficultTurnsAllowed_ZHandler ()
		{
			// Created once.
			if (cb_setTruckDifficultTurnsAllowed_Z == null)
				cb_setTruckDifficultTurnsAllowed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetTruckDifficultTurnsAllowed_Z);
			return cb_setTruckDifficultTurnsAllowed_Z;
		}

		/// <summary>
		/// Forwards the bool.
		/// </summary>
		static IntPtr n_SetTruckDifficultTurnsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool boolean_allow)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the result.
			return JNIEnv.ToLocalJniHandle (__this.SetTruckDifficultTurnsAllowed (boolean_allow));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTruckHeight(F).
		/// </summary>
		static Delegate cb_setTruckHeight_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTruckHeight.
		/// </summary>
		static Delegate GetSetTruckHeight_FHandler ()
		{
			// Built on first request.
			if (cb_setTruckHeight_F == null)
				cb_setTruckHeight_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetTruckHeight_F);
			return cb_setTruckHeight_F;
		}

		/// <summary>
		/// Forwards float_meters unchanged.
		/// </summary>
		static IntPtr n_SetTruckHeight_F (IntPtr jnienv, IntPtr native__this, float float_meters)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local reference to the returned RouteOptions.
			return JNIEnv.ToLocalJniHandle (__this.SetTruckHeight (float_meters));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTruckLength(F).
		/// </summary>
		static Delegate cb_setTruckLength_F;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetTruckLength.
		/// </summary>
		static Delegate GetSetTruckLength_FHandler ()
		{
			// Built once.
			if (cb_setTruckLength_F == null)
				cb_setTruckLength_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetTruckLength_F);
			return cb_setTruckLength_F;
		}

		/// <summary>
		/// Forwards the float.
		/// </summary>
		static IntPtr n_SetTruckLength_F (IntPtr jnienv, IntPtr native__this, float float_value)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the result.
			return JNIEnv.ToLocalJniHandle (__this.SetTruckLength (float_value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTruckLimitedWeight(F).
		/// </summary>
		static Delegate cb_setTruckLimitedWeight_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTruckLimitedWeight.
		/// </summary>
		static Delegate GetSetTruckLimitedWeight_FHandler ()
		{
			// Lazily created.
			if (cb_setTruckLimitedWeight_F == null)
				cb_setTruckLimitedWeight_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetTruckLimitedWeight_F);
			return cb_setTruckLimitedWeight_F;
		}

		/// <summary>
		/// Forwards float_tonnes unchanged.
		/// </summary>
		static IntPtr n_SetTruckLimitedWeight_F (IntPtr jnienv, IntPtr native__this, float float_tonnes)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's RouteOptions.
			return JNIEnv.ToLocalJniHandle (__this.SetTruckLimitedWeight (float_tonnes));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTruckRestrictionsMode. Unlike most setters here, its Java
		/// signature returns void.
		/// </summary>
		static Delegate cb_setTruckRestrictionsMode_Lcom_here_android_mpa_routing_RouteOptions_TruckRestrictionsMode_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetTruckRestrictionsMode.
		/// </summary>
		static Delegate GetSetTruckRestrictionsMode_Lcom_here_android_mpa_routing_RouteOptions_TruckRestrictionsMode_Handler ()
		{
			// Action rather than Func because nothing is returned to Java.
			if (cb_setTruckRestrictionsMode_Lcom_here_android_mpa_routing_RouteOptions_TruckRestrictionsMode_ == null)
				cb_setTruckRestrictionsMode_Lcom_here_android_mpa_routing_RouteOptions_TruckRestrictionsMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTruckRestrictionsMode_Lcom_here_android_mpa_routing_RouteOptions_TruckRestrictionsMode_);
			return cb_setTruckRestrictionsMode_Lcom_here_android_mpa_routing_RouteOptions_TruckRestrictionsMode_;
		}

		/// <summary>
		/// Wraps the mode argument and calls the managed method; there is no result to convert.
		/// </summary>
		static void n_SetTruckRestrictionsMode_Lcom_here_android_mpa_routing_RouteOptions_TruckRestrictionsMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RouteOptions_TruckRestrictionsMode_mode)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed TruckRestrictionsMode reference.
			global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckRestrictionsMode mode = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckRestrictionsMode> (native_RouteOptions_TruckRestrictionsMode_mode, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the overridable setter.
			__this.SetTruckRestrictionsMode (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTruckShippedHazardousGoods(EnumSet).
		/// </summary>
		static Delegate cb_setTruckShippedHazardousGoods_Ljava_util_EnumSet_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTruckShippedHazardousGoods.
		/// </summary>
		static Delegate GetSetTruckShippedHazardousGoods_Ljava_util_EnumSet_Handler ()
		{
			// Built once.
			if (cb_setTruckShippedHazardousGoods_Ljava_util_EnumSet_ == null)
				cb_setTruckShippedHazardousGoods_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTruckShippedHazardousGoods_Ljava_util_EnumSet_);
			return cb_setTruckShippedHazardousGoods_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Wraps the incoming EnumSet and forwards it.
		/// </summary>
		static IntPtr n_SetTruckShippedHazardousGoods_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_EnumSet_lt_RouteOptions_HazardousGoodType_gt__types)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The set is wrapped as the non-generic Java.Util.EnumSet. Its element type appears
			// only in the parameter name.
			global::Java.Util.EnumSet types = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_java_util_EnumSet_lt_RouteOptions_HazardousGoodType_gt__types, JniHandleOwnership.DoNotTransfer);
			// Returns the override's RouteOptions as a reference.
			return JNIEnv.ToLocalJniHandle (__this.SetTruckShippedHazardousGoods (types));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTruckTrailersCount(I).
		/// </summary>
		static Delegate cb_setTruckTrailersCount_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetTruckTrailersCount.
		/// </summary>
		static Delegate GetSetTruckTrailersCount_IHandler ()
		{
			// Created on demand.
			if (cb_setTruckTrailersCount_I == null)
				cb_setTruckTrailersCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTruckTrailersCount_I);
			return cb_setTruckTrailersCount_I;
		}

		/// <summary>
		/// Forwards the int count.
		/// </summary>
		static IntPtr n_SetTruckTrailersCount_I (IntPtr jnienv, IntPtr native__this, int int_count)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.SetTruckTrailersCount (int_count));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTruckTunnelCategory.
		/// </summary>
		static Delegate cb_setTruckTunnelCategory_Lcom_here_android_mpa_routing_RouteOptions_TunnelCategory_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTruckTunnelCategory.
		/// </summary>
		static Delegate GetSetTruckTunnelCategory_Lcom_here_android_mpa_routing_RouteOptions_TunnelCategory_Handler ()
		{
			// Built once.
			if (cb_setTruckTunnelCategory_Lcom_here_android_mpa_routing_RouteOptions_TunnelCategory_ == null)
				cb_setTruckTunnelCategory_Lcom_here_android_mpa_routing_RouteOptions_TunnelCategory_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTruckTunnelCategory_Lcom_here_android_mpa_routing_RouteOptions_TunnelCategory_);
			return cb_setTruckTunnelCategory_Lcom_here_android_mpa_routing_RouteOptions_TunnelCategory_;
		}

		/// <summary>
		/// Wraps the TunnelCategory argument and forwards it.
		/// </summary>
		static IntPtr n_SetTruckTunnelCategory_Lcom_here_android_mpa_routing_RouteOptions_TunnelCategory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RouteOptions_TunnelCategory_category)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed category reference.
			global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory category = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory> (native_RouteOptions_TunnelCategory_category, JniHandleOwnership.DoNotTransfer);
			// Converts the returned RouteOptions.
			return JNIEnv.ToLocalJniHandle (__this.SetTruckTunnelCategory (category));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTruckType.
		/// </summary>
		static Delegate cb_setTruckType_Lcom_here_android_mpa_routing_RouteOptions_TruckType_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetTruckType.
		/// </summary>
		static Delegate GetSetTruckType_Lcom_here_android_mpa_routing_RouteOptions_TruckType_Handler ()
		{
			// Built once.
			if (cb_setTruckType_Lcom_here_android_mpa_routing_RouteOptions_TruckType_ == null)
				cb_setTruckType_Lcom_here_android_mpa_routing_RouteOptions_TruckType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTruckType_Lcom_here_android_mpa_routing_RouteOptions_TruckType_);
			return cb_setTruckType_Lcom_here_android_mpa_routing_RouteOptions_TruckType_;
		}

		/// <summary>
		/// Wraps the TruckType argument and forwards it.
		/// </summary>
		static IntPtr n_SetTruckType_Lcom_here_android_mpa_routing_RouteOptions_TruckType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RouteOptions_TruckType_truckType)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed TruckType reference.
			global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckType truckType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckType> (native_RouteOptions_TruckType_truckType, JniHandleOwnership.DoNotTransfer);
			// Returns the override's RouteOptions.
			return JNIEnv.ToLocalJniHandle (__this.SetTruckType (truckType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTruckWeightPerAxle(F).
		/// </summary>
		static Delegate cb_setTruckWeightPerAxle_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTruckWeightPerAxle.
		/// </summary>
		static Delegate GetSetTruckWeightPerAxle_FHandler ()
		{
			// Lazily created.
			if (cb_setTruckWeightPerAxle_F == null)
				cb_setTruckWeightPerAxle_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetTruckWeightPerAxle_F);
			return cb_setTruckWeightPerAxle_F;
		}

		/// <summary>
		/// Forwards float_tonnes unchanged.
		/// </summary>
		static IntPtr n_SetTruckWeightPerAxle_F (IntPtr jnienv, IntPtr native__this, float float_tonnes)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.SetTruckWeightPerAxle (float_tonnes));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTruckWidth(F).
		/// </summary>
		static Delegate cb_setTruckWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetTruckWidth.
		/// </summary>
		static Delegate GetSetTruckWidth_FHandler ()
		{
			// Built once.
			if (cb_setTruckWidth_F == null)
				cb_setTruckWidth_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetTruckWidth_F);
			return cb_setTruckWidth_F;
		}

		/// <summary>
		/// Forwards the float.
		/// </summary>
		static IntPtr n_SetTruckWidth_F (IntPtr jnienv, IntPtr native__this, float float_value)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the result.
			return JNIEnv.ToLocalJniHandle (__this.SetTruckWidth (float_value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTunnelsAllowed(Z), the last connector in this class.
		/// </summary>
		static Delegate cb_setTunnelsAllowed_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTunnelsAllowed.
		/// </summary>
		static Delegate GetSetTunnelsAllowed_ZHandler ()
		{
			// Created on first use.
			if (cb_setTunnelsAllowed_Z == null)
				cb_setTunnelsAllowed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetTunnelsAllowed_Z);
			return cb_setTunnelsAllowed_Z;
		}

		/// <summary>
		/// Boolean setter entry point.
		/// </summary>
		static IntPtr n_SetTunnelsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool boolean_value)
		{
			// Borrowed receiver.
			global::Com.Here.Android.Mpa.Routing.RouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's RouteOptions as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetTunnelsAllowed (boolean_value));
		}
#pragma warning restore 0169

		/// <summary>
		/// The single member table for the Java class, keyed by its JNI class name and the managed
		/// type. It looks up the JNI method IDs for the "name.signature" strings used below and
		/// caches them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteOptions", typeof (RouteOptions));

		/// <summary>
		/// JNI reference to the Java class object held by _members, available to other code in the
		/// same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object reach this class's member table when it dispatches calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the base binding compares against when it chooses between virtual and
		/// non-virtual calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Written as global::System.Type because, inside RouteOptions, the simple name Type refers
		/// to the nested Java enum binding declared further down.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a RouteOptions
		/// reference arrives from Java; transfer says whether the wrapper takes over that
		/// reference.
		/// </summary>
		protected RouteOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/constructor[@name='RouteOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RouteOptions ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer was already bound to a Java object before the body
			// ran, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally has no cleanup, because the no-argument constructor creates no
			// temporary reference.
			try {
				// Passing GetType() means a managed subclass gets an instance of its own
				// registered Java class instead of the plain RouteOptions class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper. This must come
				// before FinishCreateInstance, which works on this object's handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object obtained above, finishing the
				// two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/constructor[@name='RouteOptions' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.RouteOptions']]"
		[Register (".ctor", "(Lcom/here/android/mpa/routing/RouteOptions;)V", "")]
		public unsafe RouteOptions (global::Com.Here.Android.Mpa.Routing.RouteOptions RouteOptions_other)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructor: a peer that already has a handle is not
			// given another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, valid only for the duration of this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is passed as a Java null (IntPtr.Zero). Otherwise the source
				// wrapper's handle is passed, and the source keeps ownership of it.
				__args [0] = new JniArgumentValue ((RouteOptions_other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteOptions_other).Handle);
				// The signature string selects the copy constructor among the Java overloads, and
				// GetType() again covers managed subclasses.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/here/android/mpa/routing/RouteOptions;)V", GetType (), __args);
				// Binds the new Java object to this wrapper before the constructor call.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the copy constructor with the same argument block used to create the
				// instance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/here/android/mpa/routing/RouteOptions;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getDeviationDistanceToPedestrianReroute' and count(parameter)=0]"
		public virtual unsafe int DeviationDistanceToPedestrianReroute {
			// The third Register argument links this getter to
			// GetGetDeviationDistanceToPedestrianRerouteHandler, which Java uses to reach a
			// managed override.
			[Register ("getDeviationDistanceToPedestrianReroute", "()I", "GetGetDeviationDistanceToPedestrianRerouteHandler")]
			get {
				// InvokeVirtualInt32Method returns the Java int directly, so no reference needs
				// releasing.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDeviationDistanceToPedestrianReroute.()I", this, null);
			}
			// The set accessor has its own Register attribute, linking it to the (I)V connector.
			[Register ("setDeviationDistanceToPedestrianReroute", "(I)V", "GetSetDeviationDistanceToPedestrianReroute_IHandler")] set {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// splits it to find the method.
				const string __id = "setDeviationDistanceToPedestrianReroute.(I)V";

				// The stack buffer lives only for this call, which is why the property is declared
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The call has a void result, so nothing comes back to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getExcludedCountries' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> ExcludedCountries {
			// Linked to GetGetExcludedCountriesHandler for managed overrides. The property has no
			// setter; countries are set through the ExcludeCountries method.
			[Register ("getExcludedCountries", "()Ljava/util/List;", "GetGetExcludedCountriesHandler")]
			get {
				// Signature ()Ljava/util/List; returns an object reference.
				const string __id = "getExcludedCountries.()Ljava/util/List;";
				try {
					// InvokeVirtualObjectMethod returns a local reference to the Java list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle with TransferLocalRef wraps the list and takes over the local
					// reference, so no explicit delete is needed.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='isCarpoolAllowed' and count(parameter)=0]"
		public virtual unsafe bool IsCarpoolAllowed {
			// Linked to GetIsCarpoolAllowedHandler.
			[Register ("isCarpoolAllowed", "()Z", "GetIsCarpoolAllowedHandler")]
			get {
				// ()Z: no arguments and a Java boolean result.
				const string __id = "isCarpoolAllowed.()Z";
				try {
					// The null argument pointer means the Java method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					// The bool is returned as is.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='isTruckDifficultTurnsAllowed' and count(parameter)=0]"
		public virtual unsafe bool IsTruckDifficultTurnsAllowed {
			// Linked to GetIsTruckDifficultTurnsAllowedHandler.
			[Register ("isTruckDifficultTurnsAllowed", "()Z", "GetIsTruckDifficultTurnsAllowedHandler")]
			get {
				// Boolean getter id.
				const string __id = "isTruckDifficultTurnsAllowed.()Z";
				try {
					// No arguments, so null is passed for the argument block.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					// Returns the Java boolean unchanged.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getLicensePlateLastCharacter' and count(parameter)=0]"
		public virtual unsafe string LicensePlateLastCharacter {
			// Linked to GetGetLicensePlateLastCharacterHandler.
			[Register ("getLicensePlateLastCharacter", "()Ljava/lang/String;", "GetGetLicensePlateLastCharacterHandler")]
			get {
				// ()Ljava/lang/String; returns a string reference.
				const string __id = "getLicensePlateLastCharacter.()Ljava/lang/String;";
				try {
					// Returns a local reference to the Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JNIEnv.GetString with TransferLocalRef reads the Java string into a managed
					// string and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getLocale' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Locale Locale {
			// Linked to GetGetLocaleHandler. The set accessor below has its own connector.
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				// Getter id for the Locale result.
				const string __id = "getLocale.()Ljava/util/Locale;";
				try {
					// Local reference to the Java Locale object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps it as Java.Util.Locale and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Linked to GetSetLocale_Ljava_util_Locale_Handler for overrides of the setter.
			[Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler")]
			set {
				// Setter id with a Locale parameter and a void result.
				const string __id = "setLocale.(Ljava/util/Locale;)V";

				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a Java null. Otherwise the wrapper's own handle is passed,
				// and the wrapper keeps ownership.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Void call, so no result needs wrapping.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getRouteCount' and count(parameter)=0]"
		public virtual unsafe int RouteCount {
			// Linked to GetGetRouteCountHandler.
			[Register ("getRouteCount", "()I", "GetGetRouteCountHandler")]
			get {
				const string __id = "getRouteCount.()I";
				try {
					// Returns the Java int directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					// No conversion or cleanup needed.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getRouteType' and count(parameter)=0]"
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.Type RouteType {
			// Linked to GetGetRouteTypeHandler.
			[Register ("getRouteType", "()Lcom/here/android/mpa/routing/RouteOptions$Type;", "GetGetRouteTypeHandler")]
			get {
				// The $ in RouteOptions$Type is the JNI spelling of the nested Java class.
				const string __id = "getRouteType.()Lcom/here/android/mpa/routing/RouteOptions$Type;";
				try {
					// Local reference to the enum constant.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps it in the nested Type class and takes over the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getStartDirection' and count(parameter)=0]"
		public virtual unsafe int StartDirection {
			// Linked to GetGetStartDirectionHandler.
			[Register ("getStartDirection", "()I", "GetGetStartDirectionHandler")]
			get {
				const string __id = "getStartDirection.()I";
				try {
					// Java int returned as a C# int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					// Returned without change.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getTransitMaximumChanges' and count(parameter)=0]"
		public virtual unsafe int TransitMaximumChanges {
			// Linked to GetGetTransitMaximumChangesHandler.
			[Register ("getTransitMaximumChanges", "()I", "GetGetTransitMaximumChangesHandler")]
			get {
				const string __id = "getTransitMaximumChanges.()I";
				try {
					// Primitive result, no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					// Returned directly.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getTransitMinimumChangeTime' and count(parameter)=0]"
		public virtual unsafe int TransitMinimumChangeTime {
			// Linked to GetGetTransitMinimumChangeTimeHandler.
			[Register ("getTransitMinimumChangeTime", "()I", "GetGetTransitMinimumChangeTimeHandler")]
			get {
				const string __id = "getTransitMinimumChangeTime.()I";
				try {
					// Java int result.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					// Returned unchanged.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getTransitWalkTimeMultiplier' and count(parameter)=0]"
		public virtual unsafe float TransitWalkTimeMultiplier {
			// Linked to GetGetTransitWalkTimeMultiplierHandler.
			[Register ("getTransitWalkTimeMultiplier", "()F", "GetGetTransitWalkTimeMultiplierHandler")]
			get {
				// ()F: a Java float result.
				const string __id = "getTransitWalkTimeMultiplier.()F";
				try {
					// InvokeVirtualSingleMethod maps the Java float onto a C# float.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					// Returned directly.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getTruckHeight' and count(parameter)=0]"
		public virtual unsafe float TruckHeight {
			// Linked to GetGetTruckHeightHandler.
			[Register ("getTruckHeight", "()F", "GetGetTruckHeightHandler")]
			get {
				// ()F getter id.
				const string __id = "getTruckHeight.()F";
				try {
					// Float result, no reference involved.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					// Returned unchanged.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getTruckLength' and count(parameter)=0]"
		public virtual unsafe float TruckLength {
			// Linked to GetGetTruckLengthHandler.
			[Register ("getTruckLength", "()F", "GetGetTruckLengthHandler")]
			get {
				// ()F getter id.
				const string __id = "getTruckLength.()F";
				try {
					// Single-precision result.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					// Returned directly.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getTruckLimitedWeight' and count(parameter)=0]"
		public virtual unsafe float TruckLimitedWeight {
			// Linked to GetGetTruckLimitedWeightHandler.
			[Register ("getTruckLimitedWeight", "()F", "GetGetTruckLimitedWeightHandler")]
			get {
				// ()F getter id.
				const string __id = "getTruckLimitedWeight.()F";
				try {
					// Float result.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					// Returned unchanged.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getTruckShippedHazardousGoods' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.EnumSet TruckShippedHazardousGoods {
			// Linked to GetGetTruckShippedHazardousGoodsHandler.
			[Register ("getTruckShippedHazardousGoods", "()Ljava/util/EnumSet;", "GetGetTruckShippedHazardousGoodsHandler")]
			get {
				// ()Ljava/util/EnumSet; returns an object reference.
				const string __id = "getTruckShippedHazardousGoods.()Ljava/util/EnumSet;";
				try {
					// Local reference to the Java EnumSet.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped as the non-generic Java.Util.EnumSet, which takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getTruckTrailersCount' and count(parameter)=0]"
		public virtual unsafe int TruckTrailersCount {
			// Linked to GetGetTruckTrailersCountHandler.
			[Register ("getTruckTrailersCount", "()I", "GetGetTruckTrailersCountHandler")]
			get {
				const string __id = "getTruckTrailersCount.()I";
				try {
					// Java int result.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					// Returned directly.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getTruckTunnelCategory' and count(parameter)=0]"
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory TruckTunnelCategory {
			// Linked to GetGetTruckTunnelCategoryHandler.
			[Register ("getTruckTunnelCategory", "()Lcom/here/android/mpa/routing/RouteOptions$TunnelCategory;", "GetGetTruckTunnelCategoryHandler")]
			get {
				// Returns a RouteOptions$TunnelCategory reference.
				const string __id = "getTruckTunnelCategory.()Lcom/here/android/mpa/routing/RouteOptions$TunnelCategory;";
				try {
					// Local reference to the enum constant.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped in the nested TunnelCategory class, which owns the reference from
					// here on.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getTruckWeightPerAxle' and count(parameter)=0]"
		public virtual unsafe float TruckWeightPerAxle {
			// Linked to GetGetTruckWeightPerAxleHandler.
			[Register ("getTruckWeightPerAxle", "()F", "GetGetTruckWeightPerAxleHandler")]
			get {
				// ()F getter id.
				const string __id = "getTruckWeightPerAxle.()F";
				try {
					// Float result.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					// Returned unchanged.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getTruckWidth' and count(parameter)=0]"
		public virtual unsafe float TruckWidth {
			// Linked to GetGetTruckWidthHandler.
			[Register ("getTruckWidth", "()F", "GetGetTruckWidthHandler")]
			get {
				// ()F getter id.
				const string __id = "getTruckWidth.()F";
				try {
					// Float result.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					// Returned directly.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='areCarShuttleTrainsAllowed' and count(parameter)=0]"
		[Register ("areCarShuttleTrainsAllowed", "()Z", "GetAreCarShuttleTrainsAllowedHandler")]
		public virtual unsafe bool AreCarShuttleTrainsAllowed ()
		{
			// The Register attribute above ties this method to
			// GetAreCarShuttleTrainsAllowedHandler. The value is set through
			// SetCarShuttleTrainsAllowed.
			const string __id = "areCarShuttleTrainsAllowed.()Z";
			try {
				// No arguments; the Java boolean comes back as a bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// Returned unchanged.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='areDirtRoadsAllowed' and count(parameter)=0]"
		[Register ("areDirtRoadsAllowed", "()Z", "GetAreDirtRoadsAllowedHandler")]
		public virtual unsafe bool AreDirtRoadsAllowed ()
		{
			// Linked through its Register attribute to GetAreDirtRoadsAllowedHandler.
			const string __id = "areDirtRoadsAllowed.()Z";
			try {
				// Boolean query with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// Returned directly.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='areFerriesAllowed' and count(parameter)=0]"
		[Register ("areFerriesAllowed", "()Z", "GetAreFerriesAllowedHandler")]
		public virtual unsafe bool AreFerriesAllowed ()
		{
			// Linked to GetAreFerriesAllowedHandler.
			const string __id = "areFerriesAllowed.()Z";
			try {
				// Boolean query, no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// Returned unchanged.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='areHighwaysAllowed' and count(parameter)=0]"
		[Register ("areHighwaysAllowed", "()Z", "GetAreHighwaysAllowedHandler")]
		public virtual unsafe bool AreHighwaysAllowed ()
		{
			// Linked to GetAreHighwaysAllowedHandler.
			const string __id = "areHighwaysAllowed.()Z";
			try {
				// Boolean query.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// Returned directly.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='areParksAllowed' and count(parameter)=0]"
		[Register ("areParksAllowed", "()Z", "GetAreParksAllowedHandler")]
		public virtual unsafe bool AreParksAllowed ()
		{
			// Linked to GetAreParksAllowedHandler.
			const string __id = "areParksAllowed.()Z";
			try {
				// Boolean query.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// Returned unchanged.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='areTollRoadsAllowed' and count(parameter)=0]"
		[Register ("areTollRoadsAllowed", "()Z", "GetAreTollRoadsAllowedHandler")]
		public virtual unsafe bool AreTollRoadsAllowed ()
		{
			// Linked to GetAreTollRoadsAllowedHandler.
			const string __id = "areTollRoadsAllowed.()Z";
			try {
				// Boolean query.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// Returned directly.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='areTunnelsAllowed' and count(parameter)=0]"
		[Register ("areTunnelsAllowed", "()Z", "GetAreTunnelsAllowedHandler")]
		public virtual unsafe bool AreTunnelsAllowed ()
		{
			// Linked to GetAreTunnelsAllowedHandler.
			const string __id = "areTunnelsAllowed.()Z";
			try {
				// Boolean query.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// Returned unchanged.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='excludeCountries' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("excludeCountries", "(Ljava/util/List;)Lcom/here/android/mpa/routing/RouteOptions;", "GetExcludeCountries_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions ExcludeCountries (global::System.Collections.Generic.IList<string> java_util_List_lt_java_lang_String_gt__countries)
		{
			// The signature takes a java.util.List and returns RouteOptions, so calls can be
			// chained.
			const string __id = "excludeCountries.(Ljava/util/List;)Lcom/here/android/mpa/routing/RouteOptions;";
			// Builds a Java list from the managed IList<string> before the try, so the finally
			// block always has a reference to release.
			IntPtr native_java_util_List_lt_java_lang_String_gt__countries = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (java_util_List_lt_java_lang_String_gt__countries);
			try {
				// One argument slot holding the list reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The list reference is passed as an object argument.
				__args [0] = new JniArgumentValue (native_java_util_List_lt_java_lang_String_gt__countries);
				// Local reference to the returned RouteOptions.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions, which takes over the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary list reference even when the Java call throws. Without
				// this, each call would hold one extra local reference until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_java_util_List_lt_java_lang_String_gt__countries);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='excludeRoutingZones' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("excludeRoutingZones", "(Ljava/util/List;)V", "GetExcludeRoutingZones_Ljava_util_List_Handler")]
		public virtual unsafe void ExcludeRoutingZones (global::System.Collections.Generic.IList<string> java_util_List_lt_java_lang_String_gt__zoneIDs)
		{
			// Void result; takes a list of zone id strings.
			const string __id = "excludeRoutingZones.(Ljava/util/List;)V";
			// Creates the temporary Java list before the try so the finally block can always
			// release it.
			IntPtr native_java_util_List_lt_java_lang_String_gt__zoneIDs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (java_util_List_lt_java_lang_String_gt__zoneIDs);
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The list reference is the only argument.
				__args [0] = new JniArgumentValue (native_java_util_List_lt_java_lang_String_gt__zoneIDs);
				// Void call, so there is nothing to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary list reference whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_java_util_List_lt_java_lang_String_gt__zoneIDs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getPublicTransportLinkFlag' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.RouteOptions.PublicTransportLinkFlag']]"
		[Register ("getPublicTransportLinkFlag", "(Lcom/here/android/mpa/routing/RouteOptions$PublicTransportLinkFlag;)Z", "GetGetPublicTransportLinkFlag_Lcom_here_android_mpa_routing_RouteOptions_PublicTransportLinkFlag_Handler")]
		public virtual unsafe bool GetPublicTransportLinkFlag (global::Com.Here.Android.Mpa.Routing.RouteOptions.PublicTransportLinkFlag RouteOptions_PublicTransportLinkFlag_flag)
		{
			// Takes a PublicTransportLinkFlag and returns Z; the flag says which setting to read.
			const string __id = "getPublicTransportLinkFlag.(Lcom/here/android/mpa/routing/RouteOptions$PublicTransportLinkFlag;)Z";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null flag becomes a Java null. Otherwise the flag's own handle is passed
				// without a transfer.
				__args [0] = new JniArgumentValue ((RouteOptions_PublicTransportLinkFlag_flag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteOptions_PublicTransportLinkFlag_flag).Handle);
				// Boolean result from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returned directly.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getSpeedProfile' and count(parameter)=0]"
		[Register ("getSpeedProfile", "()Lcom/here/android/mpa/routing/RouteOptions$SpeedProfile;", "GetGetSpeedProfileHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.SpeedProfile GetSpeedProfile ()
		{
			// Returns a RouteOptions$SpeedProfile constant.
			const string __id = "getSpeedProfile.()Lcom/here/android/mpa/routing/RouteOptions$SpeedProfile;";
			try {
				// Local reference to the enum object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped in the nested SpeedProfile class, which owns the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.SpeedProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("getTime", "(Ljava/util/Date;)Lcom/here/android/mpa/routing/RouteOptions$TimeType;", "GetGetTime_Ljava_util_Date_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.TimeType GetTime (global::Java.Util.Date java_util_Date_date)
		{
			// Takes a java.util.Date and returns a TimeType.
			const string __id = "getTime.(Ljava/util/Date;)Lcom/here/android/mpa/routing/RouteOptions$TimeType;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null Date becomes a Java null; otherwise the Date wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((java_util_Date_date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_util_Date_date).Handle);
				// Local reference to the TimeType result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped in the nested TimeType class.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TimeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getTransportMode' and count(parameter)=0]"
		[Register ("getTransportMode", "()Lcom/here/android/mpa/routing/RouteOptions$TransportMode;", "GetGetTransportModeHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode GetTransportMode ()
		{
			// Returns a RouteOptions$TransportMode constant.
			const string __id = "getTransportMode.()Lcom/here/android/mpa/routing/RouteOptions$TransportMode;";
			try {
				// Local reference to the enum object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped in the nested TransportMode class.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getTruckRestrictionsMode' and count(parameter)=0]"
		[Register ("getTruckRestrictionsMode", "()Lcom/here/android/mpa/routing/RouteOptions$TruckRestrictionsMode;", "GetGetTruckRestrictionsModeHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckRestrictionsMode GetTruckRestrictionsMode ()
		{
			// Returns a RouteOptions$TruckRestrictionsMode constant; its setter,
			// SetTruckRestrictionsMode, returns void.
			const string __id = "getTruckRestrictionsMode.()Lcom/here/android/mpa/routing/RouteOptions$TruckRestrictionsMode;";
			try {
				// Local reference to the enum object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped in the nested TruckRestrictionsMode class.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckRestrictionsMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='getTruckType' and count(parameter)=0]"
		[Register ("getTruckType", "()Lcom/here/android/mpa/routing/RouteOptions$TruckType;", "GetGetTruckTypeHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckType GetTruckType ()
		{
			// Returns a RouteOptions$TruckType constant.
			const string __id = "getTruckType.()Lcom/here/android/mpa/routing/RouteOptions$TruckType;";
			try {
				// Local reference to the enum object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped in the nested TruckType class.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='isPublicTransportTypeAllowed' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.TransitType']]"
		[Register ("isPublicTransportTypeAllowed", "(Lcom/here/android/mpa/common/TransitType;)Z", "GetIsPublicTransportTypeAllowed_Lcom_here_android_mpa_common_TransitType_Handler")]
		public virtual unsafe bool IsPublicTransportTypeAllowed (global::Com.Here.Android.Mpa.Common.TransitType TransitType_type)
		{
			// Takes a TransitType from the Common namespace and returns Z.
			const string __id = "isPublicTransportTypeAllowed.(Lcom/here/android/mpa/common/TransitType;)Z";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type becomes a Java null; otherwise the TransitType wrapper's handle is
				// passed.
				__args [0] = new JniArgumentValue ((TransitType_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TransitType_type).Handle);
				// Boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returned directly.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setCarShuttleTrainsAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCarShuttleTrainsAllowed", "(Z)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetCarShuttleTrainsAllowed_ZHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetCarShuttleTrainsAllowed (bool boolean_value)
		{
			// (Z) in, RouteOptions out; the returned object supports chaining.
			const string __id = "setCarShuttleTrainsAllowed.(Z)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool overload of JniArgumentValue matches the Z in the signature.
				__args [0] = new JniArgumentValue (boolean_value);
				// Local reference to the returned RouteOptions.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions, taking over the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setCarpoolAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCarpoolAllowed", "(Z)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetCarpoolAllowed_ZHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetCarpoolAllowed (bool boolean_value)
		{
			// (Z) in, RouteOptions out; pairs with the IsCarpoolAllowed getter.
			const string __id = "setCarpoolAllowed.(Z)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean argument.
				__args [0] = new JniArgumentValue (boolean_value);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setDirtRoadsAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDirtRoadsAllowed", "(Z)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetDirtRoadsAllowed_ZHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetDirtRoadsAllowed (bool boolean_value)
		{
			// (Z) in, RouteOptions out; pairs with AreDirtRoadsAllowed.
			const string __id = "setDirtRoadsAllowed.(Z)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean argument.
				__args [0] = new JniArgumentValue (boolean_value);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setFerriesAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFerriesAllowed", "(Z)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetFerriesAllowed_ZHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetFerriesAllowed (bool boolean_value)
		{
			// (Z) in, RouteOptions out; pairs with AreFerriesAllowed.
			const string __id = "setFerriesAllowed.(Z)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean argument.
				__args [0] = new JniArgumentValue (boolean_value);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setHighwaysAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHighwaysAllowed", "(Z)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetHighwaysAllowed_ZHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetHighwaysAllowed (bool boolean_value)
		{
			// (Z) in, RouteOptions out; pairs with AreHighwaysAllowed.
			const string __id = "setHighwaysAllowed.(Z)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean argument.
				__args [0] = new JniArgumentValue (boolean_value);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setLicensePlateLastCharacter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLicensePlateLastCharacter", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetLicensePlateLastCharacter_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetLicensePlateLastCharacter (string java_lang_String_character)
		{
			// Takes a java.lang.String and returns RouteOptions; pairs with the
			// LicensePlateLastCharacter getter.
			const string __id = "setLicensePlateLastCharacter.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions;";
			// Creates a temporary Java string before the try, so the finally block always has it
			// to release.
			IntPtr native_java_lang_String_character = JNIEnv.NewString (java_lang_String_character);
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The string reference is passed as an object argument.
				__args [0] = new JniArgumentValue (native_java_lang_String_character);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_java_lang_String_character);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setParksAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setParksAllowed", "(Z)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetParksAllowed_ZHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetParksAllowed (bool boolean_value)
		{
			// (Z) in, RouteOptions out; pairs with AreParksAllowed.
			const string __id = "setParksAllowed.(Z)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean argument.
				__args [0] = new JniArgumentValue (boolean_value);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setPublicTransportLinkFlag' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.routing.RouteOptions.PublicTransportLinkFlag'] and parameter[2][@type='boolean']]"
		[Register ("setPublicTransportLinkFlag", "(Lcom/here/android/mpa/routing/RouteOptions$PublicTransportLinkFlag;Z)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetPublicTransportLinkFlag_Lcom_here_android_mpa_routing_RouteOptions_PublicTransportLinkFlag_ZHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetPublicTransportLinkFlag (global::Com.Here.Android.Mpa.Routing.RouteOptions.PublicTransportLinkFlag RouteOptions_PublicTransportLinkFlag_flag, bool boolean_value)
		{
			// Two parameters, a flag and a boolean, in that order.
			const string __id = "setPublicTransportLinkFlag.(Lcom/here/android/mpa/routing/RouteOptions$PublicTransportLinkFlag;Z)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// Two argument slots, filled in the order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the flag, or a Java null when it is null.
				__args [0] = new JniArgumentValue ((RouteOptions_PublicTransportLinkFlag_flag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteOptions_PublicTransportLinkFlag_flag).Handle);
				// Slot 1 holds the boolean value for that flag.
				__args [1] = new JniArgumentValue (boolean_value);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setPublicTransportTypeAllowed' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.common.TransitType'] and parameter[2][@type='boolean']]"
		[Register ("setPublicTransportTypeAllowed", "(Lcom/here/android/mpa/common/TransitType;Z)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetPublicTransportTypeAllowed_Lcom_here_android_mpa_common_TransitType_ZHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetPublicTransportTypeAllowed (global::Com.Here.Android.Mpa.Common.TransitType TransitType_type, bool boolean_allow)
		{
			// Two parameters: a TransitType, then whether to allow it.
			const string __id = "setPublicTransportTypeAllowed.(Lcom/here/android/mpa/common/TransitType;Z)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// Two argument slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the TransitType handle, or a Java null.
				__args [0] = new JniArgumentValue ((TransitType_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TransitType_type).Handle);
				// Slot 1 holds the allow flag.
				__args [1] = new JniArgumentValue (boolean_allow);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setRouteCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRouteCount", "(I)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetRouteCount_IHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetRouteCount (int int_count)
		{
			// (I) in, RouteOptions out; pairs with the RouteCount property.
			const string __id = "setRouteCount.(I)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Int argument, matching I.
				__args [0] = new JniArgumentValue (int_count);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setRouteType' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.RouteOptions.Type']]"
		[Register ("setRouteType", "(Lcom/here/android/mpa/routing/RouteOptions$Type;)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetRouteType_Lcom_here_android_mpa_routing_RouteOptions_Type_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetRouteType (global::Com.Here.Android.Mpa.Routing.RouteOptions.Type RouteOptions_Type_routeType)
		{
			// Takes a RouteOptions$Type; pairs with the RouteType property.
			const string __id = "setRouteType.(Lcom/here/android/mpa/routing/RouteOptions$Type;)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the enum wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((RouteOptions_Type_routeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteOptions_Type_routeType).Handle);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setSpeedProfile' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.RouteOptions.SpeedProfile']]"
		[Register ("setSpeedProfile", "(Lcom/here/android/mpa/routing/RouteOptions$SpeedProfile;)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetSpeedProfile_Lcom_here_android_mpa_routing_RouteOptions_SpeedProfile_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetSpeedProfile (global::Com.Here.Android.Mpa.Routing.RouteOptions.SpeedProfile RouteOptions_SpeedProfile_speed)
		{
			// Takes a SpeedProfile; pairs with GetSpeedProfile.
			const string __id = "setSpeedProfile.(Lcom/here/android/mpa/routing/RouteOptions$SpeedProfile;)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the enum handle is passed.
				__args [0] = new JniArgumentValue ((RouteOptions_SpeedProfile_speed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteOptions_SpeedProfile_speed).Handle);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setStartDirection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStartDirection", "(I)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetStartDirection_IHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetStartDirection (int int_dirInDegrees)
		{
			// (I) in, RouteOptions out; the parameter name gives degrees. StartDirectionAny is the
			// named int constant declared on this class.
			const string __id = "setStartDirection.(I)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Int argument passed unchanged.
				__args [0] = new JniArgumentValue (int_dirInDegrees);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTime' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='com.here.android.mpa.routing.RouteOptions.TimeType']]"
		[Register ("setTime", "(Ljava/util/Date;Lcom/here/android/mpa/routing/RouteOptions$TimeType;)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetTime_Ljava_util_Date_Lcom_here_android_mpa_routing_RouteOptions_TimeType_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetTime (global::Java.Util.Date java_util_Date_time, global::Com.Here.Android.Mpa.Routing.RouteOptions.TimeType RouteOptions_TimeType_type)
		{
			// Two object parameters, a Date and a TimeType; pairs with GetTime.
			const string __id = "setTime.(Ljava/util/Date;Lcom/here/android/mpa/routing/RouteOptions$TimeType;)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// Two argument slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the Date handle, or a Java null.
				__args [0] = new JniArgumentValue ((java_util_Date_time == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_util_Date_time).Handle);
				// Slot 1 holds the TimeType handle, or a Java null.
				__args [1] = new JniArgumentValue ((RouteOptions_TimeType_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteOptions_TimeType_type).Handle);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTollRoadsAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTollRoadsAllowed", "(Z)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetTollRoadsAllowed_ZHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetTollRoadsAllowed (bool boolean_value)
		{
			// (Z) in, RouteOptions out; pairs with AreTollRoadsAllowed.
			const string __id = "setTollRoadsAllowed.(Z)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean argument.
				__args [0] = new JniArgumentValue (boolean_value);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTransitMaximumChanges' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTransitMaximumChanges", "(I)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetTransitMaximumChanges_IHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetTransitMaximumChanges (int int_changes)
		{
			// (I) in, RouteOptions out; pairs with TransitMaximumChanges.
			const string __id = "setTransitMaximumChanges.(I)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Int argument.
				__args [0] = new JniArgumentValue (int_changes);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTransitMinimumChangeTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTransitMinimumChangeTime", "(I)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetTransitMinimumChangeTime_IHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetTransitMinimumChangeTime (int int_minutes)
		{
			// (I) in, RouteOptions out; pairs with TransitMinimumChangeTime, and the parameter is
			// named in minutes.
			const string __id = "setTransitMinimumChangeTime.(I)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Int argument.
				__args [0] = new JniArgumentValue (int_minutes);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTransitWalkTimeMultiplier' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTransitWalkTimeMultiplier", "(F)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetTransitWalkTimeMultiplier_FHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetTransitWalkTimeMultiplier (float float_value)
		{
			// (F) in, RouteOptions out; pairs with TransitWalkTimeMultiplier.
			const string __id = "setTransitWalkTimeMultiplier.(F)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float overload matches F.
				__args [0] = new JniArgumentValue (float_value);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTransportMode' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.RouteOptions.TransportMode']]"
		[Register ("setTransportMode", "(Lcom/here/android/mpa/routing/RouteOptions$TransportMode;)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetTransportMode_Lcom_here_android_mpa_routing_RouteOptions_TransportMode_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetTransportMode (global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode RouteOptions_TransportMode_mode)
		{
			// Takes a TransportMode; pairs with GetTransportMode.
			const string __id = "setTransportMode.(Lcom/here/android/mpa/routing/RouteOptions$TransportMode;)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the enum handle is passed.
				__args [0] = new JniArgumentValue ((RouteOptions_TransportMode_mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteOptions_TransportMode_mode).Handle);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTruckDifficultTurnsAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTruckDifficultTurnsAllowed", "(Z)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetTruckDifficultTurnsAllowed_ZHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetTruckDifficultTurnsAllowed (bool boolean_allow)
		{
			// (Z) in, RouteOptions out; pairs with IsTruckDifficultTurnsAllowed.
			const string __id = "setTruckDifficultTurnsAllowed.(Z)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean argument.
				__args [0] = new JniArgumentValue (boolean_allow);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTruckHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTruckHeight", "(F)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetTruckHeight_FHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetTruckHeight (float float_meters)
		{
			// (F) in, RouteOptions out; pairs with TruckHeight, and the parameter is named in
			// meters.
			const string __id = "setTruckHeight.(F)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Float argument.
				__args [0] = new JniArgumentValue (float_meters);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTruckLength' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTruckLength", "(F)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetTruckLength_FHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetTruckLength (float float_value)
		{
			// (F) in, RouteOptions out; pairs with TruckLength.
			const string __id = "setTruckLength.(F)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Float argument.
				__args [0] = new JniArgumentValue (float_value);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTruckLimitedWeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTruckLimitedWeight", "(F)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetTruckLimitedWeight_FHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetTruckLimitedWeight (float float_tonnes)
		{
			// (F) in, RouteOptions out; pairs with TruckLimitedWeight, and the parameter is named
			// in tonnes.
			const string __id = "setTruckLimitedWeight.(F)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Float argument.
				__args [0] = new JniArgumentValue (float_tonnes);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTruckRestrictionsMode' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.RouteOptions.TruckRestrictionsMode']]"
		[Register ("setTruckRestrictionsMode", "(Lcom/here/android/mpa/routing/RouteOptions$TruckRestrictionsMode;)V", "GetSetTruckRestrictionsMode_Lcom_here_android_mpa_routing_RouteOptions_TruckRestrictionsMode_Handler")]
		public virtual unsafe void SetTruckRestrictionsMode (global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckRestrictionsMode RouteOptions_TruckRestrictionsMode_mode)
		{
			// Void result, so this setter cannot be chained like the others.
			const string __id = "setTruckRestrictionsMode.(Lcom/here/android/mpa/routing/RouteOptions$TruckRestrictionsMode;)V";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the mode's handle is passed.
				__args [0] = new JniArgumentValue ((RouteOptions_TruckRestrictionsMode_mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteOptions_TruckRestrictionsMode_mode).Handle);
				// Void call, so there is nothing to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTruckShippedHazardousGoods' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
		[Register ("setTruckShippedHazardousGoods", "(Ljava/util/EnumSet;)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetTruckShippedHazardousGoods_Ljava_util_EnumSet_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetTruckShippedHazardousGoods (global::Java.Util.EnumSet java_util_EnumSet_lt_RouteOptions_HazardousGoodType_gt__types)
		{
			// Takes a java.util.EnumSet and returns RouteOptions; pairs with
			// TruckShippedHazardousGoods.
			const string __id = "setTruckShippedHazardousGoods.(Ljava/util/EnumSet;)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the set wrapper's handle is passed. The C#
				// type does not restrict the element type.
				__args [0] = new JniArgumentValue ((java_util_EnumSet_lt_RouteOptions_HazardousGoodType_gt__types == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_util_EnumSet_lt_RouteOptions_HazardousGoodType_gt__types).Handle);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTruckTrailersCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTruckTrailersCount", "(I)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetTruckTrailersCount_IHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetTruckTrailersCount (int int_count)
		{
			// (I) in, RouteOptions out; pairs with TruckTrailersCount.
			const string __id = "setTruckTrailersCount.(I)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Int argument.
				__args [0] = new JniArgumentValue (int_count);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTruckTunnelCategory' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.RouteOptions.TunnelCategory']]"
		[Register ("setTruckTunnelCategory", "(Lcom/here/android/mpa/routing/RouteOptions$TunnelCategory;)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetTruckTunnelCategory_Lcom_here_android_mpa_routing_RouteOptions_TunnelCategory_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetTruckTunnelCategory (global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory RouteOptions_TunnelCategory_category)
		{
			// Takes a TunnelCategory; pairs with TruckTunnelCategory.
			const string __id = "setTruckTunnelCategory.(Lcom/here/android/mpa/routing/RouteOptions$TunnelCategory;)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the enum handle is passed.
				__args [0] = new JniArgumentValue ((RouteOptions_TunnelCategory_category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteOptions_TunnelCategory_category).Handle);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTruckType' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.RouteOptions.TruckType']]"
		[Register ("setTruckType", "(Lcom/here/android/mpa/routing/RouteOptions$TruckType;)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetTruckType_Lcom_here_android_mpa_routing_RouteOptions_TruckType_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetTruckType (global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckType RouteOptions_TruckType_truckType)
		{
			// Takes a TruckType; pairs with GetTruckType.
			const string __id = "setTruckType.(Lcom/here/android/mpa/routing/RouteOptions$TruckType;)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the enum handle is passed.
				__args [0] = new JniArgumentValue ((RouteOptions_TruckType_truckType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteOptions_TruckType_truckType).Handle);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTruckWeightPerAxle' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTruckWeightPerAxle", "(F)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetTruckWeightPerAxle_FHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetTruckWeightPerAxle (float float_tonnes)
		{
			// (F) in, RouteOptions out; pairs with TruckWeightPerAxle.
			const string __id = "setTruckWeightPerAxle.(F)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Float argument.
				__args [0] = new JniArgumentValue (float_tonnes);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTruckWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTruckWidth", "(F)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetTruckWidth_FHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetTruckWidth (float float_value)
		{
			// (F) in, RouteOptions out; pairs with TruckWidth.
			const string __id = "setTruckWidth.(F)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Float argument.
				__args [0] = new JniArgumentValue (float_value);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions']/method[@name='setTunnelsAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTunnelsAllowed", "(Z)Lcom/here/android/mpa/routing/RouteOptions;", "GetSetTunnelsAllowed_ZHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions SetTunnelsAllowed (bool boolean_value)
		{
			// (Z) in, RouteOptions out; pairs with AreTunnelsAllowed.
			const string __id = "setTunnelsAllowed.(Z)Lcom/here/android/mpa/routing/RouteOptions;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean argument.
				__args [0] = new JniArgumentValue (boolean_value);
				// Object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as RouteOptions.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// This class type [RouteOptions.HazardousGoodType] is a nested enumeration:javadoc path=/api/com/here/android/mpa/routing/RouteOptions.HazardousGoodType.xml
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteOptions$HazardousGoodType", DoNotGenerateAcw=true)]
		public sealed partial class HazardousGoodType : global::Java.Lang.Enum
		{

			/// <summary>
			/// Member table for the nested Java enum. It is separate from the outer class's
			/// _members because field and method IDs are looked up per Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteOptions$HazardousGoodType", typeof (HazardousGoodType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.HazardousGoodType']/field[@name='COMBUSTIBLE']"
			[Register ("COMBUSTIBLE")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType Combustible {
				// Every access reads the Java static field again; no wrapper is cached in this
				// class.
				get {
					// A field id is the field name, a dot, then the JNI type descriptor of the
					// field.
					const string __id = "COMBUSTIBLE.Lcom/here/android/mpa/routing/RouteOptions$HazardousGoodType;";
			// The finally block is empty because TransferLocalRef below hands the reference to the
			// wrapper.
			try {
				// StaticFields.GetObjectValue returns a local reference to the constant.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wraps the constant and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.HazardousGoodType']/field[@name='CORROSIVE']"
			[Register ("CORROSIVE")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType Corrosive {
				// Same static-field read as the other constants, for CORROSIVE.
				get {
					// Field id for CORROSIVE.
					const string __id = "CORROSIVE.Lcom/here/android/mpa/routing/RouteOptions$HazardousGoodType;";
			try {
				// Local reference to the constant.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped as HazardousGoodType.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.HazardousGoodType']/field[@name='EXPLOSIVE']"
			[Register ("EXPLOSIVE")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType Explosive {
				// Reads EXPLOSIVE from Java on each access.
				get {
					// Field id for EXPLOSIVE.
					const string __id = "EXPLOSIVE.Lcom/here/android/mpa/routing/RouteOptions$HazardousGoodType;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.HazardousGoodType']/field[@name='FLAMMABLE']"
			[Register ("FLAMMABLE")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType Flammable {
				// Reads FLAMMABLE.
				get {
					// Field id for FLAMMABLE.
					const string __id = "FLAMMABLE.Lcom/here/android/mpa/routing/RouteOptions$HazardousGoodType;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.HazardousGoodType']/field[@name='GAS']"
			[Register ("GAS")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType Gas {
				// Reads GAS.
				get {
					// Field id for GAS.
					const string __id = "GAS.Lcom/here/android/mpa/routing/RouteOptions$HazardousGoodType;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.HazardousGoodType']/field[@name='HARMFUL_TO_WATER']"
			[Register ("HARMFUL_TO_WATER")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType HarmfulToWater {
				// Reads HARMFUL_TO_WATER; the C# name is the Pascal-case form of the Java name.
				get {
					// Field id for HARMFUL_TO_WATER.
					const string __id = "HARMFUL_TO_WATER.Lcom/here/android/mpa/routing/RouteOptions$HazardousGoodType;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.HazardousGoodType']/field[@name='ORGANIC']"
			[Register ("ORGANIC")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType Organic {
				// Reads ORGANIC.
				get {
					// Field id for ORGANIC.
					const string __id = "ORGANIC.Lcom/here/android/mpa/routing/RouteOptions$HazardousGoodType;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.HazardousGoodType']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType Other {
				// Reads OTHER.
				get {
					// Field id for OTHER.
					const string __id = "OTHER.Lcom/here/android/mpa/routing/RouteOptions$HazardousGoodType;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.HazardousGoodType']/field[@name='POISON']"
			[Register ("POISON")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType Poison {
				// Reads POISON.
				get {
					// Field id for POISON.
					const string __id = "POISON.Lcom/here/android/mpa/routing/RouteOptions$HazardousGoodType;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.HazardousGoodType']/field[@name='POISONOUS_INHALATION']"
			[Register ("POISONOUS_INHALATION")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType PoisonousInhalation {
				// Reads POISONOUS_INHALATION.
				get {
					// Field id for POISONOUS_INHALATION.
					const string __id = "POISONOUS_INHALATION.Lcom/here/android/mpa/routing/RouteOptions$HazardousGoodType;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.HazardousGoodType']/field[@name='RADIOACTIVE']"
			[Register ("RADIOACTIVE")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType Radioactive {
				// Reads RADIOACTIVE, the last constant exposed here.
				get {
					// Field id for RADIOACTIVE.
					const string __id = "RADIOACTIVE.Lcom/here/android/mpa/routing/RouteOptions$HazardousGoodType;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// JNI class reference for HazardousGoodType, for use elsewhere in the assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base binding at this enum's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used by the base binding when it chooses how to dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with that Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime and this assembly wrap existing Java enum objects; C#
			/// code cannot create new constants.
			/// </summary>
			internal HazardousGoodType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.HazardousGoodType']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getType", "(I)Lcom/here/android/mpa/routing/RouteOptions$HazardousGoodType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType GetType (int int_value)
			{
				// Static factory that maps an int to a constant. It is an overload with a
				// parameter, so the parameterless object.GetType() stays reachable.
				const string __id = "getType.(I)Lcom/here/android/mpa/routing/RouteOptions$HazardousGoodType;";

				// The argument block is set up before the try; nothing in it needs releasing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Int argument matching (I).
				__args [0] = new JniArgumentValue (int_value);
			try {
				// StaticMethods calls the method on the class itself, with no receiver.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned constant.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.HazardousGoodType']/method[@name='toInt' and count(parameter)=0]"
			[Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				// Converts this constant to its Java int form.
				const string __id = "toInt.()I";
			try {
				// InvokeAbstractInt32Method always makes a virtual call on the Java object; no
				// virtual or non-virtual choice is made.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.HazardousGoodType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$HazardousGoodType;", "")]
			public new static unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType ValueOf (string java_lang_String_name)
			{
				// Looks a constant up by its Java name. The new keyword hides a same-named static
				// inherited from the base Enum binding.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$HazardousGoodType;";
				// Creates a temporary Java string for the name before the try, so the finally
				// block always has it to release.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// One argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Name reference as the only argument.
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call on the enum class.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the matching constant.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary name string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.HazardousGoodType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/RouteOptions$HazardousGoodType;", "")]
			public static unsafe new global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType[] Values ()
			{
				// Returns every constant of the Java enum, in the order Java's values() gives
				// them.
				const string __id = "values.()[Lcom/here/android/mpa/routing/RouteOptions$HazardousGoodType;";
				try {
					// Local reference to a Java array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray with TransferLocalRef builds a managed array of wrappers and
					// releases the array reference.
					return (global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RouteOptions.HazardousGoodType));
				} finally {
				}
			}
		}

		// This class type [RouteOptions.PublicTransportLinkFlag] is a nested enumeration:javadoc path=/api/com/here/android/mpa/routing/RouteOptions.PublicTransportLinkFlag.xml
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteOptions$PublicTransportLinkFlag", DoNotGenerateAcw=true)]
		public sealed partial class PublicTransportLinkFlag : global::Java.Lang.Enum
		{

			/// <summary>
			/// Member table for the PublicTransportLinkFlag enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteOptions$PublicTransportLinkFlag", typeof (PublicTransportLinkFlag));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.PublicTransportLinkFlag']/field[@name='ONLY_BARRIER_FREE']"
			[Register ("ONLY_BARRIER_FREE")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.PublicTransportLinkFlag OnlyBarrierFree {
				// Reads ONLY_BARRIER_FREE from Java on each access.
				get {
					// Field id for ONLY_BARRIER_FREE.
					const string __id = "ONLY_BARRIER_FREE.Lcom/here/android/mpa/routing/RouteOptions$PublicTransportLinkFlag;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped as PublicTransportLinkFlag.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.PublicTransportLinkFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.PublicTransportLinkFlag']/field[@name='ONLY_SLEEPER']"
			[Register ("ONLY_SLEEPER")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.PublicTransportLinkFlag OnlySleeper {
				// Reads ONLY_SLEEPER.
				get {
					// Field id for ONLY_SLEEPER.
					const string __id = "ONLY_SLEEPER.Lcom/here/android/mpa/routing/RouteOptions$PublicTransportLinkFlag;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.PublicTransportLinkFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// JNI class reference for this enum.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this enum's member table to the base binding.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Matching managed type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor used by the runtime.
			/// </summary>
			internal PublicTransportLinkFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.PublicTransportLinkFlag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$PublicTransportLinkFlag;", "")]
			public new static unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.PublicTransportLinkFlag ValueOf (string java_lang_String_name)
			{
				// valueOf id for this enum. It has no int conversion, unlike most enums here.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$PublicTransportLinkFlag;";
				// Temporary name string, created before the try.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// One argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Name reference.
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.PublicTransportLinkFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Always releases the name string.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.PublicTransportLinkFlag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/RouteOptions$PublicTransportLinkFlag;", "")]
			public static unsafe new global::Com.Here.Android.Mpa.Routing.RouteOptions.PublicTransportLinkFlag[] Values ()
			{
				// values() id for this enum.
				const string __id = "values.()[Lcom/here/android/mpa/routing/RouteOptions$PublicTransportLinkFlag;";
				try {
					// Array reference from Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converted into a managed array of wrappers.
					return (global::Com.Here.Android.Mpa.Routing.RouteOptions.PublicTransportLinkFlag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RouteOptions.PublicTransportLinkFlag));
				} finally {
				}
			}
		}

		// This class type [RouteOptions.SpeedProfile] is a nested enumeration:javadoc path=/api/com/here/android/mpa/routing/RouteOptions.SpeedProfile.xml
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteOptions$SpeedProfile", DoNotGenerateAcw=true)]
		public sealed partial class SpeedProfile : global::Java.Lang.Enum
		{

			/// <summary>
			/// Member table for the SpeedProfile enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteOptions$SpeedProfile", typeof (SpeedProfile));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.SpeedProfile']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.SpeedProfile Default {
				// Reads DEFAULT from Java on each access.
				get {
					// Field id for DEFAULT.
					const string __id = "DEFAULT.Lcom/here/android/mpa/routing/RouteOptions$SpeedProfile;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped as SpeedProfile.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.SpeedProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.SpeedProfile']/field[@name='FAST']"
			[Register ("FAST")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.SpeedProfile Fast {
				// Reads FAST.
				get {
					// Field id for FAST.
					const string __id = "FAST.Lcom/here/android/mpa/routing/RouteOptions$SpeedProfile;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.SpeedProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// JNI class reference for SpeedProfile.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this enum's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Matching managed type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor.
			/// </summary>
			internal SpeedProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.SpeedProfile']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// This enum names its int conversion value() rather than toInt().
				const string __id = "value.()I";
			try {
				// Always a virtual call on the Java object.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.SpeedProfile']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$SpeedProfile;", "")]
			public new static unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.SpeedProfile ValueOf (string java_lang_String_name)
			{
				// valueOf id for SpeedProfile.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$SpeedProfile;";
				// Temporary name string.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// One argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Name reference.
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.SpeedProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string on every path.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.SpeedProfile']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/RouteOptions$SpeedProfile;", "")]
			public static unsafe new global::Com.Here.Android.Mpa.Routing.RouteOptions.SpeedProfile[] Values ()
			{
				// values() id.
				const string __id = "values.()[Lcom/here/android/mpa/routing/RouteOptions$SpeedProfile;";
				try {
					// Array reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converted into a managed array.
					return (global::Com.Here.Android.Mpa.Routing.RouteOptions.SpeedProfile[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RouteOptions.SpeedProfile));
				} finally {
				}
			}
		}

		// This class type [RouteOptions.TimeType] is a nested enumeration:javadoc path=/api/com/here/android/mpa/routing/RouteOptions.TimeType.xml
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteOptions$TimeType", DoNotGenerateAcw=true)]
		public sealed partial class TimeType : global::Java.Lang.Enum
		{

			/// <summary>
			/// Member table for the TimeType enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteOptions$TimeType", typeof (TimeType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TimeType']/field[@name='ARRIVAL']"
			[Register ("ARRIVAL")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TimeType Arrival {
				// Reads ARRIVAL from Java on each access.
				get {
					// Field id for ARRIVAL.
					const string __id = "ARRIVAL.Lcom/here/android/mpa/routing/RouteOptions$TimeType;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped as TimeType.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TimeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TimeType']/field[@name='DEPARTURE']"
			[Register ("DEPARTURE")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TimeType Departure {
				// Reads DEPARTURE.
				get {
					// Field id for DEPARTURE.
					const string __id = "DEPARTURE.Lcom/here/android/mpa/routing/RouteOptions$TimeType;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TimeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// JNI class reference for TimeType.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this enum's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Matching managed type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor.
			/// </summary>
			internal TimeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TimeType']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// value() id, the int form of the constant.
				const string __id = "value.()I";
			try {
				// Virtual call on the Java object.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TimeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$TimeType;", "")]
			public new static unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.TimeType ValueOf (string java_lang_String_name)
			{
				// valueOf id for TimeType.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$TimeType;";
				// Temporary name string.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// One argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Name reference.
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TimeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Always releases the name string.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TimeType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/RouteOptions$TimeType;", "")]
			public static unsafe new global::Com.Here.Android.Mpa.Routing.RouteOptions.TimeType[] Values ()
			{
				// values() id.
				const string __id = "values.()[Lcom/here/android/mpa/routing/RouteOptions$TimeType;";
				try {
					// Array reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converted into a managed array.
					return (global::Com.Here.Android.Mpa.Routing.RouteOptions.TimeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RouteOptions.TimeType));
				} finally {
				}
			}
		}

		// This class type [RouteOptions.TransportMode] is a nested enumeration:javadoc path=/api/com/here/android/mpa/routing/RouteOptions.TransportMode.xml
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteOptions$TransportMode", DoNotGenerateAcw=true)]
		public sealed partial class TransportMode : global::Java.Lang.Enum
		{

			/// <summary>
			/// Member table for the TransportMode enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteOptions$TransportMode", typeof (TransportMode));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TransportMode']/field[@name='BICYCLE']"
			[Register ("BICYCLE")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode Bicycle {
				// Reads BICYCLE from Java on each access.
				get {
					// Field id for BICYCLE.
					const string __id = "BICYCLE.Lcom/here/android/mpa/routing/RouteOptions$TransportMode;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped as TransportMode.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TransportMode']/field[@name='CAR']"
			[Register ("CAR")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode Car {
				// Reads CAR.
				get {
					// Field id for CAR.
					const string __id = "CAR.Lcom/here/android/mpa/routing/RouteOptions$TransportMode;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TransportMode']/field[@name='PEDESTRIAN']"
			[Register ("PEDESTRIAN")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode Pedestrian {
				// Reads PEDESTRIAN.
				get {
					// Field id for PEDESTRIAN.
					const string __id = "PEDESTRIAN.Lcom/here/android/mpa/routing/RouteOptions$TransportMode;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TransportMode']/field[@name='PUBLIC_TRANSPORT']"
			[Register ("PUBLIC_TRANSPORT")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode PublicTransport {
				// Reads PUBLIC_TRANSPORT.
				get {
					// Field id for PUBLIC_TRANSPORT.
					const string __id = "PUBLIC_TRANSPORT.Lcom/here/android/mpa/routing/RouteOptions$TransportMode;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TransportMode']/field[@name='SCOOTER']"
			[Register ("SCOOTER")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode Scooter {
				// Reads SCOOTER.
				get {
					// Field id for SCOOTER.
					const string __id = "SCOOTER.Lcom/here/android/mpa/routing/RouteOptions$TransportMode;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TransportMode']/field[@name='TRUCK']"
			[Register ("TRUCK")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode Truck {
				// Reads TRUCK; it is unrelated to the TruckType enum's constant of the same Java
				// name.
				get {
					// Field id for TRUCK.
					const string __id = "TRUCK.Lcom/here/android/mpa/routing/RouteOptions$TransportMode;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TransportMode']/field[@name='UNDEFINED']"
			[Register ("UNDEFINED")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode Undefined {
				// Reads UNDEFINED.
				get {
					// Field id for UNDEFINED.
					const string __id = "UNDEFINED.Lcom/here/android/mpa/routing/RouteOptions$TransportMode;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// JNI class reference for TransportMode.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this enum's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Matching managed type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor.
			/// </summary>
			internal TransportMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TransportMode']/method[@name='getMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getMode", "(I)Lcom/here/android/mpa/routing/RouteOptions$TransportMode;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode GetMode (int int_value)
			{
				// Static int-to-constant factory, here named getMode.
				const string __id = "getMode.(I)Lcom/here/android/mpa/routing/RouteOptions$TransportMode;";

				// Argument block set up before the try.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Int argument.
				__args [0] = new JniArgumentValue (int_value);
			try {
				// Static call with no receiver.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned constant.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TransportMode']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// value() id, which converts a constant to its int.
				const string __id = "value.()I";
			try {
				// Virtual call on the Java object.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TransportMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$TransportMode;", "")]
			public new static unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode ValueOf (string java_lang_String_name)
			{
				// valueOf id for TransportMode.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$TransportMode;";
				// Temporary name string.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// One argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Name reference.
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string on every path.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TransportMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/RouteOptions$TransportMode;", "")]
			public static unsafe new global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode[] Values ()
			{
				// values() id.
				const string __id = "values.()[Lcom/here/android/mpa/routing/RouteOptions$TransportMode;";
				try {
					// Array reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converted into a managed array.
					return (global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode));
				} finally {
				}
			}
		}

		// This class type [RouteOptions.TruckRestrictionsMode] is a nested enumeration:javadoc path=/api/com/here/android/mpa/routing/RouteOptions.TruckRestrictionsMode.xml
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteOptions$TruckRestrictionsMode", DoNotGenerateAcw=true)]
		public sealed partial class TruckRestrictionsMode : global::Java.Lang.Enum
		{

			/// <summary>
			/// Member table for the TruckRestrictionsMode enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteOptions$TruckRestrictionsMode", typeof (TruckRestrictionsMode));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TruckRestrictionsMode']/field[@name='NO_VIOLATIONS']"
			[Register ("NO_VIOLATIONS")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckRestrictionsMode NoViolations {
				// Reads NO_VIOLATIONS from Java on each access.
				get {
					// Field id for NO_VIOLATIONS.
					const string __id = "NO_VIOLATIONS.Lcom/here/android/mpa/routing/RouteOptions$TruckRestrictionsMode;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped as TruckRestrictionsMode.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckRestrictionsMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TruckRestrictionsMode']/field[@name='PENALIZE_VIOLATIONS']"
			[Register ("PENALIZE_VIOLATIONS")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckRestrictionsMode PenalizeViolations {
				// Reads PENALIZE_VIOLATIONS.
				get {
					// Field id for PENALIZE_VIOLATIONS.
					const string __id = "PENALIZE_VIOLATIONS.Lcom/here/android/mpa/routing/RouteOptions$TruckRestrictionsMode;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckRestrictionsMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// JNI class reference for this enum.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this enum's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Matching managed type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor; this enum exposes no int conversion.
			/// </summary>
			internal TruckRestrictionsMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TruckRestrictionsMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$TruckRestrictionsMode;", "")]
			public new static unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckRestrictionsMode ValueOf (string java_lang_String_name)
			{
				// valueOf id for TruckRestrictionsMode.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$TruckRestrictionsMode;";
				// Temporary name string.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// One argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Name reference.
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckRestrictionsMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Always releases the name string.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TruckRestrictionsMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/RouteOptions$TruckRestrictionsMode;", "")]
			public static unsafe new global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckRestrictionsMode[] Values ()
			{
				// values() id.
				const string __id = "values.()[Lcom/here/android/mpa/routing/RouteOptions$TruckRestrictionsMode;";
				try {
					// Array reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converted into a managed array.
					return (global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckRestrictionsMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckRestrictionsMode));
				} finally {
				}
			}
		}

		// This class type [RouteOptions.TruckType] is a nested enumeration:javadoc path=/api/com/here/android/mpa/routing/RouteOptions.TruckType.xml
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteOptions$TruckType", DoNotGenerateAcw=true)]
		public sealed partial class TruckType : global::Java.Lang.Enum
		{

			/// <summary>
			/// Member table for the TruckType enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteOptions$TruckType", typeof (TruckType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TruckType']/field[@name='TRACTOR_TRUCK']"
			[Register ("TRACTOR_TRUCK")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckType TractorTruck {
				// Reads TRACTOR_TRUCK from Java on each access.
				get {
					// Field id for TRACTOR_TRUCK.
					const string __id = "TRACTOR_TRUCK.Lcom/here/android/mpa/routing/RouteOptions$TruckType;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped as TruckType.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TruckType']/field[@name='TRUCK']"
			[Register ("TRUCK")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckType Truck {
				// Reads TRUCK from this enum's own class, not from TransportMode.
				get {
					// Field id for TRUCK in TruckType.
					const string __id = "TRUCK.Lcom/here/android/mpa/routing/RouteOptions$TruckType;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// JNI class reference for TruckType.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this enum's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Matching managed type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor.
			/// </summary>
			internal TruckType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TruckType']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getType", "(I)Lcom/here/android/mpa/routing/RouteOptions$TruckType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckType GetType (int int_value)
			{
				// Static int-to-constant factory. Like HazardousGoodType.GetType(int), it
				// overloads object.GetType() rather than hiding it.
				const string __id = "getType.(I)Lcom/here/android/mpa/routing/RouteOptions$TruckType;";

				// Argument block set up before the try.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Int argument.
				__args [0] = new JniArgumentValue (int_value);
			try {
				// Static call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned constant.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TruckType']/method[@name='toInt' and count(parameter)=0]"
			[Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				// toInt() id, converting the constant to its int.
				const string __id = "toInt.()I";
			try {
				// Virtual call on the Java object.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TruckType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$TruckType;", "")]
			public new static unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckType ValueOf (string java_lang_String_name)
			{
				// valueOf id for TruckType.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$TruckType;";
				// Temporary name string.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// One argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Name reference.
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string on every path.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TruckType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/RouteOptions$TruckType;", "")]
			public static unsafe new global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckType[] Values ()
			{
				// values() id.
				const string __id = "values.()[Lcom/here/android/mpa/routing/RouteOptions$TruckType;";
				try {
					// Array reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converted into a managed array.
					return (global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RouteOptions.TruckType));
				} finally {
				}
			}
		}

		// This class type [RouteOptions.TunnelCategory] is a nested enumeration:javadoc path=/api/com/here/android/mpa/routing/RouteOptions.TunnelCategory.xml
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteOptions$TunnelCategory", DoNotGenerateAcw=true)]
		public sealed partial class TunnelCategory : global::Java.Lang.Enum
		{

			/// <summary>
			/// Member table for the TunnelCategory enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteOptions$TunnelCategory", typeof (TunnelCategory));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TunnelCategory']/field[@name='B']"
			[Register ("B")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory B {
				// Reads the Java static field B on each access.
				get {
					// Field id for B.
					const string __id = "B.Lcom/here/android/mpa/routing/RouteOptions$TunnelCategory;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped as TunnelCategory.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TunnelCategory']/field[@name='C']"
			[Register ("C")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory C {
				// Reads the static field C.
				get {
					// Field id for C.
					const string __id = "C.Lcom/here/android/mpa/routing/RouteOptions$TunnelCategory;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TunnelCategory']/field[@name='D']"
			[Register ("D")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory D {
				// Reads the static field D.
				get {
					// Field id for D.
					const string __id = "D.Lcom/here/android/mpa/routing/RouteOptions$TunnelCategory;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TunnelCategory']/field[@name='E']"
			[Register ("E")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory E {
				// Reads the static field E.
				get {
					// Field id for E.
					const string __id = "E.Lcom/here/android/mpa/routing/RouteOptions$TunnelCategory;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TunnelCategory']/field[@name='UNDEFINED']"
			[Register ("UNDEFINED")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory Undefined {
				// Reads UNDEFINED from this enum's class, separate from TransportMode.Undefined.
				get {
					// Field id for UNDEFINED in TunnelCategory.
					const string __id = "UNDEFINED.Lcom/here/android/mpa/routing/RouteOptions$TunnelCategory;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// JNI class reference for TunnelCategory.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this enum's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Matching managed type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor.
			/// </summary>
			internal TunnelCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TunnelCategory']/method[@name='getCategory' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getCategory", "(I)Lcom/here/android/mpa/routing/RouteOptions$TunnelCategory;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory GetCategory (int int_value)
			{
				// Static int-to-constant factory, here named getCategory.
				const string __id = "getCategory.(I)Lcom/here/android/mpa/routing/RouteOptions$TunnelCategory;";

				// Argument block set up before the try.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Int argument.
				__args [0] = new JniArgumentValue (int_value);
			try {
				// Static call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned constant.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TunnelCategory']/method[@name='toInt' and count(parameter)=0]"
			[Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				// toInt() id.
				const string __id = "toInt.()I";
			try {
				// Virtual call on the Java object.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TunnelCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$TunnelCategory;", "")]
			public new static unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory ValueOf (string java_lang_String_name)
			{
				// valueOf id for TunnelCategory.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$TunnelCategory;";
				// Temporary name string.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// One argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Name reference.
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Always releases the name string.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.TunnelCategory']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/RouteOptions$TunnelCategory;", "")]
			public static unsafe new global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory[] Values ()
			{
				// values() id.
				const string __id = "values.()[Lcom/here/android/mpa/routing/RouteOptions$TunnelCategory;";
				try {
					// Array reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converted into a managed array.
					return (global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RouteOptions.TunnelCategory));
				} finally {
				}
			}
		}

		// This class type [RouteOptions.Type] is a nested enumeration:javadoc path=/api/com/here/android/mpa/routing/RouteOptions.Type.xml
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteOptions$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum
		{

			/// <summary>
			/// Member table for the nested Type enum. typeof is fully qualified because the names
			/// Type and System.Type would otherwise be confused.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteOptions$Type", typeof (global::Com.Here.Android.Mpa.Routing.RouteOptions.Type));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.Type']/field[@name='BALANCED']"
			[Register ("BALANCED")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.Type Balanced {
				// Reads BALANCED from Java on each access.
				get {
					// Field id for BALANCED.
					const string __id = "BALANCED.Lcom/here/android/mpa/routing/RouteOptions$Type;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped as RouteOptions.Type.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.Type']/field[@name='FASTEST']"
			[Register ("FASTEST")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.Type Fastest {
				// Reads FASTEST.
				get {
					// Field id for FASTEST.
					const string __id = "FASTEST.Lcom/here/android/mpa/routing/RouteOptions$Type;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.Type']/field[@name='SHORTEST']"
			[Register ("SHORTEST")]
			public static global::Com.Here.Android.Mpa.Routing.RouteOptions.Type Shortest {
				// Reads SHORTEST.
				get {
					// Field id for SHORTEST.
					const string __id = "SHORTEST.Lcom/here/android/mpa/routing/RouteOptions$Type;";
			try {
				// Local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// JNI class reference for this enum.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this enum's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Written as global::System.Type because, inside this class, Type names the enum
			/// itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.Type']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// value() id, the int form of the route type.
				const string __id = "value.()I";
			try {
				// Virtual call on the Java object.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$Type;", "")]
			public new static unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.Type ValueOf (string java_lang_String_name)
			{
				// valueOf id for Type.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteOptions$Type;";
				// Temporary name string.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// One argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Name reference.
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string on every path.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteOptions.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/RouteOptions$Type;", "")]
			public static unsafe new global::Com.Here.Android.Mpa.Routing.RouteOptions.Type[] Values ()
			{
				// values() id.
				const string __id = "values.()[Lcom/here/android/mpa/routing/RouteOptions$Type;";
				try {
					// Array reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converted into a managed array of Type wrappers.
					return (global::Com.Here.Android.Mpa.Routing.RouteOptions.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RouteOptions.Type));
				} finally {
				}
			}
		}

	}
}
