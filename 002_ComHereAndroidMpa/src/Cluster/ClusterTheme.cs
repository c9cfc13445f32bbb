/*
 * Wraps a Java cluster-theme object so C# code can create one, copy one, or map a cluster style
 * onto a density range given as a range object or as two ints. Calls from C# go through the shared
 * JniPeerMembers table, which finds each Java method by the name and JNI signature in its id
 * string. Calls from Java into a C# subclass enter through a static n_ method, which the runtime
 * finds through the connector named in the Register attribute and which forwards to the virtual C#
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Cluster
{
	/// <summary>
	/// Binds the existing Java class by its JNI name, and DoNotGenerateAcw means no Java wrapper
	/// class is built for this exact type.
	/// </summary>
	[Register("com/here/android/mpa/cluster/ClusterTheme", DoNotGenerateAcw = true)]
	public class ClusterTheme : Java.Lang.Object
	{
		/// <summary>
		/// One table per class caches the Java class reference and method ids, and every member
		/// below resolves Java methods through it, so the type passed here must be this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/cluster/ClusterTheme", typeof(ClusterTheme));

		/// <summary>
		/// These delegates are created on first request and then reused for every later
		/// registration of the matching Java callback.
		/// </summary>
		static Delegate cb_setStyleForDensityRange_Lcom_here_android_mpa_cluster_ClusterDensityRange_Lcom_here_android_mpa_cluster_ClusterStyle_;
		static Delegate cb_setStyleForDensityRange_IILcom_here_android_mpa_cluster_ClusterStyle_;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with the instance's real type to
		/// choose between a virtual and a non-virtual Java call. This keeps a C# override that
		/// calls base from looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object, and transfer says whether this wrapper takes over the
		/// given JNI reference.
		/// </summary>
		protected ClusterTheme(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe ClusterTheme() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the Java side created this object first, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a C# subclass get an instance of its own Java counterpart. SetHandle
			// must run before FinishCreateInstance calls the Java constructor, so that any
			// callback made during construction finds this wrapper.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		[Register(".ctor", "(Lcom/here/android/mpa/cluster/ClusterTheme;)V", "")]
		public unsafe ClusterTheme(ClusterTheme ClusterTheme_theme) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/here/android/mpa/cluster/ClusterTheme;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// A null theme is sent to the Java copy constructor as a null reference.
			__args[0] = new JniArgumentValue(ClusterTheme_theme == null ? IntPtr.Zero : ClusterTheme_theme.Handle);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
		}

		static Delegate GetSetStyleForDensityRange_Lcom_here_android_mpa_cluster_ClusterDensityRange_Lcom_here_android_mpa_cluster_ClusterStyle_Handler()
		{
			if (cb_setStyleForDensityRange_Lcom_here_android_mpa_cluster_ClusterDensityRange_Lcom_here_android_mpa_cluster_ClusterStyle_ == null)
				cb_setStyleForDensityRange_Lcom_here_android_mpa_cluster_ClusterDensityRange_Lcom_here_android_mpa_cluster_ClusterStyle_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetStyleForDensityRange_Lcom_here_android_mpa_cluster_ClusterDensityRange_Lcom_here_android_mpa_cluster_ClusterStyle_));
			return cb_setStyleForDensityRange_Lcom_here_android_mpa_cluster_ClusterDensityRange_Lcom_here_android_mpa_cluster_ClusterStyle_;
		}

		static void n_SetStyleForDensityRange_Lcom_here_android_mpa_cluster_ClusterDensityRange_Lcom_here_android_mpa_cluster_ClusterStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_ClusterDensityRange_range, IntPtr native_ClusterStyle_style)
		{
			// The handles belong to the Java caller, hence DoNotTransfer. Each handle is mapped to
			// its C# wrapper before the virtual method runs, so a C# override receives C# objects.
			ClusterTheme __this = Java.Lang.Object.GetObject<ClusterTheme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ClusterDensityRange range = Java.Lang.Object.GetObject<ClusterDensityRange>(native_ClusterDensityRange_range, JniHandleOwnership.DoNotTransfer);
			ClusterStyle style = Java.Lang.Object.GetObject<ClusterStyle>(native_ClusterStyle_style, JniHandleOwnership.DoNotTransfer);
			__this.SetStyleForDensityRange(range, style);
		}

		[Register("setStyleForDensityRange", "(Lcom/here/android/mpa/cluster/ClusterDensityRange;Lcom/here/android/mpa/cluster/ClusterStyle;)V", "GetSetStyleForDensityRange_Lcom_here_android_mpa_cluster_ClusterDensityRange_Lcom_here_android_mpa_cluster_ClusterStyle_Handler")]
		public virtual unsafe void SetStyleForDensityRange(ClusterDensityRange ClusterDensityRange_range, ClusterStyle ClusterStyle_style)
		{
			const string __id = "setStyleForDensityRange.(Lcom/here/android/mpa/cluster/ClusterDensityRange;Lcom/here/android/mpa/cluster/ClusterStyle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// Null arguments reach Java as null references, with no check on this side.
			__args[0] = new JniArgumentValue(ClusterDensityRange_range == null ? IntPtr.Zero : ClusterDensityRange_range.Handle);
			__args[1] = new JniArgumentValue(ClusterStyle_style == null ? IntPtr.Zero : ClusterStyle_style.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}

		static Delegate GetSetStyleForDensityRange_IILcom_here_android_mpa_cluster_ClusterStyle_Handler()
		{
			if (cb_setStyleForDensityRange_IILcom_here_android_mpa_cluster_ClusterStyle_ == null)
				cb_setStyleForDensityRange_IILcom_here_android_mpa_cluster_ClusterStyle_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, IntPtr>(n_SetStyleForDensityRange_IILcom_here_android_mpa_cluster_ClusterStyle_));
			return cb_setStyleForDensityRange_IILcom_here_android_mpa_cluster_ClusterStyle_;
		}

		static void n_SetStyleForDensityRange_IILcom_here_android_mpa_cluster_ClusterStyle_(IntPtr jnienv, IntPtr native__this, int int_from, int int_to, IntPtr native_ClusterStyle_style)
		{
			ClusterTheme __this = Java.Lang.Object.GetObject<ClusterTheme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ClusterStyle style = Java.Lang.Object.GetObject<ClusterStyle>(native_ClusterStyle_style, JniHandleOwnership.DoNotTransfer);
			__this.SetStyleForDensityRange(int_from, int_to, style);
		}

		[Register("setStyleForDensityRange", "(IILcom/here/android/mpa/cluster/ClusterStyle;)V", "GetSetStyleForDensityRange_IILcom_here_android_mpa_cluster_ClusterStyle_Handler")]
		public virtual unsafe void SetStyleForDensityRange(int int_from, int int_to, ClusterStyle ClusterStyle_style)
		{
			const string __id = "setStyleForDensityRange.(IILcom/here/android/mpa/cluster/ClusterStyle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			// The ints go to Java unchanged, with no range check here. For example,
			// SetStyleForDensityRange(2, 10, style) fills the three slots with 2, 10 and the
			// style's handle.
			__args[0] = new JniArgumentValue(int_from);
			__args[1] = new JniArgumentValue(int_to);
			__args[2] = new JniArgumentValue(ClusterStyle_style == null ? IntPtr.Zero : ClusterStyle_style.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}
	}
}
