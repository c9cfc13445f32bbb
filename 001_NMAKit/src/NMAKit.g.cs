using ObjCRuntime;
using Foundation;
using System;
using CoreLocation;
using MapKit;
using NMAKit;
using System.ComponentModel;

namespace NMAKit {
	// @interface NMAFleetConnectivityJobRejectedEvent : NMAFleetConnectivityEvent
	[Register ("NMAFleetConnectivityJobRejectedEvent", true)]
	public class NMAFleetConnectivityJobRejectedEvent : NMAFleetConnectivityEvent {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAFleetConnectivityJobRejectedEvent");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public NMAFleetConnectivityJobRejectedEvent () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected NMAFleetConnectivityJobRejectedEvent (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected internal NMAFleetConnectivityJobRejectedEvent (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// @property (nonatomic, assign) NSString * jobId __attribute__((annotate("returns_null_terminated")));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string JobId {
			[Export ("jobId")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("jobId")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("jobId")));
				}
			}

			[Export ("setJobId:")]
			set {
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setJobId:"), nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setJobId:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
	}

	// @interface NMAFleetConnectivityJobStartedEvent : NMAFleetConnectivityEvent
	[Register ("NMAFleetConnectivityJobStartedEvent", true)]
	public class NMAFleetConnectivityJobStartedEvent : NMAFleetConnectivityEvent {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAFleetConnectivityJobStartedEvent");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public NMAFleetConnectivityJobStartedEvent () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected NMAFleetConnectivityJobStartedEvent (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected internal NMAFleetConnectivityJobStartedEvent (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// @property (nonatomic, assign) NSUInteger etaThreshold;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint EtaThreshold {
			[Export ("etaThreshold")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("etaThreshold"));
				} else {
					return ApiDefinition.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("etaThreshold"));
				}
			}

			[Export ("setEtaThreshold:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setEtaThreshold:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setEtaThreshold:"), value);
				}
			}
		}

		// @property (nonatomic, assign) NSString * jobId __attribute__((annotate("returns_null_terminated")));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string JobId {
			[Export ("jobId")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("jobId")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("jobId")));
				}
			}

			[Export ("setJobId:")]
			set {
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setJobId:"), nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setJobId:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
	}

	// @interface NMAFleetConnectivityMessage : NSObject
	[Register ("NMAFleetConnectivityMessage", true)]
	public unsafe class NMAFleetConnectivityMessage : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAFleetConnectivityMessage");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected NMAFleetConnectivityMessage (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected internal NMAFleetConnectivityMessage (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// @property (readonly, nonatomic, assign) NSString * assetId;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string AssetId {
			[Export ("assetId")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("assetId")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("assetId")));
				}
			}
		}

		// @property (readonly, nonatomic, strong) NSDictionary<NSString *,NSString *> * content;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString,NSString> Content {
			[Export ("content")]
			get {
				NSDictionary<NSString,NSString> ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDictionary<NSString,NSString>> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("content")));
				} else {
					ret = Runtime.GetNSObject<NSDictionary<NSString,NSString>> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("content")));
				}
				return ret;
			}
		}

		// @property (readonly, nonatomic, assign) NSTimeInterval creationTime;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double CreationTime {
			[Export ("creationTime")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("creationTime"));
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("creationTime"));
				}
			}
		}

		// @property (readonly, nonatomic, assign) NSString * dispatcherId;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string DispatcherId {
			[Export ("dispatcherId")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dispatcherId")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dispatcherId")));
				}
			}
		}

		// @property (readonly, nonatomic, assign) NSString * jobId;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string JobId {
			[Export ("jobId")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("jobId")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("jobId")));
				}
			}
		}

		// @property (readonly, nonatomic, assign) NSString * message;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Message {
			[Export ("message")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("message")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("message")));
				}
			}
		}
	}

	// @interface NMAFleetConnectivityService : NSObject
	[Register ("NMAFleetConnectivityService", true)]
	public unsafe class NMAFleetConnectivityService : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAFleetConnectivityService");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected NMAFleetConnectivityService (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected internal NMAFleetConnectivityService (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// -(BOOL)sendEvent:(NMAFleetConnectivityEvent * _Nonnull)event;
		[Export ("sendEvent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SendEvent (NMAFleetConnectivityEvent @event)
		{
			if (@event == null)
				throw new ArgumentNullException ("@event");
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("sendEvent:"), @event.Handle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("sendEvent:"), @event.Handle);
			}
		}

		// @property (nonatomic, assign) NSString * _Nonnull assetId;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string AssetId {
			[Export ("assetId")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("assetId")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("assetId")));
				}
			}

			[Export ("setAssetId:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setAssetId:"), nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setAssetId:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		// @property (assign, nonatomic, weak) id<NMAFleetConnectivityServiceDelegate> _Nullable delegate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAFleetConnectivityServiceDelegate Delegate {
			get { return WeakDelegate as NMAFleetConnectivityServiceDelegate; }
			set {
				NSObject __obj_value = value;
				if (value != null && __obj_value == null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				
				WeakDelegate = __obj_value;
			}
		}

		// @property (assign, nonatomic, weak) NSObject<NMAFleetConnectivityServiceDelegate> * _Nullable delegate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;
		// @property (nonatomic, assign) NSString * _Nonnull dispatcherId;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string DispatcherId {
			[Export ("dispatcherId")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dispatcherId")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dispatcherId")));
				}
			}

			[Export ("setDispatcherId:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDispatcherId:"), nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDispatcherId:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		// @property (readonly, nonatomic, assign) BOOL forcePoll;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ForcePoll {
			[Export ("forcePoll")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("forcePoll"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("forcePoll"));
				}
			}
		}

		// @property (nonatomic, assign) NSUInteger pollingInterval;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint PollingInterval {
			[Export ("pollingInterval")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("pollingInterval"));
				} else {
					return ApiDefinition.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pollingInterval"));
				}
			}

			[Export ("setPollingInterval:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setPollingInterval:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setPollingInterval:"), value);
				}
			}
		}

		// @property (readonly, nonatomic, assign) NSString * _Nullable runningJobId __attribute__((annotate("returns_null_terminated")));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string RunningJobId {
			[Export ("runningJobId")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("runningJobId")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("runningJobId")));
				}
			}
		}

		// @property (readonly, nonatomic, assign, class) NMAFleetConnectivityService * _Nonnull sharedFleetConnectivityService;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAFleetConnectivityService SharedFleetConnectivityService {
			[Export ("sharedFleetConnectivityService")]
			get {
				return Runtime.GetNSObject<NMAFleetConnectivityService> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("sharedFleetConnectivityService")));
			}
		}

		// @property (readonly, nonatomic, assign) BOOL start;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Start {
			[Export ("start")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("start"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("start"));
				}
			}
		}

		// @property (readonly, nonatomic, assign) BOOL stop;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Stop {
			[Export ("stop")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("stop"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stop"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
	}

	// @protocol NMAFleetConnectivityServiceDelegate <NSObject>
	[Protocol, Model]
	[Register ("NMAFleetConnectivityServiceDelegate", false)]
	public abstract class NMAFleetConnectivityServiceDelegate : NSObject, INMAFleetConnectivityServiceDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		protected NMAFleetConnectivityServiceDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected NMAFleetConnectivityServiceDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected internal NMAFleetConnectivityServiceDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// @required -(void)fleetConnectivityEventAcknowledged:(NMAFleetConnectivityEvent * _Nonnull)event error:(NMAFleetConnectivityError * _Nonnull)error;
		[Export ("fleetConnectivityEventAcknowledged:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void FleetConnectivityEventAcknowledgedError (NMAFleetConnectivityEvent @event, NMAFleetConnectivityError error);

		// @required -(void)fleetConnectivityMessageReceived:(NMAFleetConnectivityMessage * _Nonnull)message;
		[Export ("fleetConnectivityMessageReceived:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void FleetConnectivityMessageReceived (NMAFleetConnectivityMessage message);

	}

	// @protocol NMAFleetConnectivityServiceDelegate <NSObject>
	internal sealed class NMAFleetConnectivityServiceDelegateWrapper : BaseWrapper, INMAFleetConnectivityServiceDelegate {
		[Preserve (Conditional = true)]
		public NMAFleetConnectivityServiceDelegateWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}

		// @required -(void)fleetConnectivityMessageReceived:(NMAFleetConnectivityMessage * _Nonnull)message;
		[Export ("fleetConnectivityMessageReceived:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void FleetConnectivityMessageReceived (NMAFleetConnectivityMessage message)
		{
			if (message == null)
				throw new ArgumentNullException ("message");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("fleetConnectivityMessageReceived:"), message.Handle);
		}

		// @required -(void)fleetConnectivityEventAcknowledged:(NMAFleetConnectivityEvent * _Nonnull)event error:(NMAFleetConnectivityError * _Nonnull)error;
		[Export ("fleetConnectivityEventAcknowledged:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void FleetConnectivityEventAcknowledgedError (NMAFleetConnectivityEvent @event, NMAFleetConnectivityError error)
		{
			if (@event == null)
				throw new ArgumentNullException ("@event");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("fleetConnectivityEventAcknowledged:error:"), @event.Handle, error == null ? IntPtr.Zero : error.Handle);
		}
	}
}
