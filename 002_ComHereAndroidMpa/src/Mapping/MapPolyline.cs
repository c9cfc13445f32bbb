/*
 * Exposes a Java map polyline and its two nested Java enums to C# through JNI, so each member
 * forwards to a Java method or static field and wraps whatever comes back. Every call goes through
 * the static _members table of its own class, keyed by a string that joins a Java member name and
 * its JNI signature. Object results become managed wrappers through GetObject, which takes over
 * the returned local reference. The constructors create the Java object and attach its handle
 * before any other member can reach it. Every Set method, EnableShadow and DisableShadow returns
 * the Java polyline again, so calls can be chained; DepthTestEnabled is the only property with a
 * setter.
 */
using System;
using Android.Runtime;
using Com.Here.Android.Mpa.Common;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']"
	[global::Android.Runtime.RegisterAttribute("com/here/android/mpa/mapping/MapPolyline", DoNotGenerateAcw=true)]
	public sealed class MapPolyline : global::Com.Here.Android.Mpa.Mapping.MapObject
	{
		/// <summary>
		/// Internal access to the JNI class handle that _members resolved for the Java MapPolyline
		/// class; it returns the same handle as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Reading PeerReference goes through the cached peer type, so no new class lookup
				// is made on each access.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table, so lookups made through JniPeerMembers
		/// resolve against MapPolyline rather than against the base MapObject table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so every instance of this wrapper uses the same
			// cached method and field IDs.
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the runtime which Java class this binding stands for, so it
		/// can tell calls on this exact type apart from calls on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; both read the peer type held by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the threshold pair: the C# type registered with _members, which is
		/// MapPolyline.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof value given when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once, when the type is first used; it holds the Java class and caches the method
		/// and field IDs found from the __id strings below, so each ID is looked up once rather
		/// than on every call.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/MapPolyline", typeof (MapPolyline));

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call and
		/// passed to GetObject; transfer tells the wrapper whether it takes over the given
		/// reference or must leave it with the caller.
		/// </summary>
		internal MapPolyline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/constructor[@name='MapPolyline' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MapPolyline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here; if the
			// runtime has already bound a Java object to this instance, the constructor stops so
			// that a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Finds the Java constructor with signature ()V, meaning no arguments; the runtime
				// type of this instance is passed for the lookup, and with a sealed class that is
				// always MapPolyline.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The new local reference is handed to SetHandle with TransferLocalRef, so this
				// wrapper owns it from now on and nothing else may delete it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so it receives a wrapper already bound to its Java object;
				// the signature string must be the same one given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/constructor[@name='MapPolyline' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoPolyline']]"
		[Register (".ctor", "(Lcom/here/android/mpa/common/GeoPolyline;)V", "")]
		public unsafe MapPolyline (global::Com.Here.Android.Mpa.Common.GeoPolyline GeoPolyline_polyline) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: a wrapper that already holds a
			// Java object is left as it is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the one Java parameter; stackalloc memory lives only until
				// this constructor returns, which is long enough because the Java call finishes
				// inside it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null polyline goes across as a zero handle, which JNI passes as Java null;
				// otherwise the handle the polyline wrapper already holds is passed, with no new
				// reference made.
				__args [0] = new JniArgumentValue (GeoPolyline_polyline == null ? IntPtr.Zero : ((global::Java.Lang.Object) GeoPolyline_polyline).Handle);
				// The signature names one GeoPolyline parameter and a void result; if no Java
				// constructor matches it, the failure comes when the ID is looked up at run time,
				// not at compile time.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/here/android/mpa/common/GeoPolyline;)V", ((object) this).GetType (), __args);
				// As in the parameterless constructor, the local reference of the new Java object
				// passes to this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same __args pointer is passed again, so both steps see the same argument.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/here/android/mpa/common/GeoPolyline;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='disableShadow' and count(parameter)=0]"
		[Register ("disableShadow", "()Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline DisableShadow ()
		{
			// Each __id joins the Java method name and its JNI signature with a dot; here
			// ()L...MapPolyline; means no arguments and a MapPolyline result.
			const string __id = "disableShadow.()Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				// InvokeAbstractObjectMethod dispatches through the Java object's own class;
				// GetObject then takes over the returned local reference and may hand back an
				// existing wrapper for the same Java object, while a Java null gives C# null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='enableShadow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("enableShadow", "(IF)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline EnableShadow (int int_width, float float_shearFactor)
		{
			// (IF) means an int followed by a float, so the width must fill the first slot and the
			// shear factor the second; the order of the slots follows the signature, not the
			// parameter names.
			const string __id = "enableShadow.(IF)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				// Two slots, one per Java parameter, freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// JniArgumentValue picks the JNI field from the C# type, so int_width is sent as a
				// JNI int.
				__args [0] = new JniArgumentValue (int_width);
				// float_shearFactor is sent as a JNI float; ShadowShearFactor reads it back later.
				__args [1] = new JniArgumentValue (float_shearFactor);
				// The Java result is wrapped as MapPolyline again, so EnableShadow can be chained
				// with the setters.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='getCapStyle' and count(parameter)=0]"
		[Register ("getCapStyle", "()Lcom/here/android/mpa/mapping/MapPolyline$CapStyle;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline.CapStyle GetCapStyle ()
		{
			// The $ in MapPolyline$CapStyle is JNI notation for a nested Java class, matching the
			// nested C# CapStyle defined below.
			const string __id = "getCapStyle.()Lcom/here/android/mpa/mapping/MapPolyline$CapStyle;";
			try {
				// Returns the wrapper for a Java enum constant; to compare styles across calls,
				// Value() gives an int that does not depend on which wrapper instance GetObject
				// returns.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline.CapStyle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='getCustomPattern' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.Image CustomPattern {
			// The registration sits on the getter, because this Java getter has no setter in this
			// class and so becomes a read-only property.
			[Register ("getCustomPattern", "()Lcom/here/android/mpa/common/Image;", "")]
			get {
				const string __id = "getCustomPattern.()Lcom/here/android/mpa/common/Image;";
				try {
					// Unlike the other instance members, this uses InvokeNonvirtualObjectMethod,
					// which calls the getCustomPattern defined on MapPolyline itself and does not
					// dispatch to an override in a Java subclass; the result wraps a Java Image,
					// or null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='getDashPrimaryLength' and count(parameter)=0]"
		public unsafe int DashPrimaryLength {
			[Register ("getDashPrimaryLength", "()I", "")]
			get {
				const string __id = "getDashPrimaryLength.()I";
				try {
					// No arguments, so null stands in for the argument array.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='getDashSecondaryLength' and count(parameter)=0]"
		public unsafe int DashSecondaryLength {
			// Read side of SetDashSecondaryLength; reading this and DashPrimaryLength takes two
			// separate JNI calls.
			[Register ("getDashSecondaryLength", "()I", "")]
			get {
				const string __id = "getDashSecondaryLength.()I";
				try {
					// Each read asks Java again; nothing is cached on the C# side.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='getDepthTestEnabled' and count(parameter)=0]"
		public unsafe bool DepthTestEnabled {
			// getDepthTestEnabled and setDepthTestEnabled are joined into one property because the
			// Java setter returns void; setters that return MapPolyline stay methods so their
			// result can be chained.
			[Register ("getDepthTestEnabled", "()Z", "")]
			get {
				const string __id = "getDepthTestEnabled.()Z";
				try {
					// The JNI boolean result comes back already converted to a C# bool.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// The setter carries its own registration, naming the Java setDepthTestEnabled with
			// signature (Z)V: one boolean in, nothing out.
			[Register ("setDepthTestEnabled", "(Z)V", "")]
			set  {
				const string __id = "setDepthTestEnabled.(Z)V";
				try {
					// One slot for the boolean; value is the C# property setter's implicit
					// parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A void call returns no object, so there is no local reference to hand over.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='getGeoPolyline' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.GeoPolyline GeoPolyline {
			// Read-only here; the polyline is replaced through SetGeoPolyline or given to the
			// constructor.
			[Register ("getGeoPolyline", "()Lcom/here/android/mpa/common/GeoPolyline;", "")]
			get {
				const string __id = "getGeoPolyline.()Lcom/here/android/mpa/common/GeoPolyline;";
				try {
					// Each read makes a fresh JNI call and wraps the result; a Java null gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='isDashEnabled' and count(parameter)=0]"
		public unsafe bool IsDashEnabled {
			// Read side of SetDashEnabled; with no C# setter, changes go through that method.
			[Register ("isDashEnabled", "()Z", "")]
			get {
				const string __id = "isDashEnabled.()Z";
				try {
					// Plain boolean JNI call with no arguments.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='isExtrusionEnabled' and count(parameter)=0]"
		public unsafe bool IsExtrusionEnabled {
			// Read side of SetExtrusionEnabled; the Java name already starts with is, so the
			// property keeps the Is prefix.
			[Register ("isExtrusionEnabled", "()Z", "")]
			get {
				const string __id = "isExtrusionEnabled.()Z";
				try {
					// Returns the Java boolean as a C# bool.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='isGeodesicEnabled' and count(parameter)=0]"
		public unsafe bool IsGeodesicEnabled {
			// Read side of SetGeodesicEnabled.
			[Register ("isGeodesicEnabled", "()Z", "")]
			get {
				const string __id = "isGeodesicEnabled.()Z";
				try {
					// Each read is a separate JNI call, so two reads can differ if the value was
					// set in between.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='isPerspectiveEnabled' and count(parameter)=0]"
		public unsafe bool IsPerspectiveEnabled {
			// Read side of SetPerspectiveEnabled.
			[Register ("isPerspectiveEnabled", "()Z", "")]
			get {
				const string __id = "isPerspectiveEnabled.()Z";
				try {
					// Boolean result, no arguments.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='isShadowEnabled' and count(parameter)=0]"
		public unsafe bool IsShadowEnabled {
			// Read side of EnableShadow and DisableShadow; there is no single setter for it.
			[Register ("isShadowEnabled", "()Z", "")]
			get {
				const string __id = "isShadowEnabled.()Z";
				try {
					// Asks Java each time, so it reflects the last EnableShadow or DisableShadow
					// call made on the Java side.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='getLineColor' and count(parameter)=0]"
		public unsafe int LineColor {
			// Read side of SetLineColor; the colour arrives as the raw Java int, with no
			// conversion to a C# colour type.
			[Register ("getLineColor", "()I", "")]
			get {
				const string __id = "getLineColor.()I";
				try {
					// Int result, no arguments.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='getLineWidth' and count(parameter)=0]"
		public unsafe int LineWidth {
			// Read side of SetLineWidth.
			[Register ("getLineWidth", "()I", "")]
			get {
				const string __id = "getLineWidth.()I";
				try {
					// The int is returned exactly as Java gives it.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='getOutlineColor' and count(parameter)=0]"
		public unsafe int OutlineColor {
			// Read side of SetOutlineColor, as a raw int.
			[Register ("getOutlineColor", "()I", "")]
			get {
				const string __id = "getOutlineColor.()I";
				try {
					// No arguments, int result.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='getOutlineWidth' and count(parameter)=0]"
		public unsafe int OutlineWidth {
			// Read side of SetOutlineWidth.
			[Register ("getOutlineWidth", "()I", "")]
			get {
				const string __id = "getOutlineWidth.()I";
				try {
					// Same int call pattern as the other width getters.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='getPatternStyle' and count(parameter)=0]"
		[Register ("getPatternStyle", "()Lcom/here/android/mpa/mapping/MapPolyline$PatternStyle;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline.PatternStyle GetPatternStyle ()
		{
			// ()L...PatternStyle; means no arguments and a nested PatternStyle result.
			const string __id = "getPatternStyle.()Lcom/here/android/mpa/mapping/MapPolyline$PatternStyle;";
			try {
				// Wraps the Java enum constant as a PatternStyle, or returns null for Java null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline.PatternStyle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='getShadowColor' and count(parameter)=0]"
		public unsafe int ShadowColor {
			// Read side of SetShadowColor, as a raw int.
			[Register ("getShadowColor", "()I", "")]
			get {
				const string __id = "getShadowColor.()I";
				try {
					// No arguments, int result.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='getShadowOffsetX' and count(parameter)=0]"
		public unsafe float ShadowOffsetX {
			// Java float getters use InvokeAbstractSingleMethod, since a Java float is a C#
			// Single; the X and Y offsets are read one at a time, though SetShadowOffsets writes
			// both at once.
			[Register ("getShadowOffsetX", "()F", "")]
			get {
				const string __id = "getShadowOffsetX.()F";
				try {
					// Returns the X offset as a C# float.
					return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='getShadowOffsetY' and count(parameter)=0]"
		public unsafe float ShadowOffsetY {
			// The Y half of the pair written by SetShadowOffsets.
			[Register ("getShadowOffsetY", "()F", "")]
			get {
				const string __id = "getShadowOffsetY.()F";
				try {
					// Separate JNI call from ShadowOffsetX.
					return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='getShadowShearFactor' and count(parameter)=0]"
		public unsafe float ShadowShearFactor {
			// Read side of SetShadowShearFactor and of the second argument of EnableShadow.
			[Register ("getShadowShearFactor", "()F", "")]
			get {
				const string __id = "getShadowShearFactor.()F";
				try {
					// Float result, no arguments.
					return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='getShadowSizeIncrement' and count(parameter)=0]"
		public unsafe float ShadowSizeIncrement {
			// Read side of SetShadowSizeIncrement.
			[Register ("getShadowSizeIncrement", "()F", "")]
			get {
				const string __id = "getShadowSizeIncrement.()F";
				try {
					// Float result, no arguments.
					return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='getShadowWidth' and count(parameter)=0]"
		public unsafe int ShadowWidth {
			// Read side of SetShadowWidth and of the first argument of EnableShadow.
			[Register ("getShadowWidth", "()I", "")]
			get {
				const string __id = "getShadowWidth.()I";
				try {
					// Int result, no arguments.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setCapStyle' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapPolyline.CapStyle']]"
		[Register ("setCapStyle", "(Lcom/here/android/mpa/mapping/MapPolyline$CapStyle;)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetCapStyle (global::Com.Here.Android.Mpa.Mapping.MapPolyline.CapStyle MapPolyline_CapStyle_style)
		{
			// One CapStyle parameter in, the polyline out, so the call can be chained.
			const string __id = "setCapStyle.(Lcom/here/android/mpa/mapping/MapPolyline$CapStyle;)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Takes CapStyle.Butt, CapStyle.Round or a value from ToCapStyle or ValueOf; null
				// is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (MapPolyline_CapStyle_style == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapPolyline_CapStyle_style).Handle);
				// The returned polyline is wrapped again through GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setCustomPattern' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.Image']]"
		[Register ("setCustomPattern", "(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetCustomPattern (global::Com.Here.Android.Mpa.Common.Image Image_icon)
		{
			// One Image parameter in, the polyline out; CustomPattern reads the image back.
			const string __id = "setCustomPattern.(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null image is sent as Java null; otherwise the image wrapper's existing handle
				// is passed.
				__args [0] = new JniArgumentValue (Image_icon == null ? IntPtr.Zero : ((global::Java.Lang.Object) Image_icon).Handle);
				// Wraps the Java result so the call can be chained.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setDashEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDashEnabled", "(Z)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetDashEnabled (bool boolean_enabled)
		{
			// (Z) is one JNI boolean; IsDashEnabled reads the flag back.
			const string __id = "setDashEnabled.(Z)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool fills the boolean slot.
				__args [0] = new JniArgumentValue (boolean_enabled);
				// Returns the Java polyline as a wrapper for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setDashPrimaryLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDashPrimaryLength", "(I)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetDashPrimaryLength (int int_length)
		{
			// One int parameter; DashPrimaryLength reads it back.
			const string __id = "setDashPrimaryLength.(I)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a JNI int, unchanged.
				__args [0] = new JniArgumentValue (int_length);
				// Same call and wrapping pattern as the other int setters.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setDashSecondaryLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDashSecondaryLength", "(I)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetDashSecondaryLength (int int_length)
		{
			// One int parameter; DashSecondaryLength reads it back.
			const string __id = "setDashSecondaryLength.(I)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a JNI int, unchanged.
				__args [0] = new JniArgumentValue (int_length);
				// Returns the Java polyline wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setExtrusionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExtrusionEnabled", "(Z)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetExtrusionEnabled (bool boolean_enabled)
		{
			// Write side of IsExtrusionEnabled.
			const string __id = "setExtrusionEnabled.(Z)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag goes in a single boolean slot.
				__args [0] = new JniArgumentValue (boolean_enabled);
				// Returns the Java polyline wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setGeoPolyline' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoPolyline']]"
		[Register ("setGeoPolyline", "(Lcom/here/android/mpa/common/GeoPolyline;)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetGeoPolyline (global::Com.Here.Android.Mpa.Common.GeoPolyline GeoPolyline_polyline)
		{
			// Replaces the Java polyline's GeoPolyline after construction; the GeoPolyline
			// property reads it back.
			const string __id = "setGeoPolyline.(Lcom/here/android/mpa/common/GeoPolyline;)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null polyline is sent as Java null; otherwise its existing handle is passed
				// with no new reference made.
				__args [0] = new JniArgumentValue (GeoPolyline_polyline == null ? IntPtr.Zero : ((global::Java.Lang.Object) GeoPolyline_polyline).Handle);
				// Wraps the returned Java polyline for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setGeodesicEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGeodesicEnabled", "(Z)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetGeodesicEnabled (bool boolean_enabled)
		{
			// Write side of IsGeodesicEnabled.
			const string __id = "setGeodesicEnabled.(Z)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag goes in a single boolean slot.
				__args [0] = new JniArgumentValue (boolean_enabled);
				// Returns the Java polyline wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLineColor", "(I)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetLineColor (int int_color)
		{
			// Write side of LineColor; the int is passed through with no colour conversion.
			const string __id = "setLineColor.(I)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a JNI int.
				__args [0] = new JniArgumentValue (int_color);
				// Returns the Java polyline wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLineWidth", "(I)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetLineWidth (int int_width)
		{
			// Write side of LineWidth.
			const string __id = "setLineWidth.(I)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a JNI int.
				__args [0] = new JniArgumentValue (int_width);
				// Returns the Java polyline wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setOutlineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOutlineColor", "(I)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetOutlineColor (int int_color)
		{
			// Write side of OutlineColor, as a raw int.
			const string __id = "setOutlineColor.(I)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a JNI int.
				__args [0] = new JniArgumentValue (int_color);
				// Returns the Java polyline wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setOutlineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOutlineWidth", "(I)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetOutlineWidth (int int_width)
		{
			// Write side of OutlineWidth.
			const string __id = "setOutlineWidth.(I)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a JNI int.
				__args [0] = new JniArgumentValue (int_width);
				// Returns the Java polyline wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setPatternStyle' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapPolyline.PatternStyle']]"
		[Register ("setPatternStyle", "(Lcom/here/android/mpa/mapping/MapPolyline$PatternStyle;)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetPatternStyle (global::Com.Here.Android.Mpa.Mapping.MapPolyline.PatternStyle MapPolyline_PatternStyle_style)
		{
			// One PatternStyle parameter in, the polyline out; GetPatternStyle reads it back.
			const string __id = "setPatternStyle.(Lcom/here/android/mpa/mapping/MapPolyline$PatternStyle;)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Takes one of the four PatternStyle constants or a value from ValueOf; null is
				// sent as Java null.
				__args [0] = new JniArgumentValue (MapPolyline_PatternStyle_style == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapPolyline_PatternStyle_style).Handle);
				// Returns the Java polyline wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setPerspectiveEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPerspectiveEnabled", "(Z)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetPerspectiveEnabled (bool boolean_enabled)
		{
			// Write side of IsPerspectiveEnabled.
			const string __id = "setPerspectiveEnabled.(Z)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag goes in a single boolean slot.
				__args [0] = new JniArgumentValue (boolean_enabled);
				// Returns the Java polyline wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setShadowColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShadowColor", "(I)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetShadowColor (int int_color)
		{
			// Write side of ShadowColor, as a raw int.
			const string __id = "setShadowColor.(I)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a JNI int.
				__args [0] = new JniArgumentValue (int_color);
				// Returns the Java polyline wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setShadowOffsets' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setShadowOffsets", "(FF)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetShadowOffsets (float float_offsetX, float float_offsetY)
		{
			// (FF) is two floats, X first and then Y; for example, SetShadowOffsets(2f, 3f) fills
			// slot 0 with 2f and slot 1 with 3f, and those are what ShadowOffsetX and
			// ShadowOffsetY read back from Java.
			const string __id = "setShadowOffsets.(FF)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				// Two slots, one per float parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// X offset in the first slot, as the signature orders it.
				__args [0] = new JniArgumentValue (float_offsetX);
				// Y offset in the second slot.
				__args [1] = new JniArgumentValue (float_offsetY);
				// Returns the Java polyline wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setShadowShearFactor' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setShadowShearFactor", "(F)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetShadowShearFactor (float float_shearFactor)
		{
			// Sets the shear factor alone; EnableShadow sets it together with the width.
			const string __id = "setShadowShearFactor.(F)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a JNI float.
				__args [0] = new JniArgumentValue (float_shearFactor);
				// Returns the Java polyline wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setShadowSizeIncrement' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setShadowSizeIncrement", "(F)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetShadowSizeIncrement (float float_sizeIncrement)
		{
			// Write side of ShadowSizeIncrement.
			const string __id = "setShadowSizeIncrement.(F)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a JNI float.
				__args [0] = new JniArgumentValue (float_sizeIncrement);
				// Returns the Java polyline wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setShadowWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShadowWidth", "(I)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline SetShadowWidth (int int_width)
		{
			// Sets the shadow width alone; EnableShadow sets it together with the shear factor.
			const string __id = "setShadowWidth.(I)Lcom/here/android/mpa/mapping/MapPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a JNI int.
				__args [0] = new JniArgumentValue (int_width);
				// Returns the Java polyline wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline.CapStyle']"
		[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/MapPolyline$CapStyle", DoNotGenerateAcw=true)]
		public sealed class CapStyle : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline.CapStyle']/field[@name='BUTT']"
			[Register ("BUTT")]
			public static global::Com.Here.Android.Mpa.Mapping.MapPolyline.CapStyle Butt {
				// Reads the Java static field BUTT on every access; nothing is cached in C#.
				get {
					// Field IDs use the same name-dot-signature form, here the field name and its
					// CapStyle type.
					const string __id = "BUTT.Lcom/here/android/mpa/mapping/MapPolyline$CapStyle;";
					// GetObjectValue returns the constant as a new local reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes over that reference and returns the matching CapStyle
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline.CapStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline.CapStyle']/field[@name='ROUND']"
			[Register ("ROUND")]
			public static global::Com.Here.Android.Mpa.Mapping.MapPolyline.CapStyle Round {
				// Reads the Java static field ROUND on every access, as Butt does.
				get {
					const string __id = "ROUND.Lcom/here/android/mpa/mapping/MapPolyline$CapStyle;";
					// Static field read through CapStyle's own _members.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline.CapStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested Java class MapPolyline$CapStyle, not of the outer MapPolyline
			/// class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime the CapStyle member table, so lookups go to the nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Threshold handle for the CapStyle Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type is CapStyle, as registered in _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Inside CapStyle, _members names this class's own field and hides the outer
			/// MapPolyline._members, so every lookup in this class goes to MapPolyline$CapStyle.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/MapPolyline$CapStyle", typeof (CapStyle));

			/// <summary>
			/// The only constructor: CapStyle wrappers are made from Java constants, through
			/// GetObject, and there is no public way to build one in C#.
			/// </summary>
			internal CapStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline.CapStyle']/method[@name='toCapStyle' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("toCapStyle", "(I)Lcom/here/android/mpa/mapping/MapPolyline$CapStyle;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline.CapStyle ToCapStyle (int int_style)
			{
				// Static Java method taking an int and returning a constant; Value() goes from
				// constant to int.
				const string __id = "toCapStyle.(I)Lcom/here/android/mpa/mapping/MapPolyline$CapStyle;";
				try {
					// One slot for the int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sent as a JNI int, unchanged.
					__args [0] = new JniArgumentValue (int_style);
					// StaticMethods needs no instance, so only the arguments are passed; the
					// result is wrapped, or null for Java null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline.CapStyle> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline.CapStyle']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Int that the Java constant reports for itself.
				const string __id = "value.()I";
				try {
					// Instance call on the Java enum object, with no arguments.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline.CapStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapPolyline$CapStyle;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline.CapStyle ValueOf (string java_lang_String_name)
			{
				// valueOf is Java's lookup of an enum constant by its declared name, so "ROUND"
				// gives the same Java constant as Round; a name with no matching constant makes
				// Java throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapPolyline$CapStyle;";
				// Copies the C# string into a new Java string, whose local reference this method
				// owns and must delete.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The raw handle of the Java string fills the one slot.
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call; the constant found is wrapped and taken over by GetObject.
					global::Com.Here.Android.Mpa.Mapping.MapPolyline.CapStyle __retval = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline.CapStyle> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
					// Runs on success and on failure, so a Java exception from valueOf does not
					// leave the string's local reference behind.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline.CapStyle']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/mapping/MapPolyline$CapStyle;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline.CapStyle[] Values ()
			{
				// ()[L...CapStyle; means no arguments and a Java array of CapStyle.
				const string __id = "values.()[Lcom/here/android/mpa/mapping/MapPolyline$CapStyle;";
				try {
					// JNIEnv.GetArray builds a new C# array of CapStyle wrappers from the Java
					// array and takes over the array's local reference; the type argument tells it
					// which wrapper to build for each element.
					return (global::Com.Here.Android.Mpa.Mapping.MapPolyline.CapStyle[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.MapPolyline.CapStyle));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline.PatternStyle']"
		[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/MapPolyline$PatternStyle", DoNotGenerateAcw=true)]
		public sealed class PatternStyle : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline.PatternStyle']/field[@name='CUSTOM_BLEND_PATTERN']"
			[Register ("CUSTOM_BLEND_PATTERN")]
			public static global::Com.Here.Android.Mpa.Mapping.MapPolyline.PatternStyle CustomBlendPattern {
				// Reads the Java static field CUSTOM_BLEND_PATTERN on every access, with no
				// caching.
				get {
					// Field name joined to its PatternStyle type, in the same form as the method
					// IDs.
					const string __id = "CUSTOM_BLEND_PATTERN.Lcom/here/android/mpa/mapping/MapPolyline$PatternStyle;";
					// Static field read through PatternStyle's own _members.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline.PatternStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline.PatternStyle']/field[@name='CUSTOM_FILL_PATTERN']"
			[Register ("CUSTOM_FILL_PATTERN")]
			public static global::Com.Here.Android.Mpa.Mapping.MapPolyline.PatternStyle CustomFillPattern {
				// Reads the Java static field CUSTOM_FILL_PATTERN on every access.
				get {
					const string __id = "CUSTOM_FILL_PATTERN.Lcom/here/android/mpa/mapping/MapPolyline$PatternStyle;";
					// Returns the constant as a new local reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes over the reference and returns the PatternStyle wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline.PatternStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline.PatternStyle']/field[@name='DASH_PATTERN']"
			[Register ("DASH_PATTERN")]
			public static global::Com.Here.Android.Mpa.Mapping.MapPolyline.PatternStyle DashPattern {
				// Reads the Java static field DASH_PATTERN on every access.
				get {
					const string __id = "DASH_PATTERN.Lcom/here/android/mpa/mapping/MapPolyline$PatternStyle;";
					// Static field read through PatternStyle's own _members.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline.PatternStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline.PatternStyle']/field[@name='NO_PATTERN']"
			[Register ("NO_PATTERN")]
			public static global::Com.Here.Android.Mpa.Mapping.MapPolyline.PatternStyle NoPattern {
				// Reads the Java static field NO_PATTERN on every access.
				get {
					const string __id = "NO_PATTERN.Lcom/here/android/mpa/mapping/MapPolyline$PatternStyle;";
					// Returns the constant as a new local reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps it as PatternStyle.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline.PatternStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested Java class MapPolyline$PatternStyle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime the PatternStyle member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Threshold handle for the PatternStyle Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type is PatternStyle.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the outer MapPolyline._members inside this class, so every lookup here goes to
			/// MapPolyline$PatternStyle.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/MapPolyline$PatternStyle", typeof (PatternStyle));

			/// <summary>
			/// PatternStyle wrappers come only from Java constants, through GetObject.
			/// </summary>
			internal PatternStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline.PatternStyle']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Int that the Java constant reports for itself; PatternStyle has no
				// int-to-constant method in this class, so ValueOf or the static properties are
				// the way back.
				const string __id = "value.()I";
				try {
					// Instance call with no arguments.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline.PatternStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapPolyline$PatternStyle;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline.PatternStyle ValueOf (string java_lang_String_name)
			{
				// Java's enum lookup by declared name, for example "DASH_PATTERN" for the
				// DashPattern constant; an unknown name makes Java throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapPolyline$PatternStyle;";
				// New Java string owned by this method until the finally block deletes it.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The string handle fills the one slot.
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call, result wrapped through GetObject.
					global::Com.Here.Android.Mpa.Mapping.MapPolyline.PatternStyle __retval = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolyline.PatternStyle> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
					// Deletes the string's local reference whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline.PatternStyle']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/mapping/MapPolyline$PatternStyle;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapPolyline.PatternStyle[] Values ()
			{
				// Java array of every PatternStyle constant, no arguments.
				const string __id = "values.()[Lcom/here/android/mpa/mapping/MapPolyline$PatternStyle;";
				try {
					// Builds a new C# array of PatternStyle wrappers on each call and takes over
					// the Java array's local reference.
					return (global::Com.Here.Android.Mpa.Mapping.MapPolyline.PatternStyle[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.MapPolyline.PatternStyle));
				} finally {
				}
			}

		}

	}
}
