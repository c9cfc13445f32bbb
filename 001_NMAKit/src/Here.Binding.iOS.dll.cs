/*
 * Binds four native Objective-C classes to C#: two city search requests and the two result types
 * their searches produce, where the coverage result also inherits every member of the city search
 * result. Each property and method sends one Objective-C message to the native object and converts
 * the reply: strings, wrappers and handles in, and wrappers, arrays, numbers or enum values out.
 * Each wrapper picks between objc_msgSend on Handle and objc_msgSendSuper on SuperHandle through
 * IsDirectBinding, which is set in every constructor before any message is sent. A request is set
 * up through its properties and then run by StartWithCompletionBlock, which hands a managed
 * delegate to native code as a block for the length of the call. The coverage request also keeps
 * managed references to the Location and Time objects it last set or read, and drops them in
 * Dispose once the native handle is gone.
 */
namespace NMAKit {
	
	/// <summary>
	/// The second attribute argument marks this as a wrapper over an existing native class of this
	/// name, so the runtime looks that class up instead of registering a new one; the same holds
	/// for the other three classes here.
	/// </summary>
	[Foundation.RegisterAttribute("NMAUrbanMobilityCityCoverageRequest", true)]
	public class NMAUrbanMobilityCityCoverageRequest : NMAUrbanMobilitySearchRequest {
		/// <summary>
		/// Holds the last NMAGeoCoordinates passed to or read from Location; the native property
		/// uses assign semantics and does not retain it, so this field is what keeps the managed
		/// wrapper referenced while this request lives.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		private object __mt_Location_var;
		
		/// <summary>
		/// Holds the last NSDate passed to or read from Time, for the same reason as the location
		/// field, since that property is also assign.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		private object __mt_Time_var;
		
		/// <summary>
		/// Reports the native class looked up once in class_ptr; the base NSObject uses it to
		/// allocate the native instance before init runs.
		/// </summary>
		public override nint ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Creates a request with the plain init initializer; the base constructor given
		/// NSObjectFlag.Empty leaves initialization to this body.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.ExportAttribute("init")]
		public NMAUrbanMobilityCityCoverageRequest() : 
				base(Foundation.NSObjectFlag.Empty) {
			// True only when the runtime type is this binding's own class; a subclass declared in
			// another assembly gets false and so goes through the super path in every member
			// below.
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if ((IsDirectBinding)) {
				// InitializeHandle replaces the handle with whatever init returns, which may be a
				// different object; the selector name is passed so that the runtime can name it if
				// init gives back no object.
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("init")), "init");
			}
			else {
				// Messages the superclass implementation so that a managed subclass that overrides
				// init is not called again from inside its own construction.
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("init")), "init");
			}
		}
		
		/// <summary>
		/// Lets a subclass skip the init message and run its own initializer instead.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected NMAUrbanMobilityCityCoverageRequest(Foundation.NSObjectFlag t) : 
				base(t) {
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// Wraps a native object that already exists, as the runtime does when it turns a returned
		/// handle into a managed object; nothing is sent to native code here.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal NMAUrbanMobilityCityCoverageRequest(nint handle) : 
				base(handle) {
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// Sends new to the class object rather than to an instance, so the native side allocates
		/// and initializes in one step; GetNSObject returns an existing wrapper for that handle if
		/// there is one, and null if the reply is nil.
		/// </summary>
		[Foundation.ExportAttribute("new")]
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public static NMAUrbanMobilityCityCoverageRequest New() {
			return ObjCRuntime.Runtime.GetNSObject<NMAUrbanMobilityCityCoverageRequest>(ApiDefinition.Messaging.IntPtr_objc_msgSend(class_ptr, ObjCRuntime.Selector.GetHandle("new")));
		}
		
		/// <summary>
		/// Starts the coverage search and returns the native boolean reply unchanged; results come
		/// later through the completion delegate, which the trampoline types named in the attribute
		/// and in the setup call adapt to the native block signature.
		/// </summary>
		[Foundation.ExportAttribute("startWithCompletionBlock:")]
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public virtual unsafe bool StartWithCompletionBlock([ObjCRuntime.BlockProxyAttribute(typeof(ObjCRuntime.Trampolines.NIDNMAUrbanMobilityCityCoverageRequestCompletionBlock))] NMAUrbanMobilityCityCoverageRequestCompletionBlock completion) {
			// The null check runs before any block is built, so a null delegate never reaches
			// native code.
			if ((completion == null)) {
				throw new System.ArgumentNullException("completion");
			}
			ObjCRuntime.BlockLiteral *block_ptr_completion;
			// The block literal lives on this method's stack, so the pointer passed to native code
			// is valid only until this method returns.
			ObjCRuntime.BlockLiteral block_completion = new ObjCRuntime.BlockLiteral();
			block_ptr_completion = &block_completion;
			// Ties the static handler to the delegate; when native code invokes the block, that
			// handler forwards its arguments to the delegate.
			block_completion.SetupBlockUnsafe(ObjCRuntime.Trampolines.SDNMAUrbanMobilityCityCoverageRequestCompletionBlock.Handler, completion);
			bool nmaUrbanMobilityCityCoverageRequestCompletionBlock;
			if ((IsDirectBinding)) {
				// The block pointer is passed as a plain IntPtr argument, and the boolean reply is
				// kept here so that cleanup can run before it is returned.
				nmaUrbanMobilityCityCoverageRequestCompletionBlock = ApiDefinition.Messaging.bool_objc_msgSend_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("startWithCompletionBlock:"), ((System.IntPtr)(void*)block_ptr_completion));
			}
			else {
				nmaUrbanMobilityCityCoverageRequestCompletionBlock = ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr(this.SuperHandle, ObjCRuntime.Selector.GetHandle("startWithCompletionBlock:"), ((System.IntPtr)(void*)block_ptr_completion));
			}
			// Releases the managed reference this stack block holds on the delegate; it must come
			// after the message, because freeing it earlier would leave native code a block with
			// no delegate behind it.
			block_ptr_completion->CleanupBlock();
			return nmaUrbanMobilityCityCoverageRequestCompletionBlock;
		}
		
		/// <summary>
		/// Reads and writes the native location; each read wraps the current handle again, so two
		/// reads can return different wrappers if the native object changed in between.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public virtual NMAGeoCoordinates Location {
			[Foundation.ExportAttribute("location", ObjCRuntime.ArgumentSemantic.Assign)]
			get {
				NMAGeoCoordinates __location_var;
				if ((IsDirectBinding)) {
					__location_var = ObjCRuntime.Runtime.GetNSObject<NMAGeoCoordinates>(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("location")));
				}
				else {
					__location_var = ObjCRuntime.Runtime.GetNSObject<NMAGeoCoordinates>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("location")));
				}
				// Flags this wrapper as carrying managed state, here the cached field, so the
				// runtime keeps the managed object paired with its native one instead of
				// discarding and rebuilding it.
				this.MarkDirty();
				this.__mt_Location_var = __location_var;
				return __location_var;
			}
			[Foundation.ExportAttribute("setLocation:", ObjCRuntime.ArgumentSemantic.Assign)]
			set {
				if ((IsDirectBinding)) {
					// A null value is sent as a zero handle, which clears the native property; the
					// field below is then set to null as well.
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("setLocation:"), ((value == null) ? System.IntPtr.Zero : value.Handle));
				}
				else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, ObjCRuntime.Selector.GetHandle("setLocation:"), ((value == null) ? System.IntPtr.Zero : value.Handle));
				}
				this.MarkDirty();
				this.__mt_Location_var = value;
			}
		}
		
		/// <summary>
		/// Passed straight through as a native integer with no range check on the managed side; for
		/// example, 0 or -1 reaches native code unchanged, and what it means there is decided
		/// natively.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public virtual nint MaximumResults {
			[Foundation.ExportAttribute("maximumResults")]
			get {
				if ((IsDirectBinding)) {
					return ApiDefinition.Messaging.nint_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("maximumResults"));
				}
				else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("maximumResults"));
				}
			}
			[Foundation.ExportAttribute("setMaximumResults:")]
			set {
				if ((IsDirectBinding)) {
					ApiDefinition.Messaging.void_objc_msgSend_nint(this.Handle, ObjCRuntime.Selector.GetHandle("setMaximumResults:"), value);
				}
				else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint(this.SuperHandle, ObjCRuntime.Selector.GetHandle("setMaximumResults:"), value);
				}
			}
		}
		
		/// <summary>
		/// Like MaximumResults, a native integer passed through unchanged in both directions.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public virtual nint NearbyMax {
			[Foundation.ExportAttribute("nearbyMax")]
			get {
				if ((IsDirectBinding)) {
					return ApiDefinition.Messaging.nint_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("nearbyMax"));
				}
				else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("nearbyMax"));
				}
			}
			[Foundation.ExportAttribute("setNearbyMax:")]
			set {
				if ((IsDirectBinding)) {
					ApiDefinition.Messaging.void_objc_msgSend_nint(this.Handle, ObjCRuntime.Selector.GetHandle("setNearbyMax:"), value);
				}
				else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint(this.SuperHandle, ObjCRuntime.Selector.GetHandle("setNearbyMax:"), value);
				}
			}
		}
		
		/// <summary>
		/// Also passed through unchanged; the unit and any limits are set by the native class, not
		/// by this wrapper.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public virtual nint Radius {
			[Foundation.ExportAttribute("radius")]
			get {
				if ((IsDirectBinding)) {
					return ApiDefinition.Messaging.nint_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("radius"));
				}
				else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("radius"));
				}
			}
			[Foundation.ExportAttribute("setRadius:")]
			set {
				if ((IsDirectBinding)) {
					ApiDefinition.Messaging.void_objc_msgSend_nint(this.Handle, ObjCRuntime.Selector.GetHandle("setRadius:"), value);
				}
				else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint(this.SuperHandle, ObjCRuntime.Selector.GetHandle("setRadius:"), value);
				}
			}
		}
		
		/// <summary>
		/// Follows the same pattern as Location: a null write sends a zero handle, and each read or
		/// write refreshes __mt_Time_var and flags the wrapper.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public virtual Foundation.NSDate Time {
			[Foundation.ExportAttribute("time", ObjCRuntime.ArgumentSemantic.Assign)]
			get {
				Foundation.NSDate __time_var;
				if ((IsDirectBinding)) {
					__time_var = ObjCRuntime.Runtime.GetNSObject<Foundation.NSDate>(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("time")));
				}
				else {
					__time_var = ObjCRuntime.Runtime.GetNSObject<Foundation.NSDate>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("time")));
				}
				this.MarkDirty();
				this.__mt_Time_var = __time_var;
				return __time_var;
			}
			[Foundation.ExportAttribute("setTime:", ObjCRuntime.ArgumentSemantic.Assign)]
			set {
				if ((IsDirectBinding)) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("setTime:"), ((value == null) ? System.IntPtr.Zero : value.Handle));
				}
				else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, ObjCRuntime.Selector.GetHandle("setTime:"), ((value == null) ? System.IntPtr.Zero : value.Handle));
				}
				this.MarkDirty();
				this.__mt_Time_var = value;
			}
		}
		
		/// <summary>
		/// The native enum is an unsigned integer whose width depends on the process, so each
		/// accessor picks a 64-bit or a 32-bit message to match the size of a pointer.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public virtual NMACoverageUpdateType UpdateType {
			[Foundation.ExportAttribute("updateType", ObjCRuntime.ArgumentSemantic.Assign)]
			get {
				if ((IsDirectBinding)) {
					// IntPtr.Size is 8 in a 64-bit process and 4 in a 32-bit one; calling the
					// wrong width of message would read or write the wrong register size.
					if ((System.IntPtr.Size == 8)) {
						return ((NMACoverageUpdateType)(ApiDefinition.Messaging.UInt64_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("updateType"))));
					}
					else {
						return ((NMACoverageUpdateType)(ApiDefinition.Messaging.UInt32_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("updateType"))));
					}
				}
				else {
					if ((System.IntPtr.Size == 8)) {
						return ((NMACoverageUpdateType)(ApiDefinition.Messaging.UInt64_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("updateType"))));
					}
					else {
						return ((NMACoverageUpdateType)(ApiDefinition.Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("updateType"))));
					}
				}
			}
			[Foundation.ExportAttribute("setUpdateType:", ObjCRuntime.ArgumentSemantic.Assign)]
			set {
				if ((IsDirectBinding)) {
					if ((System.IntPtr.Size == 8)) {
						ApiDefinition.Messaging.void_objc_msgSend_UInt64(this.Handle, ObjCRuntime.Selector.GetHandle("setUpdateType:"), ((ulong)(value)));
					}
					else {
						// The double cast first widens the enum to ulong, then keeps its low 32
						// bits; for example, 3 becomes 3UL and then 3U, and only values above
						// uint.MaxValue would lose bits.
						ApiDefinition.Messaging.void_objc_msgSend_UInt32(this.Handle, ObjCRuntime.Selector.GetHandle("setUpdateType:"), ((uint)(ulong)(value)));
					}
				}
				else {
					if ((System.IntPtr.Size == 8)) {
						ApiDefinition.Messaging.void_objc_msgSendSuper_UInt64(this.SuperHandle, ObjCRuntime.Selector.GetHandle("setUpdateType:"), ((ulong)(value)));
					}
					else {
						ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32(this.SuperHandle, ObjCRuntime.Selector.GetHandle("setUpdateType:"), ((uint)(ulong)(value)));
					}
				}
			}
		}
		
		/// <summary>
		/// Runs the base disposal first, since that is what may release the native object and zero
		/// Handle; the cached fields are cleared only after that.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
			// Clearing the fields only when the handle is gone lets the Location and Time wrappers
			// be collected, while a wrapper whose handle is still live keeps them.
			if ((this.Handle == System.IntPtr.Zero)) {
				this.__mt_Location_var = null;
				this.__mt_Time_var = null;
			}
		}
		
		/// <summary>
		/// Looked up by name once, when the type is first initialized; both New and ClassHandle
		/// read it.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		static readonly nint class_ptr = ObjCRuntime.Class.GetHandle("NMAUrbanMobilityCityCoverageRequest");
	}
	
	/// <summary>
	/// Extends the city search result with NearbyCities; it has no public constructor, so instances
	/// come only from wrapping native handles, as when the runtime builds one for a completion
	/// callback.
	/// </summary>
	[Foundation.RegisterAttribute("NMAUrbanMobilityCityCoverageResult", true)]
	public class NMAUrbanMobilityCityCoverageResult : NMAUrbanMobilityCitySearchResult {
		public override nint ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Lets a subclass create an instance without wrapping an existing handle; IsDirectBinding
		/// is set the same way as in the request classes.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected NMAUrbanMobilityCityCoverageResult(Foundation.NSObjectFlag t) : 
				base(t) {
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// Used by the runtime to wrap a native result handed back from native code.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal NMAUrbanMobilityCityCoverageResult(nint handle) : 
				base(handle) {
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// Copies the native array into a new managed array on each read, so changing the returned
		/// array does not affect the native result; a nil native reply gives null rather than an
		/// empty array.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public virtual NMAUrbanMobilityCity[] NearbyCities {
			[Foundation.ExportAttribute("nearbyCities")]
			get {
				NMAUrbanMobilityCity[] __nearbyCities_var;
				if ((IsDirectBinding)) {
					__nearbyCities_var = Foundation.NSArray.ArrayFromHandle<NMAUrbanMobilityCity>(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("nearbyCities")));
				}
				else {
					__nearbyCities_var = Foundation.NSArray.ArrayFromHandle<NMAUrbanMobilityCity>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("nearbyCities")));
				}
				return __nearbyCities_var;
			}
		}
		
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		static readonly nint class_ptr = ObjCRuntime.Class.GetHandle("NMAUrbanMobilityCityCoverageResult");
	}
	
	/// <summary>
	/// A city search request, built from a city name and run through its own
	/// StartWithCompletionBlock, whose delegate type differs from the coverage request's.
	/// </summary>
	[Foundation.RegisterAttribute("NMAUrbanMobilityCitySearchRequest", true)]
	public class NMAUrbanMobilityCitySearchRequest : NMAUrbanMobilitySearchRequest {
		public override nint ClassHandle { get { return class_ptr; } }
		
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected NMAUrbanMobilityCitySearchRequest(Foundation.NSObjectFlag t) : 
				base(t) {
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal NMAUrbanMobilityCitySearchRequest(nint handle) : 
				base(handle) {
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// Makes a native string from cityName, sends initWithCity: with it, and then releases that
		/// string.
		/// </summary>
		[Foundation.ExportAttribute("initWithCity:")]
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public NMAUrbanMobilityCitySearchRequest(string cityName) : 
				base(Foundation.NSObjectFlag.Empty) {
			// Throwing before CreateNative means no native string is made for a null name, so
			// nothing needs releasing on that path.
			if ((cityName == null)) {
				throw new System.ArgumentNullException("cityName");
			}
			// The native string belongs to this constructor; the native object is expected to keep
			// its own reference if it needs the name after init.
			nint nscityName = Foundation.NSString.CreateNative(cityName);
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if ((IsDirectBinding)) {
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("initWithCity:"), nscityName), "initWithCity:");
			}
			else {
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, ObjCRuntime.Selector.GetHandle("initWithCity:"), nscityName), "initWithCity:");
			}
			// Released only after the init message returns; releasing it earlier would send a dead
			// string to initWithCity:.
			Foundation.NSString.ReleaseNative(nscityName);
		}
		
		/// <summary>
		/// This is an initializer bound as an ordinary method. It sends initWithCity: to an object
		/// that already has a handle and returns the raw native result without wrapping it or
		/// replacing this.Handle; an app makes a request with the constructor above.
		/// </summary>
		[Foundation.ExportAttribute("initWithCity:")]
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public virtual nint InitWithCity(string cityName) {
			if ((cityName == null)) {
				throw new System.ArgumentNullException("cityName");
			}
			nint ret;
			nint nscityName = Foundation.NSString.CreateNative(cityName);
			if ((IsDirectBinding)) {
				ret = ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("initWithCity:"), nscityName);
			}
			else {
				ret = ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, ObjCRuntime.Selector.GetHandle("initWithCity:"), nscityName);
			}
			Foundation.NSString.ReleaseNative(nscityName);
			return ret;
		}
		
		/// <summary>
		/// Works like the coverage request's version: it wraps the delegate in a stack block, sends
		/// the message, cleans up the block after the reply, and then returns the boolean.
		/// </summary>
		[Foundation.ExportAttribute("startWithCompletionBlock:")]
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public virtual unsafe bool StartWithCompletionBlock([ObjCRuntime.BlockProxyAttribute(typeof(ObjCRuntime.Trampolines.NIDNMAUrbanMobilityCitySearchCompletionBlock))] NMAUrbanMobilityCitySearchCompletionBlock completion) {
			if ((completion == null)) {
				throw new System.ArgumentNullException("completion");
			}
			ObjCRuntime.BlockLiteral *block_ptr_completion;
			ObjCRuntime.BlockLiteral block_completion = new ObjCRuntime.BlockLiteral();
			block_ptr_completion = &block_completion;
			block_completion.SetupBlockUnsafe(ObjCRuntime.Trampolines.SDNMAUrbanMobilityCitySearchCompletionBlock.Handler, completion);
			bool nmaUrbanMobilityCitySearchCompletionBlock;
			if ((IsDirectBinding)) {
				nmaUrbanMobilityCitySearchCompletionBlock = ApiDefinition.Messaging.bool_objc_msgSend_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("startWithCompletionBlock:"), ((System.IntPtr)(void*)block_ptr_completion));
			}
			else {
				nmaUrbanMobilityCitySearchCompletionBlock = ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr(this.SuperHandle, ObjCRuntime.Selector.GetHandle("startWithCompletionBlock:"), ((System.IntPtr)(void*)block_ptr_completion));
			}
			block_ptr_completion->CleanupBlock();
			return nmaUrbanMobilityCitySearchCompletionBlock;
		}
		
		/// <summary>
		/// Passes the native integer through unchanged in both directions, with no check on the
		/// managed side.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public virtual nint MaximumResults {
			[Foundation.ExportAttribute("maximumResults")]
			get {
				if ((IsDirectBinding)) {
					return ApiDefinition.Messaging.nint_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("maximumResults"));
				}
				else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("maximumResults"));
				}
			}
			[Foundation.ExportAttribute("setMaximumResults:")]
			set {
				if ((IsDirectBinding)) {
					ApiDefinition.Messaging.void_objc_msgSend_nint(this.Handle, ObjCRuntime.Selector.GetHandle("setMaximumResults:"), value);
				}
				else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint(this.SuperHandle, ObjCRuntime.Selector.GetHandle("setMaximumResults:"), value);
				}
			}
		}
		
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		static readonly nint class_ptr = ObjCRuntime.Class.GetHandle("NMAUrbanMobilityCitySearchRequest");
	}
	
	/// <summary>
	/// The base result type for both kinds of city search; it is read-only, and each property sends
	/// one getter message to the native object.
	/// </summary>
	[Foundation.RegisterAttribute("NMAUrbanMobilityCitySearchResult", true)]
	public class NMAUrbanMobilityCitySearchResult : Foundation.NSObject {
		public override nint ClassHandle { get { return class_ptr; } }
		
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected NMAUrbanMobilityCitySearchResult(Foundation.NSObjectFlag t) : 
				base(t) {
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal NMAUrbanMobilityCitySearchResult(nint handle) : 
				base(handle) {
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// Each read builds a new managed array from the native one, and it is null if the native
		/// side returns nil.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public virtual NMAUrbanMobilityCity[] Cities {
			[Foundation.ExportAttribute("cities")]
			get {
				NMAUrbanMobilityCity[] __cities_var;
				if ((IsDirectBinding)) {
					__cities_var = Foundation.NSArray.ArrayFromHandle<NMAUrbanMobilityCity>(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("cities")));
				}
				else {
					__cities_var = Foundation.NSArray.ArrayFromHandle<NMAUrbanMobilityCity>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("cities")));
				}
				return __cities_var;
			}
		}
		
		/// <summary>
		/// Returned as the native integer; there is no setter, so this count comes only from native
		/// code.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public virtual nint RealTimeCount {
			[Foundation.ExportAttribute("realTimeCount")]
			get {
				if ((IsDirectBinding)) {
					return ApiDefinition.Messaging.nint_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("realTimeCount"));
				}
				else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("realTimeCount"));
				}
			}
		}
		
		/// <summary>
		/// Wrapped with GetNSObject on each read, so it is null when the native date is nil; unlike
		/// the request's Time, no reference is kept in a field.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public virtual Foundation.NSDate RefTime {
			[Foundation.ExportAttribute("refTime")]
			get {
				Foundation.NSDate __refTime_var;
				if ((IsDirectBinding)) {
					__refTime_var = ObjCRuntime.Runtime.GetNSObject<Foundation.NSDate>(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("refTime")));
				}
				else {
					__refTime_var = ObjCRuntime.Runtime.GetNSObject<Foundation.NSDate>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("refTime")));
				}
				return __refTime_var;
			}
		}
		
		/// <summary>
		/// A read-only native integer, returned unchanged.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public virtual nint SimpleRoutingCount {
			[Foundation.ExportAttribute("simpleRoutingCount")]
			get {
				if ((IsDirectBinding)) {
					return ApiDefinition.Messaging.nint_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("simpleRoutingCount"));
				}
				else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("simpleRoutingCount"));
				}
			}
		}
		
		/// <summary>
		/// A read-only native integer, read with a fresh message on each access.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		public virtual nint TimeTableCount {
			[Foundation.ExportAttribute("timeTableCount")]
			get {
				if ((IsDirectBinding)) {
					return ApiDefinition.Messaging.nint_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("timeTableCount"));
				}
				else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("timeTableCount"));
				}
			}
		}
		
		/// <summary>
		/// Resolved once by name for this result class and returned through ClassHandle.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.Optimizable | ObjCRuntime.BindingImplOptions.GeneratedCode)]
		static readonly nint class_ptr = ObjCRuntime.Class.GetHandle("NMAUrbanMobilityCitySearchResult");
	}
}
