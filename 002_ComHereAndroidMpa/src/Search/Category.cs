/*
 * Wraps a Java place category so C# can read its icon URL, id, name, parent and subcategories, and
 * can look up categories through two static methods. Instance getters call the Java getters
 * through the shared _members table; the n_ callbacks and their lazily built cb_ delegates carry
 * calls the other way when Java invokes a getter on an instance with a managed subclass. Parent
 * and SubCategories return further Category wrappers, so a caller can walk the category tree up or
 * down. The nested Global type mirrors a Java enum: GlobalCategory takes one of its constants and
 * returns a Category from Java, while GlobalCategories returns a whole list.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Here.Android.Mpa.Search {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Category']"
	[global::Android.Runtime.Register ("com/here/android/mpa/search/Category", DoNotGenerateAcw=true)]
	public partial class Category : global::Java.Lang.Object {
		/// <summary>
		/// Five cached callback delegates, one per overridable getter; each is filled on the first
		/// call to its handler method and stays null until then.
		/// </summary>
		static Delegate cb_getIconUrl;
		static Delegate cb_getId;
		static Delegate cb_getName;
		static Delegate cb_getParent;
		static Delegate cb_getSubCategories;

		/// <summary>
		/// Lookup table shared by every Category getter and both static methods; it caches Java
		/// method ids under their name-plus-signature keys, such as getName with its
		/// ()Ljava/lang/String; descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/Category", typeof (global::Com.Here.Android.Mpa.Search.Category));

		/// <summary>
		/// Hides the inherited class_ref with the JNI handle of this Java class, resolved through
		/// _members.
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
		/// Lets the invoke helpers tell a plain Category from a managed subclass: for a subclass,
		/// getter calls go non-virtually to the Java methods of this class, so an override that
		/// calls the base property does not re-enter itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java category; transfer says whether this wrapper takes ownership of
		/// the reference or leaves it with the caller.
		/// </summary>
		protected Category (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register attribute on IconUrl names this method, which the runtime calls when
		/// registering a managed subclass; the null check builds the delegate on the first request
		/// and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetIconUrlHandler ()
		{
			if (cb_getIconUrl == null)
				cb_getIconUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconUrl);
			return cb_getIconUrl;
		}

		/// <summary>
		/// Called from Java on an instance with a managed peer: looks up the peer without taking
		/// the handle (DoNotTransfer), reads IconUrl, which may be an override, and returns a new
		/// Java string local reference.
		/// </summary>
		static IntPtr n_GetIconUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.Category __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IconUrl);
		}

		public virtual unsafe string IconUrl {
			[Register ("getIconUrl", "()Ljava/lang/String;", "GetGetIconUrlHandler")]
			get {
				const string __id = "getIconUrl.()Ljava/lang/String;";
				// The key names both method and signature because JNI looks methods up by that
				// pair; changing one without the other makes the lookup fail.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference; a null Java string yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Same callback shape as n_GetIconUrl, returning the id string to Java.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.Category __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}

		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Same callback shape, returning Name to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.Category __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent == null)
				cb_getParent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParent);
			return cb_getParent;
		}

		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.Category __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Parent is itself a Category, so its Java object goes back as a fresh local reference
			// the caller owns.
			return JNIEnv.ToLocalJniHandle (__this.Parent);
		}

		public virtual unsafe global::Com.Here.Android.Mpa.Search.Category Parent {
			[Register ("getParent", "()Lcom/here/android/mpa/search/Category;", "GetGetParentHandler")]
			get {
				const string __id = "getParent.()Lcom/here/android/mpa/search/Category;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The parent's local reference is handed to the wrapper; a null parent from Java
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSubCategoriesHandler ()
		{
			if (cb_getSubCategories == null)
				cb_getSubCategories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubCategories);
			return cb_getSubCategories;
		}

		/// <summary>
		/// An override may return any IList&lt;Category&gt;; ToLocalJniHandle turns it into a
		/// java.util.List local reference so Java receives a type it understands.
		/// </summary>
		static IntPtr n_GetSubCategories (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.Category __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.Category>.ToLocalJniHandle (__this.SubCategories);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Search.Category> SubCategories {
			[Register ("getSubCategories", "()Ljava/util/List;", "GetGetSubCategoriesHandler")]
			get {
				const string __id = "getSubCategories.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle presents the returned java.util.List as an IList<Category> and
				// takes over its local reference.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.Category>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Category']/method[@name='globalCategories' and count(parameter)=0]"
		[Register ("globalCategories", "()Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Search.Category> GlobalCategories ()
		{
			// A static Java method has no managed override path, which is why its Register entry
			// names no handler.
			const string __id = "globalCategories.()Ljava/util/List;";
			// No arguments, so null stands in for the argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.Category>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Category']/method[@name='globalCategory' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.search.Category.Global']]"
		[Register ("globalCategory", "(Lcom/here/android/mpa/search/Category$Global;)Lcom/here/android/mpa/search/Category;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Search.Category GlobalCategory (global::Com.Here.Android.Mpa.Search.Category.Global Category_Global_type)
		{
			const string __id = "globalCategory.(Lcom/here/android/mpa/search/Category$Global;)Lcom/here/android/mpa/search/Category;";
			// One argument slot on the stack, valid only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Global is sent as a null Java reference instead of failing here; what follows
			// then depends on the Java method.
			__args [0] = new JniArgumentValue ((Category_Global_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Category_Global_type).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned category's local reference passes to the wrapper, which releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Category.Global']"
		[Register ("com/here/android/mpa/search/Category$Global", DoNotGenerateAcw=true)]
		public sealed partial class Global : global::Java.Lang.Enum {

			/// <summary>
			/// Global has its own lookup table for the Java enum class; inside this nested type it
			/// shadows Category._members, so the fields and methods below resolve against the enum,
			/// not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/Category$Global", typeof (global::Com.Here.Android.Mpa.Search.Category.Global));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Category.Global']/field[@name='ACCOMMODATION']"
			[Register ("ACCOMMODATION")]
			public static global::Com.Here.Android.Mpa.Search.Category.Global Accommodation {
				get {
					// Each constant property reads the Java static field on every access instead
					// of caching it; the key joins the field name to the enum's descriptor, where
					// $ marks the nested Java class Category$Global.
					const string __id = "ACCOMMODATION.Lcom/here/android/mpa/search/Category$Global;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The static field read gives a local reference, which the wrapper takes over
					// and releases.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category.Global> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Category.Global']/field[@name='ADMINISTRATIVE_AREAS_BUILDINGS']"
			[Register ("ADMINISTRATIVE_AREAS_BUILDINGS")]
			public static global::Com.Here.Android.Mpa.Search.Category.Global AdministrativeAreasBuildings {
				get {
					const string __id = "ADMINISTRATIVE_AREAS_BUILDINGS.Lcom/here/android/mpa/search/Category$Global;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category.Global> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Category.Global']/field[@name='BUSINESS_SERVICES']"
			[Register ("BUSINESS_SERVICES")]
			public static global::Com.Here.Android.Mpa.Search.Category.Global BusinessServices {
				get {
					const string __id = "BUSINESS_SERVICES.Lcom/here/android/mpa/search/Category$Global;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category.Global> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Category.Global']/field[@name='EAT_DRINK']"
			[Register ("EAT_DRINK")]
			public static global::Com.Here.Android.Mpa.Search.Category.Global EatDrink {
				get {
					const string __id = "EAT_DRINK.Lcom/here/android/mpa/search/Category$Global;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Like every constant here, EAT_DRINK is looked up by exact Java field name,
					// so the Register name and the key's name part must match it.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category.Global> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Category.Global']/field[@name='FACILITIES']"
			[Register ("FACILITIES")]
			public static global::Com.Here.Android.Mpa.Search.Category.Global Facilities {
				get {
					const string __id = "FACILITIES.Lcom/here/android/mpa/search/Category$Global;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category.Global> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Category.Global']/field[@name='GOING_OUT']"
			[Register ("GOING_OUT")]
			public static global::Com.Here.Android.Mpa.Search.Category.Global GoingOut {
				get {
					const string __id = "GOING_OUT.Lcom/here/android/mpa/search/Category$Global;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category.Global> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Category.Global']/field[@name='LEISURE_OUTDOOR']"
			[Register ("LEISURE_OUTDOOR")]
			public static global::Com.Here.Android.Mpa.Search.Category.Global LeisureOutdoor {
				get {
					const string __id = "LEISURE_OUTDOOR.Lcom/here/android/mpa/search/Category$Global;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category.Global> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Category.Global']/field[@name='NATURAL_GEOGRAPHICAL']"
			[Register ("NATURAL_GEOGRAPHICAL")]
			public static global::Com.Here.Android.Mpa.Search.Category.Global NaturalGeographical {
				get {
					const string __id = "NATURAL_GEOGRAPHICAL.Lcom/here/android/mpa/search/Category$Global;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category.Global> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Category.Global']/field[@name='SHOPPING']"
			[Register ("SHOPPING")]
			public static global::Com.Here.Android.Mpa.Search.Category.Global Shopping {
				get {
					const string __id = "SHOPPING.Lcom/here/android/mpa/search/Category$Global;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category.Global> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Category.Global']/field[@name='SIGHTS_MUSEUMS']"
			[Register ("SIGHTS_MUSEUMS")]
			public static global::Com.Here.Android.Mpa.Search.Category.Global SightsMuseums {
				get {
					const string __id = "SIGHTS_MUSEUMS.Lcom/here/android/mpa/search/Category$Global;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category.Global> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Category.Global']/field[@name='TRANSPORT']"
			[Register ("TRANSPORT")]
			public static global::Com.Here.Android.Mpa.Search.Category.Global Transport {
				get {
					const string __id = "TRANSPORT.Lcom/here/android/mpa/search/Category$Global;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category.Global> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the Java enum class, resolved through the nested _members rather than
			/// the outer one.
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
			/// Global is sealed, so no managed subclass can exist, but the base type still needs
			/// these to identify the declared Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal and sealed, so code outside this assembly cannot create new constants;
			/// instances come only from wrapping Java enum values.
			/// </summary>
			internal Global (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Category.Global']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Category$Global;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Search.Category.Global ValueOf (string java_lang_String_name)
			{
				// Java's Enum.valueOf throws IllegalArgumentException when no constant has this
				// exact name, and that surfaces from the invoke call; the finally block deletes
				// the string reference either way.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/search/Category$Global;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The only argument is the JNI string handle.
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category.Global> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Category.Global']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/search/Category$Global;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Search.Category.Global[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/search/Category$Global;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed Global[] from the returned Java array and releases its
				// local reference; the order matches Java's values(), which is declaration order.
				return (global::Com.Here.Android.Mpa.Search.Category.Global[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Search.Category.Global));
			}

		}

	}
}
