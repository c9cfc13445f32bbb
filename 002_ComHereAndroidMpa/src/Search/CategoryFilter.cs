/*
 * Wraps a Java category-filter object so managed code can create one and add categories to it
 * through JNI. The public constructor creates the Java instance. Each Add overload turns its
 * argument into a JNI handle, invokes the Java add method picked by its signature string through
 * the shared _members table, and wraps the returned Java object as a CategoryFilter. The static
 * n_Add_* callbacks handle calls coming from Java: the runtime reaches them through the
 * Get*Handler connector named in each Register attribute. They turn the raw handles into managed
 * objects and call the virtual Add overload.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Search {
	/// <summary>
	/// <para>Class to create a filter for into search results based on a specified category. </para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/search/CategoryFilter
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/search/CategoryFilter", DoNotGenerateAcw=true)]
	public partial class CategoryFilter : global::Java.Lang.Object {
		/// <summary>
		/// Handle of this Java class, read from the member table; it hides the inherited class_ref
		/// so code in this assembly reaches this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this class's member table, so inherited JNI calls resolve method
		/// IDs against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Boundary class handle the Java.Lang.Object base uses for this binding; it comes from the
		/// same entry as class_ref, so the two always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, taken from the same _members entry.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. The transfer argument
		/// says whether this wrapper takes over the reference (TransferLocalRef) or leaves it with
		/// the caller (DoNotTransfer). GetObject uses it when a handle comes back from Java.
		/// </summary>
		protected CategoryFilter (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegates for the three Java-to-managed add callbacks. Each stays null until its
		/// Get*Handler first runs and is reused afterwards.
		/// </summary>
		static Delegate cb_add_Lcom_here_android_mpa_search_Category_;
		static Delegate cb_add_Lcom_here_android_mpa_search_Category_Global_;
		static Delegate cb_add_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of Add(Category). It builds the JNI-callable
		/// delegate on first request and returns the cached one on later calls.
		/// </summary>
		static Delegate GetAdd_Lcom_here_android_mpa_search_Category_Handler ()
		{
			if (cb_add_Lcom_here_android_mpa_search_Category_ == null)
				cb_add_Lcom_here_android_mpa_search_Category_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lcom_here_android_mpa_search_Category_);
			return cb_add_Lcom_here_android_mpa_search_Category_;
		}

		/// <summary>
		/// Callback Java invokes with raw handles. Both handles are resolved to managed peers with
		/// DoNotTransfer, because the references belong to the JNI call. The virtual Add then runs,
		/// and its result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Add_Lcom_here_android_mpa_search_Category_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Category_filter)
		{
			global::Com.Here.Android.Mpa.Search.CategoryFilter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.CategoryFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Search.Category category_filter = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category> (native_Category_filter, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (category_filter));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the Category handler, for the Category.Global overload.
		/// </summary>
		static Delegate GetAdd_Lcom_here_android_mpa_search_Category_Global_Handler ()
		{
			if (cb_add_Lcom_here_android_mpa_search_Category_Global_ == null)
				cb_add_Lcom_here_android_mpa_search_Category_Global_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lcom_here_android_mpa_search_Category_Global_);
			return cb_add_Lcom_here_android_mpa_search_Category_Global_;
		}

		/// <summary>
		/// The nested Java type Category$Global arrives as a handle and is wrapped as
		/// Category.Global, so overload resolution picks the matching Add.
		/// </summary>
		static IntPtr n_Add_Lcom_here_android_mpa_search_Category_Global_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Category_Global_filter)
		{
			global::Com.Here.Android.Mpa.Search.CategoryFilter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.CategoryFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Search.Category.Global category_Global_filter = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category.Global> (native_Category_Global_filter, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (category_Global_filter));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for the string overload, cached the same way as the other two.
		/// </summary>
		static Delegate GetAdd_Ljava_lang_String_Handler ()
		{
			if (cb_add_Ljava_lang_String_ == null)
				cb_add_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Ljava_lang_String_);
			return cb_add_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string, so no JNI reference is
		/// created here that would need freeing.
		/// </summary>
		static IntPtr n_Add_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_filter)
		{
			global::Com.Here.Android.Mpa.Search.CategoryFilter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.CategoryFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string java_lang_String_filter = JNIEnv.GetString (native_java_lang_String_filter, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (java_lang_String_filter));
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared JNI member table for this Java class. Every Add overload and the constructor look
		/// up and cache method IDs through it, using "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/CategoryFilter", typeof (CategoryFilter));

		/// <summary>
		/// <para>Constructs a default category filter </para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CategoryFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the runtime type returned by
			// GetType(), and the local reference is handed to this wrapper, which then owns it.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle: the no-argument "()V" constructor runs on the handle this
			// wrapper now holds.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Associates the given Category to this filter when requesting Places search results. </para>
		/// </summary>
		/// <returns>
		/// <para>The CategoryFilter object associated with this category filter. </para>
		/// </returns>
		/// <java-name>
		/// add
		/// </java-name>
		[global::Android.Runtime.Register ("add", "(Lcom/here/android/mpa/search/Category;)Lcom/here/android/mpa/search/CategoryFilter;", "GetAdd_Lcom_here_android_mpa_search_Category_Handler")]
		public unsafe virtual global::Com.Here.Android.Mpa.Search.CategoryFilter Add (global::Com.Here.Android.Mpa.Search.Category Category_filter)
		{
			// The lookup key is the method name plus its signature. It tells apart the three Java
			// add methods, which differ only in parameter type.
			const string __id = "add.(Lcom/here/android/mpa/search/Category;)Lcom/here/android/mpa/search/CategoryFilter;";
			// A single argument slot on the stack, so there is nothing to allocate or free on the
			// heap.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Category reaches Java as a null reference (IntPtr.Zero) instead of failing in
			// managed code. What happens next is up to the Java add method.
			__args [0] = new JniArgumentValue ((Category_filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Category_filter).Handle);
			// A virtual invoke, so a Java override of add is honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is transferred to the wrapper, which releases it. A
			// null handle yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.CategoryFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Associates the given Category to this filter when requesting Places search results. </para>
		/// </summary>
		/// <returns>
		/// <para>The CategoryFilter object associated with this category filter. </para>
		/// </returns>
		/// <java-name>
		/// add
		/// </java-name>
		[global::Android.Runtime.Register ("add", "(Lcom/here/android/mpa/search/Category$Global;)Lcom/here/android/mpa/search/CategoryFilter;", "GetAdd_Lcom_here_android_mpa_search_Category_Global_Handler")]
		public unsafe virtual global::Com.Here.Android.Mpa.Search.CategoryFilter Add (global::Com.Here.Android.Mpa.Search.Category.Global Category_Global_filter)
		{
			// Signature key for the Category$Global overload; the "$" marks the nested Java class.
			const string __id = "add.(Lcom/here/android/mpa/search/Category$Global;)Lcom/here/android/mpa/search/CategoryFilter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Category.Global is likewise sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((Category_Global_filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Category_Global_filter).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Ownership of the returned local reference passes to the wrapper, as in the Category
			// overload.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.CategoryFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Associates the given category id to this filter when requesting Places search results. </para>
		/// </summary>
		/// <returns>
		/// <para>The CategoryFilter object associated with this category filter. </para>
		/// </returns>
		/// <java-name>
		/// add
		/// </java-name>
		[global::Android.Runtime.Register ("add", "(Ljava/lang/String;)Lcom/here/android/mpa/search/CategoryFilter;", "GetAdd_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Here.Android.Mpa.Search.CategoryFilter Add (string java_lang_String_filter)
		{
			// Copies the managed string into a new Java string local reference; a null string
			// gives a null handle.
			IntPtr native_java_lang_String_filter = JNIEnv.NewString (java_lang_String_filter);
			// The finally block deletes that local reference even when the Java call throws, so
			// repeated calls do not pile up references.
			try {
				const string __id = "add.(Ljava/lang/String;)Lcom/here/android/mpa/search/CategoryFilter;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_filter);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.CategoryFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_java_lang_String_filter);
			}
		}

	}
}
