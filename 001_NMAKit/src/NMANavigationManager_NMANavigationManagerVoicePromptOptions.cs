/*
 * Exposes a native navigation-manager class to C# so that voice-prompt announcement limits can be
 * read, set and reset for each pair of voice-prompt type and road type. Each member turns a
 * managed call into a single Objective-C message. The selector handle is looked up from its string
 * on every call. Enum keys are passed as 64-bit values in a 64-bit process and narrowed to 32 bits
 * otherwise. Beyond the native handles, the only state the methods read is IsDirectBinding, which
 * each constructor sets and which chooses between messaging the object itself and messaging its
 * superclass implementation. Distances travel as NSInteger (nint) and times as NSTimeInterval
 * (double), and every setter puts the value before the two keys.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;
using CoreLocation;
using MapKit;
using NMAKit;

namespace NMAKit
{
	/// <summary>
	/// The Register name must match the string that class_ptr looks up below. Its true flag marks
	/// this type as a wrapper over a native class that already exists, rather than a class the
	/// runtime registers. Through its base it shares the handle management of the
	/// NMANavigationManager wrapper.
	/// </summary>
	[Protocol]
	[Register("NMANavigationManager_NMANavigationManagerVoicePromptOptions", true)]
	public class NMANavigationManager_NMANavigationManagerVoicePromptOptions : NMANavigationManager, INMANavigationManager_NMANavigationManagerVoicePromptOptions
	{
		/// <summary>
		/// Resolved once, during type initialization, from the same name given in Register. Every
		/// instance then reuses this pointer instead of repeating the lookup.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMANavigationManager_NMANavigationManagerVoicePromptOptions");

		/// <summary>
		/// Overriding ClassHandle lets the base NSObject machinery identify the native class that
		/// this wrapper stands for.
		/// </summary>
		public override IntPtr ClassHandle {
			// Returns the cached pointer, so the value is identical for every instance and every
			// call.
			get { return class_ptr; }
		}

		/// <summary>
		/// Creates a new native object. Passing NSObjectFlag.Empty to the base leaves
		/// initialization to this body, which then sends init itself and keeps the object that init
		/// returns.
		/// </summary>
		[Export("init")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NMANavigationManager_NMANavigationManagerVoicePromptOptions() : base (NSObjectFlag.Empty) {
			// True only when the runtime type is declared in the same assembly as the messaging
			// helpers, that is, this binding type itself. A subclass declared in an application
			// assembly gets false and takes the super path in every method below.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			// The test must run before any message is sent, because it decides whether init
			// targets Handle or SuperHandle.
			if (IsDirectBinding) {
				// Direct path: init goes to the object itself, and InitializeHandle takes the
				// returned pointer rather than the allocated one, because init may hand back a
				// different object.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass path: init is sent through SuperHandle, so the superclass
				// implementation of init runs instead of any override the managed subclass
				// registers for that selector.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Meant for derived constructors that run their own initialization. It records
		/// IsDirectBinding and sends no message, so the native object is left uninitialized until
		/// the derived code sends init.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected NMANavigationManager_NMANavigationManagerVoicePromptOptions(NSObjectFlag t) : base (t) {
			// Same assembly test as in the public constructor, which keeps a derived type on the
			// super path.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, identified by handle. No init is sent,
		/// because the object on the native side is already initialized.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal NMANavigationManager_NMANavigationManagerVoicePromptOptions(IntPtr handle) : base (handle) {
			// Repeats the assembly test so that a wrapper created for a subclass instance still
			// routes every later call through SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(NSInteger)maximumDistanceFromPreviousManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("maximumDistanceFromPreviousManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint MaximumDistanceFromPreviousManeuverForVoicePromptTypeRoadType(NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// The two enum keys select which stored limit is read. The result arrives as NSInteger
			// through nint, whose width follows the process: 64 bits when IntPtr.Size is 8,
			// otherwise 32 bits.
			if (IsDirectBinding) {
				// IntPtr.Size is 8 only in a 64-bit process. There both keys are widened to ulong
				// so that they fill the 64-bit argument slots that the native method expects.
				if (IntPtr.Size == 8) {
					// Direct send to Handle with the selector resolved from its string on this
					// call. The helper's name encodes the return type followed by each argument
					// type, so nint_objc_msgSend_UInt64_UInt64 means an nint result with two
					// 64-bit arguments.
					return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt64_UInt64 (this.Handle, Selector.GetHandle ("maximumDistanceFromPreviousManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					// On 32 bits each key is cast to ulong and then to uint, which keeps only the
					// low 32 bits. For example, a key whose value is 2 becomes 2UL and then 2U,
					// while a value above 4294967295 would lose its high bits.
					return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt32_UInt32 (this.Handle, Selector.GetHandle ("maximumDistanceFromPreviousManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				// Subclass instances take this branch. The message goes to SuperHandle, so the
				// native implementation above the managed subclass answers, not a managed override
				// of this same method.
				if (IntPtr.Size == 8) {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("maximumDistanceFromPreviousManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					// Same narrowing of the keys as on the direct 32-bit path, which keeps the
					// direct and super sends in step.
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("maximumDistanceFromPreviousManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}

		// -(NSInteger)maximumDistanceToUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("maximumDistanceToUpcomingManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint MaximumDistanceToUpcomingManeuverForVoicePromptTypeRoadType(NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// Same dispatch as the from-previous distance getter, but this selector reads the
			// maximum distance measured toward the coming maneuver, again returned as nint.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt64_UInt64 (this.Handle, Selector.GetHandle ("maximumDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					// In a 32-bit process NSInteger is 32 bits, so the nint result needs no
					// conversion on return; only the keys are narrowed.
					return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt32_UInt32 (this.Handle, Selector.GetHandle ("maximumDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				if (IntPtr.Size == 8) {
					// Super send for subclasses, with the same 64-bit argument layout as the
					// direct branch above.
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("maximumDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("maximumDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}

		// -(NSTimeInterval)maximumTimeFromPreviousManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("maximumTimeFromPreviousManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double MaximumTimeFromPreviousManeuverForVoicePromptTypeRoadType(NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// Time limits come back as NSTimeInterval, which maps to double. This is why the
			// Double_ helpers are used, while the four dispatch branches stay the same as in the
			// distance getters.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					// A double result has the same size in 32-bit and 64-bit processes, so the
					// pointer-size test here affects only how the two keys are passed.
					return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt64_UInt64 (this.Handle, Selector.GetHandle ("maximumTimeFromPreviousManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt32_UInt32 (this.Handle, Selector.GetHandle ("maximumTimeFromPreviousManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				if (IntPtr.Size == 8) {
					// Subclass path for the maximum time since the previous maneuver, keyed by the
					// same two enums.
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("maximumTimeFromPreviousManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("maximumTimeFromPreviousManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}

		// -(NSTimeInterval)maximumTimeToUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("maximumTimeToUpcomingManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double MaximumTimeToUpcomingManeuverForVoicePromptTypeRoadType(NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// Reads the maximum time toward the coming maneuver. The keys are passed in the same
			// order as in the setter that binds the same to-upcoming time selector.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt64_UInt64 (this.Handle, Selector.GetHandle ("maximumTimeToUpcomingManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					// Direct 32-bit send with both keys narrowed through ulong to uint.
					return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt32_UInt32 (this.Handle, Selector.GetHandle ("maximumTimeToUpcomingManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				if (IntPtr.Size == 8) {
					// Super send in a 64-bit process, used only when IsDirectBinding is false.
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("maximumTimeToUpcomingManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("maximumTimeToUpcomingManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}

		// -(NSInteger)minimumDistanceFromPreviousManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("minimumDistanceFromPreviousManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint MinimumDistanceFromPreviousManeuverForVoicePromptTypeRoadType(NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// Minimum-distance counterpart of the from-previous maximum getter. It takes the same
			// two keys and returns an nint, so a caller can read both bounds for one pair of keys.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt64_UInt64 (this.Handle, Selector.GetHandle ("minimumDistanceFromPreviousManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					// Keys are narrowed to uint here because a 32-bit process passes these enums
					// as 32-bit values.
					return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt32_UInt32 (this.Handle, Selector.GetHandle ("minimumDistanceFromPreviousManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				if (IntPtr.Size == 8) {
					// Super path, chosen when the instance belongs to a managed subclass declared
					// outside this assembly.
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("minimumDistanceFromPreviousManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("minimumDistanceFromPreviousManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}

		// -(NSInteger)minimumDistanceToUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("minimumDistanceToUpcomingManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint MinimumDistanceToUpcomingManeuverForVoicePromptTypeRoadType(NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// Reads the minimum distance toward the coming maneuver for the given pair of keys,
			// with the four-way dispatch used throughout this class.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt64_UInt64 (this.Handle, Selector.GetHandle ("minimumDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					// Direct 32-bit branch. The nint result is 32 bits wide here.
					return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt32_UInt32 (this.Handle, Selector.GetHandle ("minimumDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				if (IntPtr.Size == 8) {
					// Super 64-bit branch. Its argument layout matches the direct 64-bit send.
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("minimumDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("minimumDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}

		// -(NSTimeInterval)minimumTimeFromPreviousManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("minimumTimeFromPreviousManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double MinimumTimeFromPreviousManeuverForVoicePromptTypeRoadType(NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// Reads the minimum time since the previous maneuver as a double. This pairs with the
			// from-previous maximum time getter above for the same keys.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt64_UInt64 (this.Handle, Selector.GetHandle ("minimumTimeFromPreviousManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					// Direct 32-bit branch. Only the keys change width; the double result does
					// not.
					return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt32_UInt32 (this.Handle, Selector.GetHandle ("minimumTimeFromPreviousManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				if (IntPtr.Size == 8) {
					// Subclass instances reach the native superclass implementation through
					// SuperHandle.
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("minimumTimeFromPreviousManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("minimumTimeFromPreviousManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}

		// -(NSTimeInterval)minimumTimeToUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("minimumTimeToUpcomingManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double MinimumTimeToUpcomingManeuverForVoicePromptTypeRoadType(NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// Reads the minimum time toward the coming maneuver. This is the last of the eight
			// getters that cover each combination of minimum or maximum, distance or time, and
			// previous or upcoming maneuver.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt64_UInt64 (this.Handle, Selector.GetHandle ("minimumTimeToUpcomingManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					// Same narrowing of the keys through ulong to uint on 32 bits.
					return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt32_UInt32 (this.Handle, Selector.GetHandle ("minimumTimeToUpcomingManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				if (IntPtr.Size == 8) {
					// Super path with 64-bit keys.
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("minimumTimeToUpcomingManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("minimumTimeToUpcomingManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}

		// -(void)resetAnnouncementRules;
		[Export("resetAnnouncementRules")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ResetAnnouncementRules() {
			// The selector takes no arguments, so unlike every other member this method needs no
			// pointer-size branch. Only the choice between Handle and SuperHandle remains.
			if (IsDirectBinding) {
				// A single void message with no result to return. The method sends exactly one
				// message on either path.
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("resetAnnouncementRules"));
			} else {
				// Subclass instances send the reset to their superclass implementation.
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resetAnnouncementRules"));
			}
		}

		// -(void)setMaximumDistance:(NSInteger)maximumDistance fromPreviousManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("setMaximumDistance:fromPreviousManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetMaximumDistanceFromPreviousManeuverForVoicePromptTypeRoadType(nint maximumDistance, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// Writes a maximum distance for one pair of keys. The value comes first and the keys
			// follow, the same order as in the native selector
			// setMaximumDistance:fromPreviousManeuverForVoicePromptType:roadType:.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					// The nint value is passed unchanged because its width already matches
					// NSInteger in a 64-bit process; only the enums are cast.
					global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt64_UInt64 (this.Handle, Selector.GetHandle ("setMaximumDistance:fromPreviousManeuverForVoicePromptType:roadType:"), maximumDistance, (ulong)voicePromptType, (ulong)roadType);
				} else {
					// On 32 bits the nint is already 32 bits, so the distance needs no cast. The
					// keys alone are narrowed through ulong to uint.
					global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt32_UInt32 (this.Handle, Selector.GetHandle ("setMaximumDistance:fromPreviousManeuverForVoicePromptType:roadType:"), maximumDistance, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				if (IntPtr.Size == 8) {
					// Super path for the setter. A value set on a subclass instance goes to the
					// superclass implementation.
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("setMaximumDistance:fromPreviousManeuverForVoicePromptType:roadType:"), maximumDistance, (ulong)voicePromptType, (ulong)roadType);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("setMaximumDistance:fromPreviousManeuverForVoicePromptType:roadType:"), maximumDistance, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}

		// -(void)setMaximumDistance:(NSInteger)maximumDistance toUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("setMaximumDistance:toUpcomingManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetMaximumDistanceToUpcomingManeuverForVoicePromptTypeRoadType(nint maximumDistance, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// Setter matching the to-upcoming maximum distance getter. It uses the same selector
			// shape, with toUpcomingManeuver in place of fromPreviousManeuver.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt64_UInt64 (this.Handle, Selector.GetHandle ("setMaximumDistance:toUpcomingManeuverForVoicePromptType:roadType:"), maximumDistance, (ulong)voicePromptType, (ulong)roadType);
				} else {
					// Direct 32-bit send: the distance is passed as is, and the keys are narrowed.
					global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt32_UInt32 (this.Handle, Selector.GetHandle ("setMaximumDistance:toUpcomingManeuverForVoicePromptType:roadType:"), maximumDistance, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				if (IntPtr.Size == 8) {
					// Super 64-bit send with the keys widened to ulong.
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("setMaximumDistance:toUpcomingManeuverForVoicePromptType:roadType:"), maximumDistance, (ulong)voicePromptType, (ulong)roadType);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("setMaximumDistance:toUpcomingManeuverForVoicePromptType:roadType:"), maximumDistance, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}

		// -(void)setMaximumTimeInterval:(NSTimeInterval)maximumTime fromPreviousManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("setMaximumTimeInterval:fromPreviousManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetMaximumTimeIntervalFromPreviousManeuverForVoicePromptTypeRoadType(double maximumTime, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// Time setters pass NSTimeInterval as a double, through helpers named
			// void_objc_msgSend_Double_ followed by the key widths.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					// The double is passed unchanged, because its size does not depend on the
					// process. Only the two keys follow the IntPtr.Size choice.
					global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt64_UInt64 (this.Handle, Selector.GetHandle ("setMaximumTimeInterval:fromPreviousManeuverForVoicePromptType:roadType:"), maximumTime, (ulong)voicePromptType, (ulong)roadType);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt32_UInt32 (this.Handle, Selector.GetHandle ("setMaximumTimeInterval:fromPreviousManeuverForVoicePromptType:roadType:"), maximumTime, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				if (IntPtr.Size == 8) {
					// Super path for writing the maximum time since the previous maneuver.
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("setMaximumTimeInterval:fromPreviousManeuverForVoicePromptType:roadType:"), maximumTime, (ulong)voicePromptType, (ulong)roadType);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("setMaximumTimeInterval:fromPreviousManeuverForVoicePromptType:roadType:"), maximumTime, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}

		// -(void)setMaximumTimeInterval:(NSTimeInterval)maximumTime toUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("setMaximumTimeInterval:toUpcomingManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetMaximumTimeIntervalToUpcomingManeuverForVoicePromptTypeRoadType(double maximumTime, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// Writes the maximum time toward the coming maneuver for the given pair of keys.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt64_UInt64 (this.Handle, Selector.GetHandle ("setMaximumTimeInterval:toUpcomingManeuverForVoicePromptType:roadType:"), maximumTime, (ulong)voicePromptType, (ulong)roadType);
				} else {
					// On 32 bits the keys are narrowed, for example a road-type value of 1 becomes
					// 1UL and then 1U, while maximumTime is passed as is.
					global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt32_UInt32 (this.Handle, Selector.GetHandle ("setMaximumTimeInterval:toUpcomingManeuverForVoicePromptType:roadType:"), maximumTime, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				if (IntPtr.Size == 8) {
					// Super send, used when IsDirectBinding is false.
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("setMaximumTimeInterval:toUpcomingManeuverForVoicePromptType:roadType:"), maximumTime, (ulong)voicePromptType, (ulong)roadType);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("setMaximumTimeInterval:toUpcomingManeuverForVoicePromptType:roadType:"), maximumTime, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}

		// -(void)setMinimumDistance:(NSInteger)minimumDistance fromPreviousManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("setMinimumDistance:fromPreviousManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetMinimumDistanceFromPreviousManeuverForVoicePromptTypeRoadType(nint minimumDistance, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// Writes the minimum distance since the previous maneuver. This setter does not check
			// the value against the maximum for the same keys, and any value is forwarded as
			// given.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt64_UInt64 (this.Handle, Selector.GetHandle ("setMinimumDistance:fromPreviousManeuverForVoicePromptType:roadType:"), minimumDistance, (ulong)voicePromptType, (ulong)roadType);
				} else {
					// Direct 32-bit send: the nint distance is forwarded without conversion.
					global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt32_UInt32 (this.Handle, Selector.GetHandle ("setMinimumDistance:fromPreviousManeuverForVoicePromptType:roadType:"), minimumDistance, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				if (IntPtr.Size == 8) {
					// Subclass path through SuperHandle.
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("setMinimumDistance:fromPreviousManeuverForVoicePromptType:roadType:"), minimumDistance, (ulong)voicePromptType, (ulong)roadType);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("setMinimumDistance:fromPreviousManeuverForVoicePromptType:roadType:"), minimumDistance, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}

		// -(void)setMinimumDistance:(NSInteger)minimumDistance toUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("setMinimumDistance:toUpcomingManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetMinimumDistanceToUpcomingManeuverForVoicePromptTypeRoadType(nint minimumDistance, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// Writes the minimum distance toward the coming maneuver. The value is forwarded
			// without any range check.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt64_UInt64 (this.Handle, Selector.GetHandle ("setMinimumDistance:toUpcomingManeuverForVoicePromptType:roadType:"), minimumDistance, (ulong)voicePromptType, (ulong)roadType);
				} else {
					// Keys narrowed to 32 bits, distance forwarded unchanged.
					global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt32_UInt32 (this.Handle, Selector.GetHandle ("setMinimumDistance:toUpcomingManeuverForVoicePromptType:roadType:"), minimumDistance, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				if (IntPtr.Size == 8) {
					// Super 64-bit branch for subclass instances.
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("setMinimumDistance:toUpcomingManeuverForVoicePromptType:roadType:"), minimumDistance, (ulong)voicePromptType, (ulong)roadType);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("setMinimumDistance:toUpcomingManeuverForVoicePromptType:roadType:"), minimumDistance, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}

		// -(void)setMinimumTimeInterval:(NSTimeInterval)minimumTime fromPreviousManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("setMinimumTimeInterval:fromPreviousManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetMinimumTimeIntervalFromPreviousManeuverForVoicePromptTypeRoadType(double minimumTime, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// Writes the minimum time since the previous maneuver as a double, with the same
			// four-way dispatch as the other time setters.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt64_UInt64 (this.Handle, Selector.GetHandle ("setMinimumTimeInterval:fromPreviousManeuverForVoicePromptType:roadType:"), minimumTime, (ulong)voicePromptType, (ulong)roadType);
				} else {
					// Direct 32-bit branch: only the keys change width.
					global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt32_UInt32 (this.Handle, Selector.GetHandle ("setMinimumTimeInterval:fromPreviousManeuverForVoicePromptType:roadType:"), minimumTime, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				if (IntPtr.Size == 8) {
					// Super path, 64-bit keys.
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("setMinimumTimeInterval:fromPreviousManeuverForVoicePromptType:roadType:"), minimumTime, (ulong)voicePromptType, (ulong)roadType);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("setMinimumTimeInterval:fromPreviousManeuverForVoicePromptType:roadType:"), minimumTime, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}

		// -(void)setMinimumTimeInterval:(NSTimeInterval)minimumTime toUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("setMinimumTimeInterval:toUpcomingManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetMinimumTimeIntervalToUpcomingManeuverForVoicePromptTypeRoadType(double minimumTime, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// Writes the minimum time toward the coming maneuver. This is the last of the eight
			// limit setters, one for each getter above.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt64_UInt64 (this.Handle, Selector.GetHandle ("setMinimumTimeInterval:toUpcomingManeuverForVoicePromptType:roadType:"), minimumTime, (ulong)voicePromptType, (ulong)roadType);
				} else {
					// Same narrowing of the keys through ulong to uint when IntPtr.Size is 4.
					global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt32_UInt32 (this.Handle, Selector.GetHandle ("setMinimumTimeInterval:toUpcomingManeuverForVoicePromptType:roadType:"), minimumTime, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				if (IntPtr.Size == 8) {
					// Subclass instances send this setter to the superclass implementation.
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("setMinimumTimeInterval:toUpcomingManeuverForVoicePromptType:roadType:"), minimumTime, (ulong)voicePromptType, (ulong)roadType);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("setMinimumTimeInterval:toUpcomingManeuverForVoicePromptType:roadType:"), minimumTime, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}

		// -(void)setTimeBasedDistance:(NSInteger)distance toUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("setTimeBasedDistance:toUpcomingManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetTimeBasedDistanceToUpcomingManeuverForVoicePromptTypeRoadType(nint distance, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// Writes the time-based distance for one pair of keys as an nint. This class binds
			// only the to-upcoming form of this value and has no from-previous setter or getter
			// for it.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					// In a 64-bit process the distance goes as a 64-bit nint and the keys as
					// ulong.
					global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt64_UInt64 (this.Handle, Selector.GetHandle ("setTimeBasedDistance:toUpcomingManeuverForVoicePromptType:roadType:"), distance, (ulong)voicePromptType, (ulong)roadType);
				} else {
					// On 32 bits the distance is already 32 bits wide, and the keys are narrowed
					// to match.
					global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt32_UInt32 (this.Handle, Selector.GetHandle ("setTimeBasedDistance:toUpcomingManeuverForVoicePromptType:roadType:"), distance, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				if (IntPtr.Size == 8) {
					// Super path for the time-based distance setter.
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("setTimeBasedDistance:toUpcomingManeuverForVoicePromptType:roadType:"), distance, (ulong)voicePromptType, (ulong)roadType);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("setTimeBasedDistance:toUpcomingManeuverForVoicePromptType:roadType:"), distance, (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}

		// -(NSInteger)timeBasedDistanceToUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)voicePromptType roadType:(NMANavigationRoadType)roadType;
		[Export("timeBasedDistanceToUpcomingManeuverForVoicePromptType:roadType:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint TimeBasedDistanceToUpcomingManeuverForVoicePromptTypeRoadType(NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType) {
			// Reads the time-based distance toward the coming maneuver, the counterpart of
			// SetTimeBasedDistanceToUpcomingManeuverForVoicePromptTypeRoadType for the same two
			// keys.
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt64_UInt64 (this.Handle, Selector.GetHandle ("timeBasedDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					// Direct 32-bit send: the nint result is 32 bits, and the keys are narrowed
					// through ulong to uint.
					return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt32_UInt32 (this.Handle, Selector.GetHandle ("timeBasedDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			} else {
				if (IntPtr.Size == 8) {
					// Super send for subclass instances in a 64-bit process.
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("timeBasedDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (ulong)voicePromptType, (ulong)roadType);
				} else {
					// Final branch: a subclass instance in a 32-bit process, with the keys
					// narrowed exactly as on the direct path.
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("timeBasedDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (uint)(ulong)voicePromptType, (uint)(ulong)roadType);
				}
			}
		}
	}
}
