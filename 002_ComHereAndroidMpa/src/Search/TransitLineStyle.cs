using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Here.Android.Mpa.Search
{
	/// <summary>
	/// <para>Provides the styles that are attached to a transit line.</para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/search/TransitLineStyle
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/search/TransitLineStyle", DoNotGenerateAcw=true)]
	public partial class TransitLineStyle : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class that _members resolved. Static field initialisation sets
		/// _members before this getter can first run, so the handle is always available here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper layer stands for, so member calls are resolved against this
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime creates instances, by wrapping an existing Java reference. There is no
		/// public constructor. The transfer flag says whether the wrapper takes over the reference
		/// or leaves it with the caller.
		/// </summary>
		protected TransitLineStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the Java-to-managed callback delegate. It is built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getColor;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Color reaches this by name, and nothing calls it directly.
		/// Renaming it breaks dispatch from Java to managed overrides.
		/// </summary>
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Runs when Java calls getColor on an object whose managed type overrides Color.
		/// DoNotTransfer leaves native__this owned by the JNI caller. The result goes back to Java
		/// as a new local string reference.
		/// </summary>
		static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.TransitLineStyle __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitLineStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Color);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the color in hex format. For example, the String returned might be "#FFabcdef". The first 2 characters indicates the opacity. FF for totally opaque. The next 3 sets of 2 characters indicates the RGB colors. If the color can&apos;t be parsed, this will return a null.</para>
		/// </summary>
		/// <java-name>
		/// getColor
		/// </java-name>
		public unsafe virtual string Color {
			// The JNI signature here and the member id below must match the Java method exactly. A
			// mismatch only shows up as a failed lookup at run time.
			[global::Android.Runtime.Register ("getColor", "()Ljava/lang/String;", "GetGetColorHandler")]
			get {
				// TransferLocalRef lets GetString release the local reference after copying the
				// text, so repeated reads do not pile up local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getColor.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIconShape;
#pragma warning disable 0169
		static Delegate GetGetIconShapeHandler ()
		{
			if (cb_getIconShape == null)
				cb_getIconShape = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconShape);
			return cb_getIconShape;
		}

		static IntPtr n_GetIconShape (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.TransitLineStyle __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitLineStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IconShape);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the name of the shape seen on the transit icon. The shape defines the mode of the transit line. to display all supported shapes.</para>
		/// </summary>
		/// <java-name>
		/// getIconShape
		/// </java-name>
		public unsafe virtual string IconShape {
			[global::Android.Runtime.Register ("getIconShape", "()Ljava/lang/String;", "GetGetIconShapeHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIconShape.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOutlineColor;
#pragma warning disable 0169
		static Delegate GetGetOutlineColorHandler ()
		{
			if (cb_getOutlineColor == null)
				cb_getOutlineColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutlineColor);
			return cb_getOutlineColor;
		}

		static IntPtr n_GetOutlineColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.TransitLineStyle __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitLineStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OutlineColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the the color for outline in hex format. For example, the String returned might be &quot;#FFabcdef&quot;. The first 2 characters indicates the opacity. &quot;FF&quot; for totally opaque. The next 3 sets of 2 characters indicates the RGB colors. If the color can&apos;t be parsed, this will return null. If the color field is missing in transit:style this will return null.</para>
		/// </summary>
		/// <java-name>
		/// getOutlineColor
		/// </java-name>
		public unsafe virtual string OutlineColor {
			[global::Android.Runtime.Register ("getOutlineColor", "()Ljava/lang/String;", "GetGetOutlineColorHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOutlineColor.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTextColor;
#pragma warning disable 0169
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextColor);
			return cb_getTextColor;
		}

		static IntPtr n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.TransitLineStyle __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitLineStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TextColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the text color of the Station Label.. For example, the String returned might be &quot;#FFabcdef&quot;. The first 2 characters indicates the opacity. FF for totally opaque. The next 3 sets of 2 characters indicates the RGB colors. If the color can&apos;t be parsed, this will return null. If the color field is missing in transit:style this will return null.</para>
		/// </summary>
		/// <java-name>
		/// getTextColor
		/// </java-name>
		public unsafe virtual string TextColor {
			[global::Android.Runtime.Register ("getTextColor", "()Ljava/lang/String;", "GetGetTextColorHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTextColor.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every member lookup in this class goes through this instance, so the class name must
		/// match the Java class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/TransitLineStyle", typeof (TransitLineStyle));
	}
}
