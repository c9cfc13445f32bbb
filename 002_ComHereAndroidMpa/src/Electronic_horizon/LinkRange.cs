/*
 * Wraps a Java object that implements java.lang.Iterable and exposes it through JNI. Size asks
 * Java for a count, Iterator returns a Java iterator wrapped as IIterator, and Reset calls the
 * Java reset(). All three forward through the shared _members table and cache nothing on the
 * managed side.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Electronic_horizon {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkRange']"
	[global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/LinkRange", DoNotGenerateAcw=true)]
	public sealed partial class LinkRange : global::Java.Lang.Object, global::Java.Lang.IIterable {

		internal static IntPtr class_ref {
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
		/// Used by the runtime to wrap LinkRange handles returned from Java; there is no public
		/// constructor here.
		/// </summary>
		internal LinkRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkRange']/method[@name='getSize' and count(parameter)=0]"
		public unsafe int Size {
			[Register ("getSize", "()I", "")]
			get {
				// Calls the Java getSize() on every read, so the count is the one the Java object
				// reports at that moment.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getSize.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkRange']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Ljava/util/Iterator;", "")]
		public unsafe global::Java.Util.IIterator Iterator ()
		{
			// Wraps the Java iterator returned by iterator() and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (_members.InstanceMethods.InvokeAbstractObjectMethod ("iterator.()Ljava/util/Iterator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkRange']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			// Forwards to the Java reset() with no arguments; any effect on iterators or Size is
			// decided by the Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, null);
		}

		/// <summary>
		/// Lookup table for LinkRange, shared by Size, Iterator and Reset.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/electronic_horizon/LinkRange", typeof (LinkRange));
	}
}
