/*
 * Exposes a native Objective-C class to C# by turning each constructor, method and property into
 * an Objective-C message send on the wrapped native object. Every member picks one of two paths
 * from IsDirectBinding: a plain send to Handle when the object's runtime type is declared in this
 * assembly, or a send to SuperHandle when it is a subclass from elsewhere. Size properties pass
 * CGSize values, and on 32-bit devices they use the struct-return variant of the send. The four
 * named map-object properties also keep the last value read or written in a private field, and
 * Dispose clears those fields once the native handle is gone.
 */
using System;
using System.Drawing;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using CoreGraphics;
using ApiDefinition;

namespace NMAKit {
	/// <summary>
	/// The Register attribute links this managed type to the native class of the same name, so
	/// wrappers created from native handles take this type.
	/// </summary>
	[Register ("NMAVenue3dRouteStyleOptions", true)]
	public unsafe class NMAVenue3dRouteStyleOptions : NSObject {
		/// <summary>
		/// Creates a new native instance by sending init; the base call with NSObjectFlag.Empty
		/// skips the base class's own init so that this constructor can send it instead.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAVenue3dRouteStyleOptions () : base (NSObjectFlag.Empty)
		{
			// The result is false for any subclass declared in another assembly, and every member
			// below reads the flag to choose its send path.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);

			// A direct binding sends init straight to this object's own handle, and
			// InitializeHandle then adopts whatever handle init returns.
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// A subclass sends init through SuperHandle so that the native superclass
				// implementation runs, rather than the method the subclass registers for the same
				// selector.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}


		/// <summary>
		/// The native class is looked up by name once, when the type is first initialised, and the
		/// lookup is shared by every instance.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr =
			Class.GetHandle ("NMAVenue3dRouteStyleOptions");

		/// <summary>
		/// The base NSObject reads ClassHandle when it needs to know which native class this
		/// wrapper stands for.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Lets a subclass skip the init message and set up its native object itself; it only
		/// records which send path to use.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVenue3dRouteStyleOptions (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one handed back by
		/// Runtime.GetNSObject, and does not send init again.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dRouteStyleOptions (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Asks the native object which map object belongs to the waypoint at the given index; the
		/// index is unsigned and goes to the native call unchecked.
		/// </summary>
		[Export ("mapObjectForWaypoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapObject MapObjectForWaypoint (nuint waypointIndex)
		{
			if (IsDirectBinding) {
				// Runtime.GetNSObject turns the returned pointer into a managed NMAMapObject,
				// reusing a wrapper that already exists for that handle, and gives null when the
				// native side returns a null pointer.
				return Runtime.GetNSObject<NMAMapObject> (Messaging.IntPtr_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("mapObjectForWaypoint:"), waypointIndex));
			} else {
				return Runtime.GetNSObject<NMAMapObject> (Messaging.IntPtr_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("mapObjectForWaypoint:"), waypointIndex));
			}
		}

		/// <summary>
		/// Assigns a map object to the waypoint at the given index and returns the native side's
		/// bool result unchanged.
		/// </summary>
		[Export ("setMapObject:forWaypoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetMapObjectForWaypoint (NMAMapObject mapObject, nuint waypointIndex)
		{
			if (IsDirectBinding) {
				// A null mapObject is sent as a zero pointer. Unlike the four named map-object
				// properties, this method keeps no managed reference to the object it passes.
				return Messaging.bool_objc_msgSend_IntPtr_nuint (this.Handle, Selector.GetHandle ("setMapObject:forWaypoint:"), mapObject == null ? IntPtr.Zero : mapObject.Handle, waypointIndex);
			} else {
				return Messaging.bool_objc_msgSendSuper_IntPtr_nuint (this.SuperHandle, Selector.GetHandle ("setMapObject:forWaypoint:"), mapObject == null ? IntPtr.Zero : mapObject.Handle, waypointIndex);
			}
		}

		/// <summary>
		/// Reads and writes a CGSize through the native getter and setter. The same four-way
		/// branching is repeated in every size property below.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGSize ConnectorsDefaultIconSize {
			[Export ("connectorsDefaultIconSize", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// On a 32-bit device, a CGSize is two 4-byte floats, 8 bytes in all, which the
					// ARM calling convention returns through a hidden pointer, so the _stret send
					// fills ret. On 64-bit, a CGSize is 16 bytes and comes back in registers.
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("connectorsDefaultIconSize"));
						} else {
							CGSize ret;
							Messaging.CGSize_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("connectorsDefaultIconSize"));
							return ret;
						}
					} else {
						// On the simulator both pointer sizes use the plain send, because an
						// 8-byte struct on 32-bit x86 and a 16-byte struct on 64-bit x86 both come
						// back in registers. That is why the two branches here are the same.
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("connectorsDefaultIconSize"));
						} else {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("connectorsDefaultIconSize"));
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("connectorsDefaultIconSize"));
						} else {
							CGSize ret;
							Messaging.CGSize_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("connectorsDefaultIconSize"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("connectorsDefaultIconSize"));
						} else {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("connectorsDefaultIconSize"));
						}
					}
				}
			}
			// The setter passes the CGSize by value and needs no struct-return handling, so it
			// branches only on IsDirectBinding.
			[Export ("setConnectorsDefaultIconSize:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGSize (this.Handle, Selector.GetHandle ("setConnectorsDefaultIconSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGSize (this.SuperHandle, Selector.GetHandle ("setConnectorsDefaultIconSize:"), value);
				}
			}
		}

		/// <summary>
		/// Same pattern as ConnectorsDefaultIconSize, for the waypointsDefaultIconSize selector
		/// pair.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGSize WaypointsDefaultIconSize {
			[Export ("waypointsDefaultIconSize", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("waypointsDefaultIconSize"));
						} else {
							CGSize ret;
							Messaging.CGSize_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("waypointsDefaultIconSize"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("waypointsDefaultIconSize"));
						} else {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("waypointsDefaultIconSize"));
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("waypointsDefaultIconSize"));
						} else {
							CGSize ret;
							Messaging.CGSize_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("waypointsDefaultIconSize"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("waypointsDefaultIconSize"));
						} else {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("waypointsDefaultIconSize"));
						}
					}
				}
			}
			[Export ("setWaypointsDefaultIconSize:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGSize (this.Handle, Selector.GetHandle ("setWaypointsDefaultIconSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGSize (this.SuperHandle, Selector.GetHandle ("setWaypointsDefaultIconSize:"), value);
				}
			}
		}

		/// <summary>
		/// Same pattern again, for the enterCarDefaultIconSize selector pair.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGSize EnterCarDefaultIconSize {
			[Export ("enterCarDefaultIconSize", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("enterCarDefaultIconSize"));
						} else {
							CGSize ret;
							Messaging.CGSize_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("enterCarDefaultIconSize"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("enterCarDefaultIconSize"));
						} else {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("enterCarDefaultIconSize"));
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enterCarDefaultIconSize"));
						} else {
							CGSize ret;
							Messaging.CGSize_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("enterCarDefaultIconSize"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enterCarDefaultIconSize"));
						} else {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enterCarDefaultIconSize"));
						}
					}
				}
			}
			[Export ("setEnterCarDefaultIconSize:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGSize (this.Handle, Selector.GetHandle ("setEnterCarDefaultIconSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGSize (this.SuperHandle, Selector.GetHandle ("setEnterCarDefaultIconSize:"), value);
				}
			}
		}

		/// <summary>
		/// Holds the last EnterCarMapObject value seen by the getter or setter. The native property
		/// is declared with Assign semantics, so this field is what keeps a managed reference to
		/// that wrapper.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		NMAMapObject __mt_EnterCarMapObject_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapObject EnterCarMapObject {
			[Export ("enterCarMapObject", ArgumentSemantic.Assign)]
			get {
				// The native value goes into a local first, so the field and the returned value
				// are always the same object.
				NMAMapObject __mt_EnterCarMapObject_var_local;
				if (IsDirectBinding) {
					__mt_EnterCarMapObject_var_local = Runtime.GetNSObject<NMAMapObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("enterCarMapObject")));
				} else {
					__mt_EnterCarMapObject_var_local = Runtime.GetNSObject<NMAMapObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enterCarMapObject")));
				}
				// MarkDirty is called on every read as well as every write, and the cached field
				// is then overwritten. A value set from the native side is therefore held from the
				// first time it is read.
				MarkDirty ();
				__mt_EnterCarMapObject_var = __mt_EnterCarMapObject_var_local;
				return __mt_EnterCarMapObject_var_local;
			}
			// Null clears the native property by sending a zero pointer, and the cached field then
			// becomes null as well.
			[Export ("setEnterCarMapObject:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setEnterCarMapObject:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setEnterCarMapObject:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				// The field is updated only after the native setter returns, so it matches what
				// was just sent.
				__mt_EnterCarMapObject_var = value;
			}
		}

		/// <summary>
		/// Same CGSize pattern, for the leaveCarDefaultIconSize selector pair.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGSize LeaveCarDefaultIconSize {
			[Export ("leaveCarDefaultIconSize", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("leaveCarDefaultIconSize"));
						} else {
							CGSize ret;
							Messaging.CGSize_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("leaveCarDefaultIconSize"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("leaveCarDefaultIconSize"));
						} else {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("leaveCarDefaultIconSize"));
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("leaveCarDefaultIconSize"));
						} else {
							CGSize ret;
							Messaging.CGSize_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("leaveCarDefaultIconSize"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("leaveCarDefaultIconSize"));
						} else {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("leaveCarDefaultIconSize"));
						}
					}
				}
			}
			[Export ("setLeaveCarDefaultIconSize:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGSize (this.Handle, Selector.GetHandle ("setLeaveCarDefaultIconSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGSize (this.SuperHandle, Selector.GetHandle ("setLeaveCarDefaultIconSize:"), value);
				}
			}
		}

		/// <summary>
		/// Cache for LeaveCarMapObject, kept in the same way as the EnterCarMapObject field.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		NMAMapObject __mt_LeaveCarMapObject_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapObject LeaveCarMapObject {
			[Export ("leaveCarMapObject", ArgumentSemantic.Assign)]
			get {
				// Reads the native leaveCarMapObject, marks this wrapper dirty, then stores and
				// returns the same wrapper.
				NMAMapObject __mt_LeaveCarMapObject_var_local;
				if (IsDirectBinding) {
					__mt_LeaveCarMapObject_var_local = Runtime.GetNSObject<NMAMapObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("leaveCarMapObject")));
				} else {
					__mt_LeaveCarMapObject_var_local = Runtime.GetNSObject<NMAMapObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("leaveCarMapObject")));
				}
				MarkDirty ();
				__mt_LeaveCarMapObject_var = __mt_LeaveCarMapObject_var_local;
				return __mt_LeaveCarMapObject_var_local;
			}
			// Sends the new handle, or zero for null, and then records the value in the cached
			// field.
			[Export ("setLeaveCarMapObject:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLeaveCarMapObject:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLeaveCarMapObject:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_LeaveCarMapObject_var = value;
			}
		}

		/// <summary>
		/// Same CGSize pattern, for the startRouteDefaultIconSize selector pair.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGSize StartRouteDefaultIconSize {
			[Export ("startRouteDefaultIconSize", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("startRouteDefaultIconSize"));
						} else {
							CGSize ret;
							Messaging.CGSize_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("startRouteDefaultIconSize"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("startRouteDefaultIconSize"));
						} else {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("startRouteDefaultIconSize"));
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startRouteDefaultIconSize"));
						} else {
							CGSize ret;
							Messaging.CGSize_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("startRouteDefaultIconSize"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startRouteDefaultIconSize"));
						} else {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startRouteDefaultIconSize"));
						}
					}
				}
			}
			[Export ("setStartRouteDefaultIconSize:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGSize (this.Handle, Selector.GetHandle ("setStartRouteDefaultIconSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGSize (this.SuperHandle, Selector.GetHandle ("setStartRouteDefaultIconSize:"), value);
				}
			}
		}

		/// <summary>
		/// Cache for StartRouteMapObject, kept in sync by both accessors of that property.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		NMAMapObject __mt_StartRouteMapObject_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapObject StartRouteMapObject {
			[Export ("startRouteMapObject", ArgumentSemantic.Assign)]
			get {
				NMAMapObject __mt_StartRouteMapObject_var_local;
				if (IsDirectBinding) {
					__mt_StartRouteMapObject_var_local = Runtime.GetNSObject<NMAMapObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("startRouteMapObject")));
				} else {
					__mt_StartRouteMapObject_var_local = Runtime.GetNSObject<NMAMapObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startRouteMapObject")));
				}
				MarkDirty ();
				__mt_StartRouteMapObject_var = __mt_StartRouteMapObject_var_local;
				return __mt_StartRouteMapObject_var_local;
			}
			// The setter follows the same order as the other map-object setters: native send
			// first, then MarkDirty, then the cache update.
			[Export ("setStartRouteMapObject:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setStartRouteMapObject:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setStartRouteMapObject:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_StartRouteMapObject_var = value;
			}
		}

		/// <summary>
		/// Cache for EndRouteMapObject. It is declared here, but only the EndRouteMapObject
		/// accessors further down and Dispose use it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		NMAMapObject __mt_EndRouteMapObject_var;
		/// <summary>
		/// Same CGSize pattern, for the endRouteDefaultIconSize selector pair; this property uses
		/// no cached field.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGSize EndRouteDefaultIconSize {
			[Export ("endRouteDefaultIconSize", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("endRouteDefaultIconSize"));
						} else {
							CGSize ret;
							Messaging.CGSize_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("endRouteDefaultIconSize"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("endRouteDefaultIconSize"));
						} else {
							return Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("endRouteDefaultIconSize"));
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("endRouteDefaultIconSize"));
						} else {
							CGSize ret;
							Messaging.CGSize_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("endRouteDefaultIconSize"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("endRouteDefaultIconSize"));
						} else {
							return Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("endRouteDefaultIconSize"));
						}
					}
				}
			}
			[Export ("setEndRouteDefaultIconSize:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGSize (this.Handle, Selector.GetHandle ("setEndRouteDefaultIconSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGSize (this.SuperHandle, Selector.GetHandle ("setEndRouteDefaultIconSize:"), value);
				}
			}
		}

		/// <summary>
		/// Reads and writes endRouteMapObject and keeps the value in the field declared above
		/// EndRouteDefaultIconSize.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapObject EndRouteMapObject {
			[Export ("endRouteMapObject", ArgumentSemantic.Assign)]
			get {
				NMAMapObject __mt_EndRouteMapObject_var_local;
				if (IsDirectBinding) {
					__mt_EndRouteMapObject_var_local = Runtime.GetNSObject<NMAMapObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("endRouteMapObject")));
				} else {
					__mt_EndRouteMapObject_var_local = Runtime.GetNSObject<NMAMapObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("endRouteMapObject")));
				}
				MarkDirty ();
				__mt_EndRouteMapObject_var = __mt_EndRouteMapObject_var_local;
				return __mt_EndRouteMapObject_var_local;
			}
			// Sends a zero pointer for null, then marks this wrapper dirty and stores the value.
			[Export ("setEndRouteMapObject:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setEndRouteMapObject:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setEndRouteMapObject:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_EndRouteMapObject_var = value;
			}
		}

		/// <summary>
		/// The base class releases the native object first. Only after that is the handle checked,
		/// to decide whether the cached map objects can be let go.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached references are dropped only when the handle is now zero. Until then all
			// four fields keep their wrappers reachable from this object.
			if (Handle == IntPtr.Zero) {
				__mt_EndRouteMapObject_var = null;
				__mt_EnterCarMapObject_var = null;
				__mt_LeaveCarMapObject_var = null;
				__mt_StartRouteMapObject_var = null;
			}
		}
	}
}
