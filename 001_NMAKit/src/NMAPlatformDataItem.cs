/*
 * Exposes a native record of string keys and values together with typed readings of the same
 * record: a condition type, vehicle types, a height, a link length, link identifiers and
 * geographic coordinates. Every member sends one message to the native object and converts the
 * reply into a managed value, picking a direct send or a send to the superclass according to
 * IsDirectBinding, which each constructor sets. The coordinates reply is also kept in a field so
 * its wrappers stay referenced from this object, and Dispose drops that field once the native
 * handle is gone.
 */
namespace NMAKit
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using Foundation;
	using UIKit;
	using ObjCRuntime;
	using CoreAnimation; // required for extensions
	using CoreGraphics;
	using CoreImage;
	using CoreLocation;
	using CoreMedia;
	using GLKit;
	using MapKit;
	using ModelIO;

	[Register ("NMAPlatformDataItem", true)]
	public unsafe class NMAPlatformDataItem : NSObject, INSCopying
	{

        public override IntPtr ClassHandle {
            get { return class_ptr; }
        }


        /// <summary>
        /// Lets a subclass build the wrapper without a native initializer being sent here; there is
        /// no public constructor, so items are normally obtained from the native side.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected NMAPlatformDataItem (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Adopts a native item that already exists, as when a collection hands one back.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal NMAPlatformDataItem (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

		/// <summary>
		/// Asks the native object for a copy in the given zone and returns the managed wrapper for
		/// the reply, which may be a wrapper the runtime already holds for that handle.
		/// </summary>
		[Export ("copyWithZone:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Preserve (Conditional=true)]
		public virtual NSObject Copy (NSZone zone)
		{
			// A null zone is rejected before any native call is made.
			if (zone == null)
				throw new ArgumentNullException ("zone");

			// The same choice the constructors made: a managed subclass from another assembly gets
			// the superclass send, so its own exported copyWithZone: is not re-entered.
			if (IsDirectBinding) {
				return global::ObjCRuntime.Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("copyWithZone:"), zone.Handle));
			} else {
				return global::ObjCRuntime.Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("copyWithZone:"), zone.Handle));
			}
		}


	    /// <summary>
	    /// Holds the array last returned by Coordinates, keeping those wrappers referenced from
	    /// this object; only that getter writes it and only Dispose clears it.
	    /// </summary>
	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        object __mt_Coordinates_var;

	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    private static readonly IntPtr class_ptr = Class.GetHandle ("NMAPlatformDataItem");

	    /// <summary>
	    /// Releases the native side through the base class first, then checks the handle so the
	    /// cached coordinates are dropped only once the native object is actually gone.
	    /// </summary>
	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected override void Dispose (bool disposing)
	    {
	        base.Dispose (disposing);

	        if (this.Handle == IntPtr.Zero) {
	            __mt_Coordinates_var = null;
	        }
	    }

	    /// <summary>
	    /// Hands block to the native enumerator, which calls it with a key string, a value string
	    /// and a bool; a null block throws before anything is sent.
	    /// </summary>
	    [Export ("enumerateKeysAndObjectsUsingBlock:")]
	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual unsafe void EnumerateKeysAndObjectsUsingBlock ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity3V0))] System.Action<Foundation.NSString, Foundation.NSString, bool> block)
	    {
	        if (block == null)
	            throw new System.ArgumentNullException ("block");

	        // The block literal lives on the stack, so it is valid only while the native call
	        // runs; native code that kept it longer would have to copy it, the usual Objective-C
	        // rule for blocks.
	        unsafe {
	            BlockLiteral* block_ptr_block;
	            BlockLiteral block_block;
	            block_block = new BlockLiteral ();
	            block_ptr_block = &block_block;
	            // Binds the managed delegate to the trampoline handler that native code calls,
	            // which turns the native arguments back into NSString and bool.
	            block_block.SetupBlockUnsafe (Trampolines.SDActionArity3V0.Handler, block);

	            if (IsDirectBinding) {
	                global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("enumerateKeysAndObjectsUsingBlock:"), (IntPtr) block_ptr_block);
	            } else {
	                global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("enumerateKeysAndObjectsUsingBlock:"), (IntPtr) block_ptr_block);
	            }
	            // Runs after the send returns, when the enumeration is finished, so the delegate
	            // reference held by the literal can be let go.
	            block_block.CleanupBlock ();
	        }
	    }

	    /// <summary>
	    /// Looks up one key: the managed string becomes a temporary native string, is sent, and the
	    /// reply is converted back, with a nil reply coming back as null.
	    /// </summary>
	    [Export ("objectForKeyedSubscript:")]
	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual string ObjectForKeyedSubscript (string key)
	    {
	        if (key == null)
	            throw new ArgumentNullException ("key");
	        var nsarg_key = NSString.CreateNative (key);
	        string __ret;

	        if (IsDirectBinding) {
	            __ret = NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("objectForKeyedSubscript:"), nsarg_key));
	        } else {
	            __ret = NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("objectForKeyedSubscript:"), nsarg_key));
	        }
	        // The temporary key has to outlive the send, so it is released only after the reply
	        // has been converted.
	        NSString.ReleaseNative (nsarg_key);
	        return __ret;
	    }

	    /// <summary>
	    /// Each read fetches a fresh native array and copies it into a new string[], so repeated
	    /// reads give separate snapshots.
	    /// </summary>
	    [Export ("allKeys")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual string[] AllKeys {
	        get  {
	            if (IsDirectBinding) {
	                return NSArray.StringArrayFromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("allKeys")));
	            } else {
	                return NSArray.StringArrayFromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("allKeys")));
	            }
	        }
	    }

	    [Export ("allValues")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual string[] AllValues {
	        get  {
	            if (IsDirectBinding) {
	                return NSArray.StringArrayFromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("allValues")));
	            } else {
	                return NSArray.StringArrayFromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("allValues")));
	            }
	        }
	    }

	    /// <summary>
	    /// nint follows the process's pointer width: 64-bit in a 64-bit process, 32-bit otherwise.
	    /// </summary>
	    [Export ("averageHeightCm")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual nint AverageHeightCm {
	        get  {
	            if (IsDirectBinding) {
	                return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("averageHeightCm"));
	            } else {
	                return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("averageHeightCm"));
	            }
	        }
	    }

	    /// <summary>
	    /// The native value is an unsigned integer as wide as a pointer, so the send matching the
	    /// process width is used: with IntPtr.Size 8 the UInt64 send, with 4 the UInt32 send, and
	    /// the reply is then cast to the enum.
	    /// </summary>
	    [Export ("conditionType")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual NMAPlatformDataConditionType ConditionType {
	        get  {
	            NMAPlatformDataConditionType __ret;
                if (IsDirectBinding) {
                        if (IntPtr.Size == 8)
                            __ret = (NMAPlatformDataConditionType) global::ApiDefinition.Messaging.UInt64_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("conditionType"));
                        else
                            __ret = (NMAPlatformDataConditionType) global::ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("conditionType"));
                } else {
                        if (IntPtr.Size == 8)
                            __ret = (NMAPlatformDataConditionType) global::ApiDefinition.Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("conditionType"));
                        else
                            __ret = (NMAPlatformDataConditionType) global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("conditionType"));
                }
                return __ret;
	        }
	    }

	    /// <summary>
	    /// Converts the native array into NMAGeoCoordinates wrappers and caches them in
	    /// __mt_Coordinates_var before returning them.
	    /// </summary>
	    [Export ("coordinates", ArgumentSemantic.Weak)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual NMAGeoCoordinates[] Coordinates {
	        get  {
	            NMAGeoCoordinates[] __ret;
	            if (IsDirectBinding) {
	                __ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("coordinates")));
	            } else {
	                __ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("coordinates")));
	            }
                // Flags this wrapper as carrying managed state of its own (the cached array), so
                // the runtime keeps it paired with its native object instead of later making a
                // fresh wrapper without that state.
                MarkDirty ();
                __mt_Coordinates_var = __ret;
                return __ret;
	        }
	    }

	    [Export ("count")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual nuint Count {
	        get  {
	            if (IsDirectBinding) {
	                return global::ApiDefinition.Messaging.nuint_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("count"));
	            } else {
	                return global::ApiDefinition.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("count"));
	            }
	        }
	    }

	    /// <summary>
	    /// Returns the native dictionary as an NSDictionary wrapper of NSString to NSString, unlike
	    /// AllKeys and AllValues, which copy into managed strings.
	    /// </summary>
	    [Export ("extract")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual NSDictionary<NSString, NSString> Extract {
	        get  {
	            NSDictionary<NSString, NSString> __ret;
	            if (IsDirectBinding) {
	                __ret = global::ObjCRuntime.Runtime.GetNSObject<NSDictionary<NSString, NSString>> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("extract")));
	            } else {
	                __ret = global::ObjCRuntime.Runtime.GetNSObject<NSDictionary<NSString, NSString>> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("extract")));
	            }

	            return __ret;
	        }
	    }

	    /// <summary>
	    /// Weak is the memory semantics declared for the native property; the getter converts the
	    /// reply to a managed string, null when the native side returns nil.
	    /// </summary>
	    [Export ("linkId", ArgumentSemantic.Weak)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual string LinkId {
	        get  {
	            if (IsDirectBinding) {
	                return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("linkId")));
	            } else {
	                return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("linkId")));
	            }
	        }
	    }

	    [Export ("linkIds", ArgumentSemantic.Weak)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual string[] LinkIds {
	        get  {
	            if (IsDirectBinding) {
	                return NSArray.StringArrayFromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("linkIds")));
	            } else {
	                return NSArray.StringArrayFromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("linkIds")));
	            }
	        }
	    }

	    /// <summary>
	    /// Uses the float form of the send so the native return value is read as a float.
	    /// </summary>
	    [Export ("linkLengthMeter")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual float LinkLengthMeter {
	        get  {
	            if (IsDirectBinding) {
	                return global::ApiDefinition.Messaging.float_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("linkLengthMeter"));
	            } else {
	                return global::ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("linkLengthMeter"));
	            }
	        }
	    }

	    /// <summary>
	    /// Read the same width-dependent way as ConditionType: a 64-bit process uses the UInt64
	    /// send, a 32-bit one the UInt32 send.
	    /// </summary>
	    [Export ("vehicleTypes")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual NMAPlatformDataVehicleType VehicleTypes {
	        get  {
	            NMAPlatformDataVehicleType __ret;
                if (IsDirectBinding) {
                        if (IntPtr.Size == 8)
                            __ret = (NMAPlatformDataVehicleType) global::ApiDefinition.Messaging.UInt64_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("vehicleTypes"));
                        else
                            __ret = (NMAPlatformDataVehicleType) global::ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("vehicleTypes"));
                } else {
                        if (IntPtr.Size == 8)
                            __ret = (NMAPlatformDataVehicleType) global::ApiDefinition.Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("vehicleTypes"));
                        else
                            __ret = (NMAPlatformDataVehicleType) global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("vehicleTypes"));
                }
                return __ret;
	        }
	    }
    }
}
