namespace Com.Here.Android.Mpa.Mapping.Customization {

	/// <summary>
	/// <para>Scheme customisation variables that specifies variables to be used for overriding theme default values when used with custom themes.</para><para>
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/mapping/customization/CustomizableVariables
	/// </java-name>
	public partial class CustomizableVariables : global::Java.Lang.Object {
		/// <summary>
		/// <para>Street item customizable variables.</para><para>
		/// </para>
		/// </summary>
		/// <java-name>
		/// com/here/android/mpa/mapping/customization/CustomizableVariables$Street
		/// </java-name>
		public partial class Street : global::Java.Lang.Object {

			/// <summary>
			/// <para>Color of the street&apos;s arrow giving direction. This only applies to Walkway street&apos;s with a toll..</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// WALKWAY_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("WALKWAY_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty WalkwayStreetpolylineattributeArrowTollColor {
				get {
					// Each read performs a fresh JNI static field lookup and wraps the result;
					// nothing is cached on the managed side. The lookup key is the Java field
					// name, a dot, then the JNI type descriptor. The descriptor must match the
					// Java field's declared type exactly, or the lookup fails at run time.
					// TransferLocalRef hands the local reference returned by the lookup to the
					// wrapper, which then owns it, so the caller must not delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("WALKWAY_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Color of the street&apos;s arrow giving direction. This only applies to Walkway street&apos;s that are unpaved..</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// WALKWAY_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("WALKWAY_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty WalkwayStreetpolylineattributeArrowUnpavedColor {
				get {
					// Same lookup pattern as the other colour fields. Only the field name differs,
					// and the descriptor stays SchemeColorProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("WALKWAY_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Color of the outline of Walkway street&apos;s that are classified as a bridge.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// WALKWAY_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("WALKWAY_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty WalkwayStreetpolylineattributeBridgeColor {
				get {
					// The field name in the key must stay identical to the Register attribute
					// above. Both name the same Java static field.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("WALKWAY_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Color of the center line of Walkway street&apos;s that are paid toll roads.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// WALKWAY_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("WALKWAY_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty WalkwayStreetpolylineattributeTollCenterlineColor {
				get {
					// This is a colour field, so its descriptor must name SchemeColorProperty. If
					// the descriptor names a different property class, the field will not be
					// found.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("WALKWAY_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Color of Walkway street&apos;s that are paid toll roads.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// WALKWAY_STREETPOLYLINEATTRIBUTE_TOLL_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("WALKWAY_STREETPOLYLINEATTRIBUTE_TOLL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty WalkwayStreetpolylineattributeTollColor {
				get {
					// The returned wrapper owns the local reference it was given. Repeated reads
					// may yield distinct managed wrappers for the same Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("WALKWAY_STREETPOLYLINEATTRIBUTE_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Color of the outline of Walkway street&apos;s that are paid toll roads.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// WALKWAY_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("WALKWAY_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty WalkwayStreetpolylineattributeTollOutlineColor {
				get {
					// Outline colour for toll walkways. The lookup is identical in form to the
					// other toll colour fields.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("WALKWAY_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Color of the narrow band between Walkway street&apos;s outline and center line color indicating that the street is a toll road. This only applies to Walkway streets that are paid toll roads..</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// WALKWAY_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("WALKWAY_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty WalkwayStreetpolylineattributeTollThinColor {
				get {
					// Thin-band colour for toll walkways. It is looked up separately from
					// WALKWAY_THINCOLOR below, even though the two summaries read the same.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("WALKWAY_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Color of Walkway street&apos;s that are paid toll roads inside tunnels.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// WALKWAY_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("WALKWAY_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty WalkwayStreetpolylineattributeTollTunnelColor {
				get {
					// Tunnel colour for toll walkways, read by the same static field lookup
					// pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("WALKWAY_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Color of Walkway street&apos;s that are unpaved.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// WALKWAY_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("WALKWAY_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty WalkwayStreetpolylineattributeUnpavedColor {
				get {
					// Unpaved walkway fill colour. This is a SchemeColorProperty field like its
					// neighbours.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("WALKWAY_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Color of the outline of Walkway street&apos;s that are unpaved.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// WALKWAY_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("WALKWAY_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty WalkwayStreetpolylineattributeUnpavedOutlineColor {
				get {
					// Unpaved walkway outline colour, read by the same static field lookup
					// pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("WALKWAY_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Color of the narrow band between Walkway street&apos;s outline and center line color indicating that the road is unpaved. This only applies to Walkway streets that are unpaved..</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// WALKWAY_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("WALKWAY_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty WalkwayStreetpolylineattributeUnpavedThinColor {
				get {
					// Thin-band colour for unpaved walkways. This is a different Java field from
					// the toll thin colour.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("WALKWAY_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Color of the narrow band between Walkway street&apos;s outline and center line color indicating that the street is a toll road. This only applies to Walkway streets that are paid toll roads..</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// WALKWAY_THINCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("WALKWAY_THINCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty WalkwayThincolor {
				get {
					// This field is named WALKWAY_THINCOLOR, without the STREETPOLYLINEATTRIBUTE
					// infix. The key must use that exact name.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("WALKWAY_THINCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Color of Walkway in tunnels.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// WALKWAY_TUNNELCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("WALKWAY_TUNNELCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty WalkwayTunnelcolor {
				get {
					// Walkway tunnel colour, also without the STREETPOLYLINEATTRIBUTE infix in its
					// field name.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("WALKWAY_TUNNELCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Width in points of the Walkway.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// WALKWAY_WIDTH
			/// </java-name>
			[global::Android.Runtime.Register ("WALKWAY_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty WalkwayWidth {
				get {
					// This width is a float property, unlike the transit widths, which are integer
					// properties. Its descriptor therefore names SchemeFloatProperty, and both the
					// generic argument and the descriptor must change together if the Java type
					// changes.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("WALKWAY_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new modifier hides the inherited class_ref. It returns the JNI class handle that
			/// _members resolved for the nested Java class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes all field and method lookups for this type through the _members table
			/// declared below.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this lets the runtime tell whether an instance is
			/// exactly this bound type or a managed subclass of it.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass. It comes from the type passed to
			/// XAPeerMembers when _members is built.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer argument decides whether the new wrapper
			/// takes over the given reference or leaves it with the caller.
			/// </summary>
			protected Street (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The "()V" signature selects the Java no-argument constructor.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Street () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The handle can already be set before this body runs, for example when the Java
				// side is creating the peer. Returning here prevents a second Java object from
				// being created for the same wrapper.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// GetType() is passed rather than the declared type so that a managed subclass
					// gets its own Java peer class instantiated.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle must be set before FinishCreateInstance runs, so that the
					// constructor call has a target object. Ownership of the local reference moves
					// to this wrapper.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated by StartCreateInstance.
					// Reordering these three steps would call a constructor on no object.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// The JNI name uses '$' to mark the nested Java class CustomizableVariables$Street. A
			/// wrong name makes every field read above fail when it resolves the class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$Street", typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableVariables.Street));
		}

		/// <summary>
		/// <para>TMC Incidents item customizable variables.</para><para>
		/// </para>
		/// </summary>
		/// <java-name>
		/// com/here/android/mpa/mapping/customization/CustomizableVariables$TMC
		/// </java-name>
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$TMC", DoNotGenerateAcw=true)]
		public partial class TMC : global::Java.Lang.Object {

			/// <summary>
			/// <para>Scheme customizable variable blocking line incident color.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// INCIDENT_BLOCKING_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("INCIDENT_BLOCKING_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty IncidentBlockingColor {
				get {
					// Blocking-incident colour. It uses the TMC peer table, so the field is
					// resolved on the CustomizableVariables$TMC class.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("INCIDENT_BLOCKING_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Scheme customizable variable color for selected blocking line incident.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// INCIDENT_BLOCKING_SELECTEDCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("INCIDENT_BLOCKING_SELECTEDCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty IncidentBlockingSelectedcolor {
				get {
					// Selected blocking-incident colour, read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("INCIDENT_BLOCKING_SELECTEDCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Scheme customizable variable light blue color for high severity incident.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// INCIDENT_HIGH_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("INCIDENT_HIGH_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty IncidentHighColor {
				get {
					// High-severity incident colour. The stated hue is only the library's default
					// and can be overridden.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("INCIDENT_HIGH_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Scheme customizable variable blue color for selected high severity incident.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// INCIDENT_HIGH_SELECTEDCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("INCIDENT_HIGH_SELECTEDCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty IncidentHighSelectedcolor {
				get {
					// Selected high-severity incident colour, read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("INCIDENT_HIGH_SELECTEDCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Scheme customizable variable yellow color for normal severity incident.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// INCIDENT_NORMAL_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("INCIDENT_NORMAL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty IncidentNormalColor {
				get {
					// Normal-severity incident colour, read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("INCIDENT_NORMAL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Scheme customizable variable pink color for selected normal severity incident.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// INCIDENT_NORMAL_SELECTEDCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("INCIDENT_NORMAL_SELECTEDCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty IncidentNormalSelectedcolor {
				get {
					// Selected normal-severity incident colour, read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("INCIDENT_NORMAL_SELECTEDCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Scheme customizable variable grey color for very high severity incident.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// INCIDENT_VERY_HIGH_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("INCIDENT_VERY_HIGH_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty IncidentVeryHighColor {
				get {
					// Very-high-severity incident colour, read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("INCIDENT_VERY_HIGH_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Scheme customizable variable dark blue color for selected very high severity incident.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// INCIDENT_VERY_HIGH_SELECTEDCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("INCIDENT_VERY_HIGH_SELECTEDCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty IncidentVeryHighSelectedcolor {
				get {
					// Selected very-high-severity incident colour, read by the same lookup
					// pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("INCIDENT_VERY_HIGH_SELECTEDCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref and returns the handle of the
			/// CustomizableVariables$TMC class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds this type's members to the TMC peer table rather than to the outer class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used with ThresholdType to detect managed subclasses of TMC.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered for the TMC Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TMC object under the given ownership rule.
			/// </summary>
			protected TMC (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe TMC () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer already exists, so only one Java object backs
				// this wrapper.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Passing GetType() lets a subclass create its own Java peer type instead of
					// TMC.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The wrapper takes ownership of the new local reference before the
					// constructor runs.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction on the object allocated two steps above. These steps
					// must stay in this order.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// The '$' separates the outer and nested Java class names and must match the Register
			/// attribute on TMC.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$TMC", typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableVariables.TMC));
		}

		/// <summary>
		/// <para>Transit item customizable variables.</para><para>
		/// </para>
		/// </summary>
		/// <java-name>
		/// com/here/android/mpa/mapping/customization/CustomizableVariables$Transit
		/// </java-name>
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$Transit", DoNotGenerateAcw=true)]
		public partial class Transit : global::Java.Lang.Object {

			/// <summary>
			/// <para>Flat colour of aerial lines.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// AERIAL_DEFAULTCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("AERIAL_DEFAULTCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty AerialDefaultcolor {
				get {
					// Transit fields are read through the Transit type's own peer table.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("AERIAL_DEFAULTCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Width in points of an aerial transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// AERIAL_WIDTH
			/// </java-name>
			[global::Android.Runtime.Register ("AERIAL_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty AerialWidth {
				get {
					// Transit widths are integer properties, so the descriptor names
					// SchemeIntegerProperty rather than the float type used for walkway width.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("AERIAL_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Color of the background of a transit line icon.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// BACKGROUNDCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("BACKGROUNDCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Backgroundcolor {
				get {
					// Icon background colour, read as a SchemeColorProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("BACKGROUNDCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Background colour for line icons representing transit lines.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// BLENDCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("BLENDCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Blendcolor {
				get {
					// Blend colour, a Java field separate from BACKGROUNDCOLOR.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("BLENDCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Flat colour of a bus express network transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// BUS_EXPRESS_DEFAULTCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("BUS_EXPRESS_DEFAULTCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty BusExpressDefaultcolor {
				get {
					// Bus express line colour, read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("BUS_EXPRESS_DEFAULTCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Width in points of a bus express network transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// BUS_EXPRESS_WIDTH
			/// </java-name>
			[global::Android.Runtime.Register ("BUS_EXPRESS_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty BusExpressWidth {
				get {
					// Integer width, so the descriptor names SchemeIntegerProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("BUS_EXPRESS_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Flat colour of a bus intercity network transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// BUS_INTERCITY_DEFAULTCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("BUS_INTERCITY_DEFAULTCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty BusIntercityDefaultcolor {
				get {
					// Bus intercity line colour, read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("BUS_INTERCITY_DEFAULTCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Width in points of a bus intercity network transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// BUS_INTERCITY_WIDTH
			/// </java-name>
			[global::Android.Runtime.Register ("BUS_INTERCITY_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty BusIntercityWidth {
				get {
					// Integer width, so the descriptor names SchemeIntegerProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("BUS_INTERCITY_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Flat colour of a bus public transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// BUS_PUBLIC_DEFAULTCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("BUS_PUBLIC_DEFAULTCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty BusPublicDefaultcolor {
				get {
					// Bus public line colour, read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("BUS_PUBLIC_DEFAULTCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Width in points of a bus public transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// BUS_PUBLIC_WIDTH
			/// </java-name>
			[global::Android.Runtime.Register ("BUS_PUBLIC_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty BusPublicWidth {
				get {
					// Integer width, so the descriptor names SchemeIntegerProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("BUS_PUBLIC_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Flat colour of a bus touristic network transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// BUS_TOURISTIC_DEFAULTCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("BUS_TOURISTIC_DEFAULTCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty BusTouristicDefaultcolor {
				get {
					// Bus touristic line colour, read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("BUS_TOURISTIC_DEFAULTCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Width in points of a bus touristic network transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// BUS_TOURISTIC_WIDTH
			/// </java-name>
			[global::Android.Runtime.Register ("BUS_TOURISTIC_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty BusTouristicWidth {
				get {
					// Integer width, so the descriptor names SchemeIntegerProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("BUS_TOURISTIC_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Color of the background of a transit line icon when the line is highlighted.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// HIGHLIGHTEDBACKGROUNDCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("HIGHLIGHTEDBACKGROUNDCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Highlightedbackgroundcolor {
				get {
					// Icon background colour used only while the line is highlighted.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("HIGHLIGHTEDBACKGROUNDCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Colour of a line icon&apos;s outline when the line is highlighted.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// HIGHLIGHTEDFONTOUTLINECOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("HIGHLIGHTEDFONTOUTLINECOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Highlightedfontoutlinecolor {
				get {
					// Outline colour used only while the line is highlighted.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("HIGHLIGHTEDFONTOUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Flat colour of an inclined underground transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// INCLINED_DEFAULTCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("INCLINED_DEFAULTCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty InclinedDefaultcolor {
				get {
					// Inclined line colour, read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("INCLINED_DEFAULTCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Width in points of an inclined underground transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// INCLINED_WIDTH
			/// </java-name>
			[global::Android.Runtime.Register ("INCLINED_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty InclinedWidth {
				get {
					// Integer width, so the descriptor names SchemeIntegerProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("INCLINED_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Flat colour of a monorail transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// MONORAIL_DEFAULTCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("MONORAIL_DEFAULTCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty MonorailDefaultcolor {
				get {
					// Monorail line colour, read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("MONORAIL_DEFAULTCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Width in points of a monorail transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// MONORAIL_WIDTH
			/// </java-name>
			[global::Android.Runtime.Register ("MONORAIL_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty MonorailWidth {
				get {
					// Integer width, so the descriptor names SchemeIntegerProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("MONORAIL_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Width of the outline of a line icon representing transit lines.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// OUTLINEWIDTH
			/// </java-name>
			[global::Android.Runtime.Register ("OUTLINEWIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Outlinewidth {
				get {
					// Icon outline width is an integer property, unlike the float stop-font
					// outline width further down.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("OUTLINEWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Flat colour of a rail citymetro network transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// RAIL_CITYMETRO_DEFAULTCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("RAIL_CITYMETRO_DEFAULTCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty RailCitymetroDefaultcolor {
				get {
					// City metro line colour, read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("RAIL_CITYMETRO_DEFAULTCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Width in points of a rail citymetro network transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// RAIL_CITYMETRO_WIDTH
			/// </java-name>
			[global::Android.Runtime.Register ("RAIL_CITYMETRO_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty RailCitymetroWidth {
				get {
					// Integer width, so the descriptor names SchemeIntegerProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("RAIL_CITYMETRO_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Flat colour of a rail light network transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// RAIL_LIGHT_DEFAULTCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("RAIL_LIGHT_DEFAULTCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty RailLightDefaultcolor {
				get {
					// Light rail line colour, read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("RAIL_LIGHT_DEFAULTCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Width in points of a rail light network transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// RAIL_LIGHT_WIDTH
			/// </java-name>
			[global::Android.Runtime.Register ("RAIL_LIGHT_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty RailLightWidth {
				get {
					// Integer width, so the descriptor names SchemeIntegerProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("RAIL_LIGHT_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Flat colour of a regional rail network transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// RAIL_REGIONAL_DEFAULTCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("RAIL_REGIONAL_DEFAULTCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty RailRegionalDefaultcolor {
				get {
					// Regional rail line colour, read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("RAIL_REGIONAL_DEFAULTCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Width in points of a regional rail network transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// RAIL_REGIONAL_WIDTH
			/// </java-name>
			[global::Android.Runtime.Register ("RAIL_REGIONAL_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty RailRegionalWidth {
				get {
					// Integer width, so the descriptor names SchemeIntegerProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("RAIL_REGIONAL_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Colour of the stop names text font. Provided within a transit node.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// STOP_FONTSTYLE_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("STOP_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty StopFontstyleColor {
				get {
					// Stop-name font colour, read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("STOP_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Colour of the stop names text font outline. Provided within a transit node.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// STOP_FONTSTYLE_OUTLINE_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("STOP_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty StopFontstyleOutlineColor {
				get {
					// Stop-name font outline colour, read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("STOP_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Width of the outline of the stop names text font. Provided within a transit node.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// STOP_FONTSTYLE_OUTLINE_WIDTH
			/// </java-name>
			[global::Android.Runtime.Register ("STOP_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty StopFontstyleOutlineWidth {
				get {
					// This outline width is a float property, so its descriptor names
					// SchemeFloatProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("STOP_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Scale factor affecting the size of the stop names text. Provided within a transit node.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// STOP_FONTSTYLE_SIZE
			/// </java-name>
			[global::Android.Runtime.Register ("STOP_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty StopFontstyleSize {
				get {
					// A float scale factor rather than an absolute size, so 1.0 leaves the size
					// unchanged.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("STOP_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>&lt;b&gt;Deprecated.&lt;/b&gt; Flat colour of a train high speed network transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// TRAIN_HIGHSPEED_DEFAULTCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("TRAIN_HIGHSPEED_DEFAULTCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty TrainHighspeedDefaultcolor {
				get {
					// Marked deprecated in its summary, but still read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("TRAIN_HIGHSPEED_DEFAULTCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>&lt;b&gt;Deprecated.&lt;/b&gt; Width in points of a train high speed network transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// TRAIN_HIGHSPEED_WIDTH
			/// </java-name>
			[global::Android.Runtime.Register ("TRAIN_HIGHSPEED_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty TrainHighspeedWidth {
				get {
					// Marked deprecated in its summary. It is still an integer width.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("TRAIN_HIGHSPEED_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>&lt;b&gt;Deprecated.&lt;/b&gt; Flat colour of a train intercity network transit line.</para><para>
			/// </para>
			/// </summary>
			/// <java-name>
			/// TRAIN_INTERCITY_DEFAULTCOLOR
			/// </java-name>
			[global::Android.Runtime.Register ("TRAIN_INTERCITY_DEFAULTCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty TrainIntercityDefaultcolor {
				get {
					// Marked deprecated in its summary, but still read by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("TRAIN_INTERCITY_DEFAULTCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
