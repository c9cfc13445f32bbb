/*
 * Exposes four Java search-result classes to managed code through JNI. Each wrapper forwards
 * property and method reads to the matching Java method, chosen by its JNI name and signature.
 * Each class keeps one static JniPeerMembers table that resolves its Java class and caches method
 * lookups, and every instance call goes through that table. In the other direction, each Register
 * attribute names a handler getter that lazily builds and caches a delegate to an n_ callback, so
 * a Java call on a managed subclass reaches the managed override. Object and string values cross
 * the boundary as local JNI references, and each call either takes ownership of them or leaves
 * them with the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Opengl;
using Android.OS;
using Android.Runtime;
using Android.Text.Format;
using Android.Webkit;
using Android.Widget;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Net;
using Java.Nio.Channels;
using Java.Util;
using Java.Util.Regex;
using Javax.Crypto;
using Org.Json;
using IDictionary = System.Collections.IDictionary;

namespace Com.Here.Android.Mpa.Search
{
  /// <summary>
  /// Register ties this type to its Java class name. DoNotGenerateAcw means the Java class already
  /// exists, so no Android callable wrapper is emitted for this type itself.
  /// </summary>
  [global::Android.Runtime.Register("com/here/android/mpa/search/PlaceLink", DoNotGenerateAcw = true)]
  public class PlaceLink : global::Com.Here.Android.Mpa.Search.DiscoveryResult
  {
    /// <summary>
    /// Peer member table for the Java PlaceLink class, shared by all instances. It must name the
    /// same Java class as the Register attribute above, or the method lookups below cannot resolve.
    /// </summary>
    private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/here/android/mpa/search/PlaceLink", typeof(PlaceLink));

    /// <summary>
    /// Cached callback delegates, one per bindable Java method. Each stays null until its handler
    /// getter is first asked for it, and the same delegate is reused after that.
    /// </summary>
    private static global::System.Delegate cb_getAverageRating;
    private static global::System.Delegate cb_getBoundingBox;
    private static global::System.Delegate cb_getCategory;
    private static global::System.Delegate cb_getDistance;
    private static global::System.Delegate cb_isSponsored;
    private static global::System.Delegate cb_getPosition;
    private static global::System.Delegate cb_getAlternativeReferenceIds_Ljava_lang_String_;
    private static global::System.Delegate cb_getReference_Ljava_lang_String_;

    /// <summary>
    /// Raw JNI class handle for this Java class, taken from the shared peer member table.
    /// </summary>
    internal static global::System.IntPtr class_ref
    {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Returns the per-class table, so the base Java.Lang.Object machinery resolves members against
    /// PlaceLink rather than against DiscoveryResult.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
      get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType mark the Java class and managed type that this binding
    /// level stands for. The runtime compares them with the actual object to tell a plain wrapper
    /// from a managed subclass.
    /// </summary>
    protected override global::System.IntPtr ThresholdClass
    {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType
    {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists. The transfer argument says
    /// whether this wrapper takes over the reference and later releases it, or only borrows it.
    /// </summary>
    protected PlaceLink(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// The Register attribute on AverageRating names this getter. The runtime calls it when it
    /// binds getAverageRating for a managed subclass, and the delegate is created once and then
    /// cached.
    /// </summary>
    private static global::System.Delegate GetGetAverageRatingHandler()
    {
      if (cb_getAverageRating == null)
        cb_getAverageRating = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, double>(n_GetAverageRating));
      return cb_getAverageRating;
    }

    /// <summary>
    /// Java-to-managed callback. Both handles are borrowed from the calling Java frame, hence
    /// DoNotTransfer. The lookup finds the managed peer and reads AverageRating, which may run a
    /// subclass override.
    /// </summary>
    private static double n_GetAverageRating(global::System.IntPtr jnienv, global::System.IntPtr native__this)
    {
      var self = global::Java.Lang.Object.GetObject<PlaceLink>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      return self.AverageRating;
    }

    public virtual unsafe double AverageRating
    {
      [global::Android.Runtime.Register("getAverageRating", "()D", "GetGetAverageRatingHandler")]
      get
      {
        // "()D" is the JNI signature for a method with no parameters that returns double, so the
        // argument pointer is null. The name and signature together select the Java method.
        return _members.InstanceMethods.InvokeVirtualDoubleMethod("getAverageRating.()D", this, null);
      }
    }

    private static global::System.Delegate GetGetBoundingBoxHandler()
    {
      if (cb_getBoundingBox == null)
        cb_getBoundingBox = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>(n_GetBoundingBox));
      return cb_getBoundingBox;
    }

    /// <summary>
    /// Returns an object to Java. ToLocalJniHandle gives the JNI caller a new local reference to
    /// the Java object behind the managed result.
    /// </summary>
    private static global::System.IntPtr n_GetBoundingBox(global::System.IntPtr jnienv, global::System.IntPtr native__this)
    {
      var self = global::Java.Lang.Object.GetObject<PlaceLink>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      return global::Android.Runtime.JNIEnv.ToLocalJniHandle(self.BoundingBox);
    }

    public virtual unsafe global::Com.Here.Android.Mpa.Common.GeoBoundingBox BoundingBox
    {
      [global::Android.Runtime.Register("getBoundingBox", "()Lcom/here/android/mpa/common/GeoBoundingBox;", "GetGetBoundingBoxHandler")]
      get
      {
        // The call returns a local reference that this getter now owns.
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBoundingBox.()Lcom/here/android/mpa/common/GeoBoundingBox;", this, null);
        // TransferLocalRef makes the wrapper lookup take over that local reference, so it is
        // neither leaked nor deleted twice.
        return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoBoundingBox>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      }
    }

    private static global::System.Delegate GetGetCategoryHandler()
    {
      if (cb_getCategory == null)
        cb_getCategory = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>(n_GetCategory));
      return cb_getCategory;
    }

    /// <summary>
    /// Follows the same borrowed-handle and new-local-reference pattern as n_GetBoundingBox, here
    /// for getCategory.
    /// </summary>
    private static global::System.IntPtr n_GetCategory(global::System.IntPtr jnienv, global::System.IntPtr native__this)
    {
      var self = global::Java.Lang.Object.GetObject<PlaceLink>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      return global::Android.Runtime.JNIEnv.ToLocalJniHandle(self.Category);
    }

    public virtual unsafe global::Com.Here.Android.Mpa.Search.Category Category
    {
      [global::Android.Runtime.Register("getCategory", "()Lcom/here/android/mpa/search/Category;", "GetGetCategoryHandler")]
      get
      {
        // The signature's return type, Lcom/here/android/mpa/search/Category;, must match the Java
        // method exactly, or the method lookup fails at run time.
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCategory.()Lcom/here/android/mpa/search/Category;", this, null);
        return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Category>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      }
    }

    private static global::System.Delegate GetGetDistanceHandler()
    {
      if (cb_getDistance == null)
        cb_getDistance = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, double>(n_GetDistance));
      return cb_getDistance;
    }

    /// <summary>
    /// Callback that returns a primitive double directly, so no reference handling is needed.
    /// </summary>
    private static double n_GetDistance(global::System.IntPtr jnienv, global::System.IntPtr native__this)
    {
      var self = global::Java.Lang.Object.GetObject<PlaceLink>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      return self.Distance;
    }

    public virtual unsafe double Distance
    {
      [global::Android.Runtime.Register("getDistance", "()D", "GetGetDistanceHandler")]
      get
      {
        // Uses the same no-argument double signature as getAverageRating, but a different method
        // name.
        return _members.InstanceMethods.InvokeVirtualDoubleMethod("getDistance.()D", this, null);
      }
    }

    private static global::System.Delegate GetIsSponsoredHandler()
    {
      if (cb_isSponsored == null)
        cb_isSponsored = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>(n_IsSponsored));
      return cb_isSponsored;
    }

    /// <summary>
    /// A Java boolean crosses the boundary as a managed bool through the delegate's return type.
    /// </summary>
    private static bool n_IsSponsored(global::System.IntPtr jnienv, global::System.IntPtr native__this)
    {
      var self = global::Java.Lang.Object.GetObject<PlaceLink>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      return self.IsSponsored;
    }

    public virtual unsafe bool IsSponsored
    {
      [global::Android.Runtime.Register("isSponsored", "()Z", "GetIsSponsoredHandler")]
      get
      {
        // "()Z" is the JNI signature for a method with no parameters that returns boolean.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSponsored.()Z", this, null);
      }
    }

    private static global::System.Delegate GetGetPositionHandler()
    {
      if (cb_getPosition == null)
        cb_getPosition = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>(n_GetPosition));
      return cb_getPosition;
    }

    /// <summary>
    /// Returns a GeoCoordinate to Java as a new local reference, as the other object getters do.
    /// </summary>
    private static global::System.IntPtr n_GetPosition(global::System.IntPtr jnienv, global::System.IntPtr native__this)
    {
      var self = global::Java.Lang.Object.GetObject<PlaceLink>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      return global::Android.Runtime.JNIEnv.ToLocalJniHandle(self.Position);
    }

    public virtual unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Position
    {
      [global::Android.Runtime.Register("getPosition", "()Lcom/here/android/mpa/common/GeoCoordinate;", "GetGetPositionHandler")]
      get
      {
        // The Java GeoCoordinate result is wrapped with TransferLocalRef below, so this getter
        // takes ownership of the reference.
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPosition.()Lcom/here/android/mpa/common/GeoCoordinate;", this, null);
        return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// The delegate takes three IntPtr inputs (environment, this, string argument) and returns an
    /// IntPtr, matching the JNI signature (Ljava/lang/String;)Ljava/util/List;.
    /// </summary>
    private static global::System.Delegate GetGetAlternativeReferenceIds_Ljava_lang_String_Handler()
    {
      if (cb_getAlternativeReferenceIds_Ljava_lang_String_ == null)
        cb_getAlternativeReferenceIds_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>(n_GetAlternativeReferenceIds_Ljava_lang_String_));
      return cb_getAlternativeReferenceIds_Ljava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed entry point for getAlternativeReferenceIds on a managed subclass.
    /// </summary>
    private static global::System.IntPtr n_GetAlternativeReferenceIds_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_java_lang_String_name)
    {
      var self = global::Java.Lang.Object.GetObject<PlaceLink>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // The Java string argument is a borrowed handle. GetString reads it into a managed string
      // without deleting the caller's reference.
      string name = global::Android.Runtime.JNIEnv.GetString(native_java_lang_String_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // JavaList<string>.ToLocalJniHandle turns the managed list into a local reference to a Java
      // list, which becomes the return value seen by Java.
      return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(self.GetAlternativeReferenceIds(name));
    }

    [global::Android.Runtime.Register("getAlternativeReferenceIds", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAlternativeReferenceIds_Ljava_lang_String_Handler")]
    public virtual unsafe global::System.Collections.Generic.IList<string> GetAlternativeReferenceIds(string java_lang_String_name)
    {
      // NewString creates a local reference to a Java string holding the name. It must stay alive
      // until the call completes, and the finally block below deletes it.
      global::System.IntPtr nameHandle = global::Android.Runtime.JNIEnv.NewString(java_lang_String_name);
      try
      {
        // One-slot argument array on the stack, which is why the member is unsafe. Slot 0 carries
        // the string handle in the order the JNI signature lists its parameters.
        global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
        args[0] = new global::Java.Interop.JniArgumentValue(nameHandle);
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAlternativeReferenceIds.(Ljava/lang/String;)Ljava/util/List;", this, args);
        // FromJniHandle presents the returned java.util.List as an IList<string> and takes
        // ownership of the returned local reference.
        return global::Android.Runtime.JavaList<string>.FromJniHandle(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      }
      finally
      {
        // Runs whether the Java call returns or throws, so each call releases the name reference
        // it created.
        global::Android.Runtime.JNIEnv.DeleteLocalRef(nameHandle);
      }
    }

    private static global::System.Delegate GetGetReference_Ljava_lang_String_Handler()
    {
      if (cb_getReference_Ljava_lang_String_ == null)
        cb_getReference_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>(n_GetReference_Ljava_lang_String_));
      return cb_getReference_Ljava_lang_String_;
    }

    /// <summary>
    /// Same shape as the list callback, but this one returns a Java string.
    /// </summary>
    private static global::System.IntPtr n_GetReference_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_java_lang_String_name)
    {
      var self = global::Java.Lang.Object.GetObject<PlaceLink>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      string name = global::Android.Runtime.JNIEnv.GetString(native_java_lang_String_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // NewString gives Java a fresh local reference holding the managed result, which Java
      // receives as the method's return value.
      return global::Android.Runtime.JNIEnv.NewString(self.GetReference(name));
    }

    [global::Android.Runtime.Register("getReference", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReference_Ljava_lang_String_Handler")]
    public virtual unsafe string GetReference(string java_lang_String_name)
    {
      // Same argument lifetime as GetAlternativeReferenceIds: the string reference is created here
      // and deleted in the finally block.
      global::System.IntPtr nameHandle = global::Android.Runtime.JNIEnv.NewString(java_lang_String_name);
      try
      {
        global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
        args[0] = new global::Java.Interop.JniArgumentValue(nameHandle);
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getReference.(Ljava/lang/String;)Ljava/lang/String;", this, args);
        // GetString reads the returned Java string. With TransferLocalRef it also takes ownership
        // of the returned reference.
        return global::Android.Runtime.JNIEnv.GetString(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      }
      finally
      {
        global::Android.Runtime.JNIEnv.DeleteLocalRef(nameHandle);
      }
    }
  }

  /// <summary>
  /// Wraps the Java RatingMedia class, a subclass of Media, with two read-only values: an average
  /// (double) and a count (int).
  /// </summary>
  [global::Android.Runtime.Register("com/here/android/mpa/search/RatingMedia", DoNotGenerateAcw = true)]
  public class RatingMedia : global::Com.Here.Android.Mpa.Search.Media
  {
    /// <summary>
    /// RatingMedia has its own table, separate from the one Media uses, so lookups resolve against
    /// the subclass's Java class.
    /// </summary>
    private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/here/android/mpa/search/RatingMedia", typeof(RatingMedia));

    /// <summary>
    /// These callback caches are separate from the identically named ones in Ratings, because
    /// static fields belong to each class.
    /// </summary>
    private static global::System.Delegate cb_getAverage;
    private static global::System.Delegate cb_getCount;

    internal static global::System.IntPtr class_ref
    {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
      get { return _members; }
    }

    protected override global::System.IntPtr ThresholdClass
    {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType
    {
      get { return _members.ManagedPeerType; }
    }

    protected RatingMedia(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    private static global::System.Delegate GetGetAverageHandler()
    {
      if (cb_getAverage == null)
        cb_getAverage = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, double>(n_GetAverage));
      return cb_getAverage;
    }

    /// <summary>
    /// Borrowed handles, as in the other callbacks. The property read may run a managed override.
    /// </summary>
    private static double n_GetAverage(global::System.IntPtr jnienv, global::System.IntPtr native__this)
    {
      var self = global::Java.Lang.Object.GetObject<RatingMedia>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      return self.Average;
    }

    public virtual unsafe double Average
    {
      [global::Android.Runtime.Register("getAverage", "()D", "GetGetAverageHandler")]
      get
      {
        return _members.InstanceMethods.InvokeVirtualDoubleMethod("getAverage.()D", this, null);
      }
    }

    private static global::System.Delegate GetGetCountHandler()
    {
      if (cb_getCount == null)
        cb_getCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, int>(n_GetCount));
      return cb_getCount;
    }

    /// <summary>
    /// A Java int maps to a managed int, so the value is returned as is.
    /// </summary>
    private static int n_GetCount(global::System.IntPtr jnienv, global::System.IntPtr native__this)
    {
      var self = global::Java.Lang.Object.GetObject<RatingMedia>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      return self.Count;
    }

    public virtual unsafe int Count
    {
      [global::Android.Runtime.Register("getCount", "()I", "GetGetCountHandler")]
      get
      {
        // "()I" is the JNI signature for a method with no parameters that returns int.
        return _members.InstanceMethods.InvokeVirtualInt32Method("getCount.()I", this, null);
      }
    }
  }

  /// <summary>
  /// Wraps the Java Ratings class, which derives directly from Java.Lang.Object. It binds the same
  /// getAverage and getCount methods as RatingMedia, but against a different Java class.
  /// </summary>
  [global::Android.Runtime.Register("com/here/android/mpa/search/Ratings", DoNotGenerateAcw = true)]
  public class Ratings : global::Java.Lang.Object
  {
    /// <summary>
    /// This table resolves getAverage and getCount on the Java Ratings class. Shared method names
    /// do not let it reuse RatingMedia's lookups.
    /// </summary>
    private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/here/android/mpa/search/Ratings", typeof(Ratings));

    private static global::System.Delegate cb_getAverage;
    private static global::System.Delegate cb_getCount;

    internal static global::System.IntPtr class_ref
    {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
      get { return _members; }
    }

    protected override global::System.IntPtr ThresholdClass
    {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType
    {
      get { return _members.ManagedPeerType; }
    }

    protected Ratings(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    private static global::System.Delegate GetGetAverageHandler()
    {
      if (cb_getAverage == null)
        cb_getAverage = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, double>(n_GetAverage));
      return cb_getAverage;
    }

    private static double n_GetAverage(global::System.IntPtr jnienv, global::System.IntPtr native__this)
    {
      // The peer is looked up as Ratings. If the Java object's peer has another managed type, the
      // lookup cannot yield a Ratings instance.
      var self = global::Java.Lang.Object.GetObject<Ratings>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      return self.Average;
    }

    public virtual unsafe double Average
    {
      [global::Android.Runtime.Register("getAverage", "()D", "GetGetAverageHandler")]
      get
      {
        // Same JNI signature as RatingMedia.Average, but resolved through this class's own table.
        return _members.InstanceMethods.InvokeVirtualDoubleMethod("getAverage.()D", this, null);
      }
    }

    private static global::System.Delegate GetGetCountHandler()
    {
      if (cb_getCount == null)
        cb_getCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, int>(n_GetCount));
      return cb_getCount;
    }

    private static int n_GetCount(global::System.IntPtr jnienv, global::System.IntPtr native__this)
    {
      var self = global::Java.Lang.Object.GetObject<Ratings>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      return self.Count;
    }

    public virtual unsafe int Count
    {
      [global::Android.Runtime.Register("getCount", "()I", "GetGetCountHandler")]
      get
      {
        // Returns the Java int result unchanged.
        return _members.InstanceMethods.InvokeVirtualInt32Method("getCount.()I", this, null);
      }
    }
  }

  /// <summary>
  /// Wraps the Java ReportingLink class, a subclass of Link, exposing a single string URL.
  /// </summary>
  [global::Android.Runtime.Register("com/here/android/mpa/search/ReportingLink", DoNotGenerateAcw = true)]
  public class ReportingLink : global::Com.Here.Android.Mpa.Search.Link
  {
    /// <summary>
    /// Peer member table for the Java ReportingLink class.
    /// </summary>
    private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/here/android/mpa/search/ReportingLink", typeof(ReportingLink));

    private static global::System.Delegate cb_getUrl;

    internal static global::System.IntPtr class_ref
    {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
      get { return _members; }
    }

    protected override global::System.IntPtr ThresholdClass
    {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType
    {
      get { return _members.ManagedPeerType; }
    }

    protected ReportingLink(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    private static global::System.Delegate GetGetUrlHandler()
    {
      if (cb_getUrl == null)
        cb_getUrl = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>(n_GetUrl));
      return cb_getUrl;
    }

    /// <summary>
    /// Callback for getUrl on a managed subclass. The managed string is returned to Java as a new
    /// local reference.
    /// </summary>
    private static global::System.IntPtr n_GetUrl(global::System.IntPtr jnienv, global::System.IntPtr native__this)
    {
      var self = global::Java.Lang.Object.GetObject<ReportingLink>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      return global::Android.Runtime.JNIEnv.NewString(self.Url);
    }

    public virtual unsafe string Url
    {
      [global::Android.Runtime.Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
      get
      {
        // The call yields a local reference to a Java string, owned by this getter.
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getUrl.()Ljava/lang/String;", this, null);
        // TransferLocalRef reads the string into a managed string and releases the returned
        // reference.
        return global::Android.Runtime.JNIEnv.GetString(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      }
    }
  }
}
