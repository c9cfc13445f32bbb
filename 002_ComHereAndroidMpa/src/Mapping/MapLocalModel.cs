/*
 * Binds a Java model object to .NET as a sealed peer of MapModelObject. An instance either wraps
 * an existing Java reference or comes from the parameterless constructor, which creates a new Java
 * instance. The getters for anchor, mesh, texture, pitch, roll, yaw, scale and dynamic scaling
 * call the Java getter through the shared _members table on every read, so the .NET side holds
 * none of these values. Each setter sends one value in a single JNI argument slot and returns the
 * model Java hands back, so settings can be chained. Object arguments pass their existing handle,
 * or a null reference for null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
        // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLocalModel']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapLocalModel", DoNotGenerateAcw=true)]
	public sealed class MapLocalModel : global::Com.Here.Android.Mpa.Mapping.MapModelObject {
		/// <summary>
		/// Per-class binding table shared by every MapLocalModel. Each __id key below is resolved
		/// and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/MapLocalModel", typeof (MapLocalModel));

		/// <summary>
		/// Hides the base class_ref with the Java class handle for this model class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited peer code this class's table, so member lookups target this class and
		/// not MapModelObject.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and managed type reported here both come from _members, keeping the
		/// base peer logic tied to this exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object. The transfer value says
		/// whether this peer takes ownership of it.
		/// </summary>
		internal MapLocalModel (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLocalModel']/constructor[@name='MapLocalModel' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MapLocalModel ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Signature ()V has no parameters and a void return, so both creation calls get a null
			// argument pointer.
			const string __id = "()V";
			// The new reference must be bound by SetHandle before FinishCreateInstance, which
			// completes construction for this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Returns the Java anchor coordinate through GetObject, which takes over the returned
		/// local reference. Each read repeats the Java call.
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Anchor {
			[global::Android.Runtime.Register ("getAnchor", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				const string __id = "getAnchor.()Lcom/here/android/mpa/common/GeoCoordinate;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Z is the JNI boolean and comes back as a .NET bool.
		/// </summary>
		public unsafe bool IsDynamicScalingEnabled {
			[global::Android.Runtime.Register ("isDynamicScalingEnabled", "()Z", "")]
			get {
				const string __id = "isDynamicScalingEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The mesh is fetched from Java on each read and wrapped as a managed LocalMesh.
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Mapping.LocalMesh Mesh {
			[global::Android.Runtime.Register ("getMesh", "()Lcom/here/android/mpa/mapping/LocalMesh;", "")]
			get {
				const string __id = "getMesh.()Lcom/here/android/mpa/mapping/LocalMesh;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocalMesh> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Angles come back as JNI floats (F). Pitch, Roll and Yaw share this shape and differ only
		/// in the Java getter named in __id.
		/// </summary>
		public unsafe float Pitch {
			[global::Android.Runtime.Register ("getPitch", "()F", "")]
			get {
				const string __id = "getPitch.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		public unsafe float Roll {
			[global::Android.Runtime.Register ("getRoll", "()F", "")]
			get {
				const string __id = "getRoll.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Scale also arrives as a JNI float read fresh on every access.
		/// </summary>
		public unsafe float Scale {
			[global::Android.Runtime.Register ("getScale", "()F", "")]
			get {
				const string __id = "getScale.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The texture image is wrapped by GetObject, which takes over the returned local
		/// reference.
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Common.Image Texture {
			[global::Android.Runtime.Register ("getTexture", "()Lcom/here/android/mpa/common/Image;", "")]
			get {
				const string __id = "getTexture.()Lcom/here/android/mpa/common/Image;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe float Yaw {
			[global::Android.Runtime.Register ("getYaw", "()F", "")]
			get {
				const string __id = "getYaw.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLocalModel']/method[@name='setAnchor' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[global::Android.Runtime.Register ("setAnchor", "(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/mapping/MapLocalModel;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapLocalModel SetAnchor (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_anchor)
		{
			// The result is the model Java returns, which makes chains like
			// SetAnchor(a).SetScale(2f) possible.
			const string __id = "setAnchor.(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/mapping/MapLocalModel;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null anchor is sent as a null JNI reference. Otherwise the coordinate's handle is
			// borrowed without a new local reference, so nothing needs deleting after the call.
			__args [0] = new JniArgumentValue ((GeoCoordinate_anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_anchor).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapLocalModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLocalModel']/method[@name='setDynamicScalingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDynamicScalingEnabled", "(Z)Lcom/here/android/mpa/mapping/MapLocalModel;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapLocalModel SetDynamicScalingEnabled (bool boolean_enable)
		{
			// The boolean goes straight into a single slot, so there is no try/finally cleanup.
			const string __id = "setDynamicScalingEnabled.(Z)Lcom/here/android/mpa/mapping/MapLocalModel;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (boolean_enable);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapLocalModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLocalModel']/method[@name='setMesh' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.LocalMesh']]"
		[global::Android.Runtime.Register ("setMesh", "(Lcom/here/android/mpa/mapping/LocalMesh;)Lcom/here/android/mpa/mapping/MapLocalModel;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapLocalModel SetMesh (global::Com.Here.Android.Mpa.Mapping.LocalMesh LocalMesh_mesh)
		{
			const string __id = "setMesh.(Lcom/here/android/mpa/mapping/LocalMesh;)Lcom/here/android/mpa/mapping/MapLocalModel;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-or-borrowed-handle rule as SetAnchor, applied to the mesh object.
			__args [0] = new JniArgumentValue ((LocalMesh_mesh == null) ? IntPtr.Zero : ((global::Java.Lang.Object) LocalMesh_mesh).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapLocalModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLocalModel']/method[@name='setPitch' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setPitch", "(F)Lcom/here/android/mpa/mapping/MapLocalModel;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapLocalModel SetPitch (float float_angle)
		{
			// SetPitch(30f) sends 30.0 as one JNI float and returns the model for further calls.
			const string __id = "setPitch.(F)Lcom/here/android/mpa/mapping/MapLocalModel;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (float_angle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapLocalModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLocalModel']/method[@name='setRoll' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setRoll", "(F)Lcom/here/android/mpa/mapping/MapLocalModel;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapLocalModel SetRoll (float float_angle)
		{
			const string __id = "setRoll.(F)Lcom/here/android/mpa/mapping/MapLocalModel;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (float_angle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapLocalModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLocalModel']/method[@name='setScale' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setScale", "(F)Lcom/here/android/mpa/mapping/MapLocalModel;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapLocalModel SetScale (float float_scale)
		{
			// Scale travels as a float (F), e.g. SetScale(0.5f) sends 0.5 in one slot.
			const string __id = "setScale.(F)Lcom/here/android/mpa/mapping/MapLocalModel;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (float_scale);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapLocalModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLocalModel']/method[@name='setTexture' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.Image']]"
		[global::Android.Runtime.Register ("setTexture", "(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/MapLocalModel;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapLocalModel SetTexture (global::Com.Here.Android.Mpa.Common.Image Image_texture)
		{
			const string __id = "setTexture.(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/MapLocalModel;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null texture becomes a null JNI reference. A non-null texture lends its existing
			// handle.
			__args [0] = new JniArgumentValue ((Image_texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Image_texture).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapLocalModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapLocalModel']/method[@name='setYaw' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setYaw", "(F)Lcom/here/android/mpa/mapping/MapLocalModel;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapLocalModel SetYaw (float float_angle)
		{
			// Last of the angle setters. For example, model.SetPitch(10f).SetRoll(0f).SetYaw(90f)
			// sets all three in one chain, each step calling Java and wrapping the model it
			// returns.
			const string __id = "setYaw.(F)Lcom/here/android/mpa/mapping/MapLocalModel;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (float_angle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapLocalModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
