/*
 * Wraps the Java class MapModelObject and its nested Light and Material types so that managed code
 * can call them through JNI, and so that Java can call back into managed overrides. Each instance
 * member packs its arguments into JniArgumentValue slots, looks up the Java method in the shared
 * _members table by a "name.signature" string, and wraps any returned reference. For overridable
 * members, a cached delegate built by a Get...Handler method and a static n_ method form the
 * reverse path. Java calls n_, which finds the managed peer for the Java this and calls the
 * virtual member, so an override runs. The ILight and IMaterial interfaces get invoker classes for
 * Java objects with no more specific binding, and DirectionalLight and PhongMaterial are concrete
 * types whose objects are created on the Java side.
 */
using System;
using Android.Runtime;
using Com.Here.Android.Mpa.Common;
using Com.Here.Android.Mpa.Mapping;
using Java.Interop;
using Java.Lang;

namespace Com.Here.Android.Mpa.Mapping {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject']"
	[Register ("com/here/android/mpa/mapping/MapModelObject", DoNotGenerateAcw=true)]
	public class MapModelObject : global::Com.Here.Android.Mpa.Mapping.MapObject {
		/// <summary>
		/// Method lookups for this class are resolved against the Java class named here and cached
		/// in this table. Each nested class keeps its own table, so a call must go through the
		/// table of the class that declares the Java method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapModelObject", typeof (MapModelObject));

		/// <summary>
		/// Exposes the Java class handle to other binding code in this assembly. The `new` modifier
		/// hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base Java.Lang.Object dispatch through the
		/// MapModelObject entries rather than those of MapObject.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base binding which Java class and which
		/// managed type this wrapper corresponds to. The runtime uses them to tell an instance of
		/// exactly this binding type from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// states whether this wrapper takes over the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected MapModelObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate that Java calls for getMaterial. It stays null until
		/// GetGetMaterialHandler first runs and is reused after that.
		/// </summary>
		private static Delegate cb_getMaterial;
#pragma warning disable 1591
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject']/method[@name='getMaterial' and count(parameter)=0]"
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapModelObject.IMaterial Material {
			// The third Register argument names the handler method. The runtime calls that method
			// to get the callback delegate when a managed subclass overrides this property.
			[Register ("getMaterial", "()Lcom/here/android/mpa/mapping/MapModelObject$Material;", "GetGetMaterialHandler")]
			get {
				// The Java call returns a local reference, and TransferLocalRef hands it to the
				// wrapper, which then releases it. GetObject picks the managed type for the object
				// and falls back to IMaterialInvoker, which the IMaterial Register attribute
				// names, when no more specific binding matches.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapModelObject.IMaterial> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMaterial.()Lcom/here/android/mpa/mapping/MapModelObject$Material;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 1591

		/// <summary>
		/// Builds the callback delegate once through JNINativeWrapper, which wraps n_GetMaterial
		/// with the runtime's exception handling, and returns the cached delegate on later calls.
		/// </summary>
		static Delegate GetGetMaterialHandler ()
		{
			if (cb_getMaterial == null)
				cb_getMaterial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaterial);
			return cb_getMaterial;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java this without taking
		/// ownership of the caller's reference, then reads the virtual Material property so that an
		/// override runs. The managed result becomes a new local JNI handle for Java to receive.
		/// </summary>
		static IntPtr n_GetMaterial (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapModelObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Material);
		}

		/// <summary>
		/// Cached callback for getNumLights, filled lazily by GetGetNumLightsHandler.
		/// </summary>
		static Delegate cb_getNumLights;
#pragma warning disable 1591
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject']/method[@name='getNumLights' and count(parameter)=0]"
		public virtual unsafe int NumLights {
			[Register ("getNumLights", "()I", "GetGetNumLightsHandler")]
			get {
				// The Java int maps directly to a C# int, so no wrapping or reference handling is
				// needed.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNumLights.()I", this, null);
			}
		}
#pragma warning restore 1591

		static Delegate cb_getNumberLightsSupported;
#pragma warning disable 1591
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject']/method[@name='getNumberLightsSupported' and count(parameter)=0]"
		public virtual unsafe int NumberLightsSupported {
			[Register ("getNumberLightsSupported", "()I", "GetGetNumberLightsSupportedHandler")]
			get {
				// NumLights and NumberLightsSupported come from two separate Java calls. Nothing
				// on the managed side checks one against the other or caches either value, so each
				// read crosses JNI.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNumberLightsSupported.()I", this, null);
			}
		}
#pragma warning restore 1591

		/// <summary>
		/// Same lazy pattern as GetGetMaterialHandler, with a delegate shape that returns int
		/// instead of a handle.
		/// </summary>
		static Delegate GetGetNumLightsHandler ()
		{
			if (cb_getNumLights == null)
				cb_getNumLights = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumLights);
			return cb_getNumLights;
		}

		/// <summary>
		/// Like n_GetMaterial, except that an int return needs no handle conversion.
		/// </summary>
		static int n_GetNumLights (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapModelObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NumLights;
		}

		static Delegate GetGetNumberLightsSupportedHandler ()
		{
			if (cb_getNumberLightsSupported == null)
				cb_getNumberLightsSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberLightsSupported);
			return cb_getNumberLightsSupported;
		}

		static int n_GetNumberLightsSupported (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapModelObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NumberLightsSupported;
		}

#pragma warning disable 1591
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject']/method[@name='ARGBToRGBA' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ARGBToRGBA", "(I)I", "")]
		public static unsafe int ARGBToRGBA (int int_color)
		{
			// Static methods cannot be overridden, so this member has no handler or callback. The
			// single int goes into a one-slot stack array that lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (int_color);
			// Calls the Java static method through the class-level table. This wrapper does no
			// conversion itself: it passes the int through and returns the Java result unchanged.
			return _members.StaticMethods.InvokeInt32Method ("ARGBToRGBA.(I)I", __args);
		}
#pragma warning restore 1591

#pragma warning disable 1591
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject']/method[@name='RGBAToARGB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RGBAToARGB", "(I)I", "")]
		public static unsafe int RGBAToARGB (int int_color)
		{
			// Same one-slot argument layout as ARGBToRGBA, calling the other Java static method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (int_color);
			return _members.StaticMethods.InvokeInt32Method ("RGBAToARGB.(I)I", __args);
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached callback for addLight, created on first use by its Get...Handler method.
		/// </summary>
		static Delegate cb_addLight_Lcom_here_android_mpa_mapping_MapModelObject_Light_;
#pragma warning disable 1591
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject']/method[@name='addLight' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapModelObject.Light']]"
		[Register ("addLight", "(Lcom/here/android/mpa/mapping/MapModelObject$Light;)Z", "GetAddLight_Lcom_here_android_mpa_mapping_MapModelObject_Light_Handler")]
		public virtual unsafe bool AddLight (global::Com.Here.Android.Mpa.Mapping.MapModelObject.ILight MapModelObject_Light_light)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null light is sent to Java as a null reference. Otherwise the light is cast to
			// Java.Lang.Object to get its handle, so an ILight implementation that does not derive
			// from Java.Lang.Object throws InvalidCastException here, before any Java call.
			__args [0] = new JniArgumentValue ((MapModelObject_Light_light == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MapModelObject_Light_light).Handle);
			// The Java boolean result is returned as is.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addLight.(Lcom/here/android/mpa/mapping/MapModelObject$Light;)Z", this, __args);
		}
#pragma warning restore 1591

		static Delegate GetAddLight_Lcom_here_android_mpa_mapping_MapModelObject_Light_Handler ()
		{
			if (cb_addLight_Lcom_here_android_mpa_mapping_MapModelObject_Light_ == null)
				cb_addLight_Lcom_here_android_mpa_mapping_MapModelObject_Light_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddLight_Lcom_here_android_mpa_mapping_MapModelObject_Light_);
			return cb_addLight_Lcom_here_android_mpa_mapping_MapModelObject_Light_;
		}

		/// <summary>
		/// The Java this and the light argument are both wrapped with DoNotTransfer because those
		/// references belong to the Java caller. The virtual AddLight is then called, so a managed
		/// override handles the call.
		/// </summary>
		static bool n_AddLight_Lcom_here_android_mpa_mapping_MapModelObject_Light_ (IntPtr jnienv, IntPtr native__this, IntPtr native_MapModelObject_Light_light)
		{
			global::Com.Here.Android.Mpa.Mapping.MapModelObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapModelObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Mapping.MapModelObject.ILight MapModelObject_Light_light = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapModelObject.ILight> (native_MapModelObject_Light_light, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddLight (MapModelObject_Light_light);
			return __ret;
		}

		static Delegate cb_getLight_I;
#pragma warning disable 1591
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject']/method[@name='getLight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLight", "(I)Lcom/here/android/mpa/mapping/MapModelObject$Light;", "GetGetLight_IHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapModelObject.ILight GetLight (int int_index)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (int_index);
			// The index goes to Java unchecked, so the Java method decides what an out-of-range
			// index yields. The returned local reference is owned by the resulting ILight wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapModelObject.ILight> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLight.(I)Lcom/here/android/mpa/mapping/MapModelObject$Light;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 1591

		/// <summary>
		/// Lazily creates the delegate for getLight; its shape adds an int parameter for the index.
		/// </summary>
		static Delegate GetGetLight_IHandler ()
		{
			if (cb_getLight_I == null)
				cb_getLight_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLight_I);
			return cb_getLight_I;
		}

		/// <summary>
		/// The index from Java arrives as a plain int and goes straight to the virtual GetLight.
		/// The ILight result is turned into a fresh local handle for Java.
		/// </summary>
		static IntPtr n_GetLight_I (IntPtr jnienv, IntPtr native__this, int int_index)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapModelObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetLight (int_index));
		}

		static Delegate cb_removeAllLights;
#pragma warning disable 1591
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject']/method[@name='removeAllLights' and count(parameter)=0]"
		[Register ("removeAllLights", "()Z", "GetRemoveAllLightsHandler")]
		public virtual unsafe bool RemoveAllLights ()
		{
			// The method takes no arguments, so null stands in for the argument array.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeAllLights.()Z", this, null);
		}
#pragma warning restore 1591

		static Delegate GetRemoveAllLightsHandler ()
		{
			if (cb_removeAllLights == null)
				cb_removeAllLights = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveAllLights);
			return cb_removeAllLights;
		}

		/// <summary>
		/// Forwards Java's removeAllLights call to the virtual member and returns its boolean
		/// unchanged.
		/// </summary>
		static bool n_RemoveAllLights (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapModelObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveAllLights ();
		}

		static Delegate cb_setLight_ILcom_here_android_mpa_mapping_MapModelObject_Light_;
#pragma warning disable 1591
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject']/method[@name='setLight' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.here.android.mpa.mapping.MapModelObject.Light']]"
		[Register ("setLight", "(ILcom/here/android/mpa/mapping/MapModelObject$Light;)Z", "GetSetLight_ILcom_here_android_mpa_mapping_MapModelObject_Light_Handler")]
		public virtual unsafe bool SetLight (int int_index, global::Com.Here.Android.Mpa.Mapping.MapModelObject.ILight MapModelObject_Light_light)
		{
			// Two slots: the index first and the light second, matching the order in the JNI
			// signature. Swapping them would pass the values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (int_index);
			// Same null and cast rule as AddLight: null reaches Java as null, and a light not
			// derived from Java.Lang.Object fails the cast.
			__args [1] = new JniArgumentValue ((MapModelObject_Light_light == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MapModelObject_Light_light).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setLight.(ILcom/here/android/mpa/mapping/MapModelObject$Light;)Z", this, __args);
		}
#pragma warning restore 1591

		static Delegate GetSetLight_ILcom_here_android_mpa_mapping_MapModelObject_Light_Handler ()
		{
			if (cb_setLight_ILcom_here_android_mpa_mapping_MapModelObject_Light_ == null)
				cb_setLight_ILcom_here_android_mpa_mapping_MapModelObject_Light_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetLight_ILcom_here_android_mpa_mapping_MapModelObject_Light_);
			return cb_setLight_ILcom_here_android_mpa_mapping_MapModelObject_Light_;
		}

		/// <summary>
		/// Java passes the index as an int and the light as a handle. Only the handle needs
		/// wrapping before the virtual SetLight is called.
		/// </summary>
		static bool n_SetLight_ILcom_here_android_mpa_mapping_MapModelObject_Light_ (IntPtr jnienv, IntPtr native__this, int int_index, IntPtr native_MapModelObject_Light_light)
		{
			global::Com.Here.Android.Mpa.Mapping.MapModelObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapModelObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Mapping.MapModelObject.ILight MapModelObject_Light_light = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapModelObject.ILight> (native_MapModelObject_Light_light, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetLight (int_index, MapModelObject_Light_light);
			return __ret;
		}

		static Delegate cb_setMaterial_Lcom_here_android_mpa_mapping_MapModelObject_Material_;
#pragma warning disable 1591
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject']/method[@name='setMaterial' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapModelObject.Material']]"
		[Register ("setMaterial", "(Lcom/here/android/mpa/mapping/MapModelObject$Material;)Z", "GetSetMaterial_Lcom_here_android_mpa_mapping_MapModelObject_Material_Handler")]
		public virtual unsafe bool SetMaterial (global::Com.Here.Android.Mpa.Mapping.MapModelObject.IMaterial MapModelObject_Material_material)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null material becomes a Java null, and a material not derived from
			// Java.Lang.Object fails the cast to Java.Lang.Object.
			__args [0] = new JniArgumentValue ((MapModelObject_Material_material == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MapModelObject_Material_material).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setMaterial.(Lcom/here/android/mpa/mapping/MapModelObject$Material;)Z", this, __args);
		}
#pragma warning restore 1591

		static Delegate GetSetMaterial_Lcom_here_android_mpa_mapping_MapModelObject_Material_Handler ()
		{
			if (cb_setMaterial_Lcom_here_android_mpa_mapping_MapModelObject_Material_ == null)
				cb_setMaterial_Lcom_here_android_mpa_mapping_MapModelObject_Material_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetMaterial_Lcom_here_android_mpa_mapping_MapModelObject_Material_);
			return cb_setMaterial_Lcom_here_android_mpa_mapping_MapModelObject_Material_;
		}

		/// <summary>
		/// Wraps the Java this and the material without taking ownership, then calls the virtual
		/// SetMaterial so an override can run.
		/// </summary>
		static bool n_SetMaterial_Lcom_here_android_mpa_mapping_MapModelObject_Material_ (IntPtr jnienv, IntPtr native__this, IntPtr native_MapModelObject_Material_material)
		{
			global::Com.Here.Android.Mpa.Mapping.MapModelObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapModelObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Mapping.MapModelObject.IMaterial MapModelObject_Material_material = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapModelObject.IMaterial> (native_MapModelObject_Material_material, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetMaterial (MapModelObject_Material_material);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject.DirectionalLight']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapModelObject$DirectionalLight", DoNotGenerateAcw=true)]
		public sealed class DirectionalLight : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Mapping.MapModelObject.ILight {
			/// <summary>
			/// Table for the nested Java class. Its methods are looked up here, not in the outer
			/// table, which is bound to a different Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapModelObject$DirectionalLight", typeof (DirectionalLight));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java DirectionalLight object for the runtime.
			/// </summary>
			internal DirectionalLight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject.DirectionalLight']/constructor[@name='MapModelObject.DirectionalLight' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DirectionalLight () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor receives a zero handle, so Handle is normally zero here. If
				// it is already set, a Java object is already attached, and no second one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance creates the Java object, SetHandle binds its local reference
				// to this wrapper, which then owns it, and FinishCreateInstance completes
				// construction. The order matters because the finishing step works on the handle
				// set in between.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject.DirectionalLight']/constructor[@name='MapModelObject.DirectionalLight' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.Vector3f']]"
			[Register (".ctor", "(Lcom/here/android/mpa/common/Vector3f;)V", "")]
			public unsafe DirectionalLight (global::Com.Here.Android.Mpa.Common.Vector3f p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// A null vector is passed to the Java constructor as null, and the Java side
				// decides what that means.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/here/android/mpa/common/Vector3f;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/here/android/mpa/common/Vector3f;)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject.DirectionalLight']/method[@name='getSource' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject.DirectionalLight']/method[@name='setSource' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.Vector3f']]"
			public unsafe global::Com.Here.Android.Mpa.Common.Vector3f Source {
				[Register ("getSource", "()Lcom/here/android/mpa/common/Vector3f;", "")]
				get {
					// InvokeAbstractObjectMethod dispatches virtually on the Java object. The
					// returned vector is wrapped and takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Vector3f> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSource.()Lcom/here/android/mpa/common/Vector3f;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setSource", "(Lcom/here/android/mpa/common/Vector3f;)V", "")]
				set {
					// A null value reaches Java as null. The Java setter returns void, so there is
					// no result to check.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setSource.(Lcom/here/android/mpa/common/Vector3f;)V", this, __args);
				}
			}
		}

		/// <summary>
		/// Wraps any Java object that implements Light when no more specific managed type is bound
		/// for its class. The Register attribute on ILight names this class, so GetObject can fall
		/// back to it.
		/// </summary>
		[Register ("com/here/android/mpa/mapping/MapModelObject$Light", DoNotGenerateAcw=true)]
		internal class ILightInvoker : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Mapping.MapModelObject.ILight {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapModelObject$Light", typeof (ILightInvoker));

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not to the Light
			/// interface. It is created in the constructor, reported as ThresholdClass, and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the Light interface class itself, used only for the instance check in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject so that callers get an ILight back. The lookup and the
			/// ownership rule are those of Java.Lang.Object.GetObject.
			/// </summary>
			public static new global::Com.Here.Android.Mpa.Mapping.MapModelObject.ILight GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapModelObject.ILight> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, because it is evaluated as the base call's
			/// argument. A handle whose object does not implement Light is rejected with
			/// InvalidCastException before any wrapper state exists, and the message names the
			/// object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.mapping.MapModelObject.Light"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference first and zeroes the field so that a second
			/// Dispose does not delete it again. Only then does the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ILightInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is therefore promoted to a global reference kept in class_ref, and the
				// local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject.Light']"
		[Register ("com/here/android/mpa/mapping/MapModelObject$Light", "", "Com.Here.Android.Mpa.Mapping.MapModelObject/ILightInvoker")]
		public interface ILight : global::Android.Runtime.IJavaObject {
		}

		/// <summary>
		/// Same structure as ILightInvoker, for Java objects that implement Material. Validate
		/// checks against the Material class, and the error message names it.
		/// </summary>
		[Register ("com/here/android/mpa/mapping/MapModelObject$Material", DoNotGenerateAcw=true)]
		internal class IMaterialInvoker : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Mapping.MapModelObject.IMaterial {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapModelObject$Material", typeof (IMaterialInvoker));

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Here.Android.Mpa.Mapping.MapModelObject.IMaterial GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapModelObject.IMaterial> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.mapping.MapModelObject.Material"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IMaterialInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Same class-reference handling as ILightInvoker: promote the local class
				// reference to a global one, then free the local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject.Material']"
		[Register ("com/here/android/mpa/mapping/MapModelObject$Material", "", "Com.Here.Android.Mpa.Mapping.MapModelObject/IMaterialInvoker")]
		public interface IMaterial : global::Android.Runtime.IJavaObject {
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject.PhongMaterial']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapModelObject$PhongMaterial", DoNotGenerateAcw=true)]
		public sealed class PhongMaterial : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Mapping.MapModelObject.IMaterial {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject.PhongMaterial']/field[@name='DEFAULT_AMBIANT_COLOR']"
			[Register ("DEFAULT_AMBIANT_COLOR")]
			public const int DefaultAmbiantColor = (int) -16777216;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject.PhongMaterial']/field[@name='DEFAULT_DIFFUSE_COLOR']"
			[Register ("DEFAULT_DIFFUSE_COLOR")]
			public const int DefaultDiffuseColor = (int) -1;

			/// <summary>
			/// Lookup table for the PhongMaterial Java class, shared by its constructors, getters
			/// and setters.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapModelObject$PhongMaterial", typeof (PhongMaterial));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PhongMaterial object for the runtime.
			/// </summary>
			internal PhongMaterial (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject.PhongMaterial']/constructor[@name='MapModelObject.PhongMaterial' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PhongMaterial () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same creation sequence as DirectionalLight: stop if a handle is already
				// attached, otherwise create, bind and finish the Java object.
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject.PhongMaterial']/constructor[@name='MapModelObject.PhongMaterial' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public unsafe PhongMaterial (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The two ints go to Java in the order given, matching the (II) signature. This
				// wrapper gives them no meaning of its own.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject.PhongMaterial']/method[@name='getAmbientColor' and count(parameter)=0]"
			public unsafe int AmbientColor {
				[Register ("getAmbientColor", "()I", "")]
				get {
					// Read from Java on every access. There is no managed setter; the value is
					// changed only through SetAmbientColor.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getAmbientColor.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject.PhongMaterial']/method[@name='getDiffuseColor' and count(parameter)=0]"
			public unsafe int DiffuseColor {
				[Register ("getDiffuseColor", "()I", "")]
				get {
					// Like AmbientColor, a fresh Java call on each read with no managed caching.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getDiffuseColor.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject.PhongMaterial']/method[@name='setAmbientColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAmbientColor", "(I)Lcom/here/android/mpa/mapping/MapModelObject$PhongMaterial;", "")]
			public unsafe global::Com.Here.Android.Mpa.Mapping.MapModelObject.PhongMaterial SetAmbientColor (int int_color)
			{
				// The color int is passed through unchanged to the Java setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (int_color);
				// Returns the PhongMaterial reference that Java gives back, wrapped with ownership
				// of its local reference. Whether it is the same Java object as this depends on
				// the Java method.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapModelObject.PhongMaterial> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setAmbientColor.(I)Lcom/here/android/mpa/mapping/MapModelObject$PhongMaterial;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapModelObject.PhongMaterial']/method[@name='setDiffuseColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDiffuseColor", "(I)Lcom/here/android/mpa/mapping/MapModelObject$PhongMaterial;", "")]
			public unsafe global::Com.Here.Android.Mpa.Mapping.MapModelObject.PhongMaterial SetDiffuseColor (int int_color)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (int_color);
				// Mirrors SetAmbientColor for the diffuse color. The returned PhongMaterial is
				// wrapped the same way and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapModelObject.PhongMaterial> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setDiffuseColor.(I)Lcom/here/android/mpa/mapping/MapModelObject$PhongMaterial;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
