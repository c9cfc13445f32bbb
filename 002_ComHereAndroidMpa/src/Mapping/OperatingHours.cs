/*
 * Exposes a Java opening-hours object to C# as eight read-only lists of TimeInterval values, one
 * for each weekday and one for holidays. Each getter makes one JNI call through the shared
 * _members table, named by a "name.signature" id, and wraps the returned java.util.List in a
 * JavaList<TimeInterval>. Nothing is cached, so every read goes back to Java. Instances only come
 * from other Java calls, because the single constructor is internal and wraps an existing JNI
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='OperatingHours']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/OperatingHours", DoNotGenerateAcw=true)]
	public sealed class OperatingHours : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class. Its class name must match the Register attribute on the
		/// class, or the method lookups below fail on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/OperatingHours", typeof (OperatingHours));

		/// <summary>
		/// Hides the base class_ref and returns the JNI handle of this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a JNI reference that the runtime supplies, and transfer decides whether the
		/// wrapper takes ownership of it.
		/// </summary>
		internal OperatingHours (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='OperatingHours']/method[@name='getFridaySchedule' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.TimeInterval> FridaySchedule {
			// The empty connector name means no Java-to-C# callback is registered, which fits a
			// sealed class that C# code cannot override.
			[Register ("getFridaySchedule", "()Ljava/util/List;", "")]
			get {
				// The id joins the Java method name with its JNI signature "()Ljava/util/List;".
				// _members uses it to find the method ID, so a typo only surfaces when this getter
				// first runs.
				const string __id = "getFridaySchedule.()Ljava/util/List;";
				try {
					// TransferLocalRef gives the returned local reference to the JavaList wrapper,
					// which takes over releasing it. A null Java list comes back as a null IList.
					global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.TimeInterval> __ret = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.TimeInterval>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='OperatingHours']/method[@name='getHolidaySchedule' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.TimeInterval> HolidaySchedule {
			// The holiday schedule is read by its own Java getter, independent of the seven
			// weekday lists.
			[Register ("getHolidaySchedule", "()Ljava/util/List;", "")]
			get {
				// The Java signature returns a raw java.util.List, so the TimeInterval element
				// type comes only from the C# declaration.
				const string __id = "getHolidaySchedule.()Ljava/util/List;";
				try {
					global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.TimeInterval> __ret = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.TimeInterval>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='OperatingHours']/method[@name='getMondaySchedule' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.TimeInterval> MondaySchedule {
			// Each read makes a new JNI call and a new wrapper. Code that uses one day's schedule
			// several times should keep the returned list in a local.
			[Register ("getMondaySchedule", "()Ljava/util/List;", "")]
			get {
				const string __id = "getMondaySchedule.()Ljava/util/List;";
				try {
					// InvokeAbstractObjectMethod makes a plain virtual JNI call on this object,
					// and nothing is dispatched back into C#.
					global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.TimeInterval> __ret = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.TimeInterval>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='OperatingHours']/method[@name='getSaturdaySchedule' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.TimeInterval> SaturdaySchedule {
			// Only the method name in the id and in this attribute differs from the other day
			// getters, so a rename must change both together.
			[Register ("getSaturdaySchedule", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSaturdaySchedule.()Ljava/util/List;";
				try {
					// If the Java getter throws, the exception surfaces as a managed exception
					// from this call before any list is built.
					global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.TimeInterval> __ret = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.TimeInterval>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='OperatingHours']/method[@name='getSundaySchedule' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.TimeInterval> SundaySchedule {
			// Sunday is read through its own Java method, like every other day.
			[Register ("getSundaySchedule", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSundaySchedule.()Ljava/util/List;";
				try {
					// The list keeps whatever order Java returns, because no sorting or merging of
					// intervals happens on the C# side.
					global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.TimeInterval> __ret = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.TimeInterval>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='OperatingHours']/method[@name='getThursdaySchedule' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.TimeInterval> ThursdaySchedule {
			// The Thursday getter has the same shape as the others, with its own name and
			// signature id.
			[Register ("getThursdaySchedule", "()Ljava/util/List;", "")]
			get {
				const string __id = "getThursdaySchedule.()Ljava/util/List;";
				try {
					global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.TimeInterval> __ret = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.TimeInterval>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='OperatingHours']/method[@name='getTuesdaySchedule' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.TimeInterval> TuesdaySchedule {
			// The Tuesday getter follows the same JNI call-and-wrap path.
			[Register ("getTuesdaySchedule", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTuesdaySchedule.()Ljava/util/List;";
				try {
					global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.TimeInterval> __ret = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.TimeInterval>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='OperatingHours']/method[@name='getWednesdaySchedule' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.TimeInterval> WednesdaySchedule {
			// The Wednesday getter is the last of the day getters and uses the same pattern.
			[Register ("getWednesdaySchedule", "()Ljava/util/List;", "")]
			get {
				const string __id = "getWednesdaySchedule.()Ljava/util/List;";
				try {
					global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.TimeInterval> __ret = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.TimeInterval>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}

	}
}
