/*
 * Exposes the native navigation manager's voice prompt announcement rules to C# as extension
 * methods on the voice prompt options interface, so they can be called on any object that
 * implements it. Each setter and getter is keyed by a voice prompt type and a road type, and each
 * call sends exactly one Objective-C message to the receiver's Handle; no values are kept on the
 * managed side. Before sending, most methods pick a messaging shim by pointer size so that the
 * enum arguments match the native word width. The sealed wrapper at the end lets a bare native
 * handle be viewed through the same interface, so these extensions work on it too.
 */
using System;

using ObjCRuntime;
using Foundation;
using UIKit;
using NMAKit;


namespace NMAKit
{
	/// <summary>
	/// The receiver parameter named This is the interface instance. A null receiver throws
	/// NullReferenceException when its Handle is read, before any native message is sent.
	/// </summary>
	public static class NMANavigationManager_NMANavigationManagerVoicePromptOptions_Extensions
	{
		#region function wraper
		#region -( void )setMinimumDistance:(unsigned long)distance fromPreviousManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// Stores the minimum distance from the previous maneuver for one voice prompt type and
		/// road type pair. The native parameter is unsigned long, so the nint is passed through
		/// unchanged and its bits are read as unsigned. Keep it non-negative: -1 would arrive as
		/// 18446744073709551615 in a 64-bit process.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void SetMinimumDistanceFromPreviousManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, nint minimumDistance, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			// IntPtr.Size is 8 in a 64-bit process and 4 in a 32-bit one. The branch chooses the
			// shim whose enum argument width matches the native integer width, so the native
			// method receives arguments of the size it expects.
			if (IntPtr.Size == 8) {
				// In the 64-bit path both enums are widened to ulong, while the nint is already 64
				// bits, so all three arguments are word-sized.
				global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt64_UInt64 (This.Handle, Selector.GetHandle ("setMinimumDistance:fromPreviousManeuverForVoicePromptType:roadType:"), minimumDistance, (ulong) voicePromptType, (ulong) roadType);
			} else {
				// In the 32-bit path the enums are sent as uint and nint is 32 bits wide. The
				// selector string is identical in both branches, so only the argument shim
				// differs.
				global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt32_UInt32 (This.Handle, Selector.GetHandle ("setMinimumDistance:fromPreviousManeuverForVoicePromptType:roadType:"), minimumDistance, (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( unsigned long )minimumDistanceFromPreviousManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// Reads back the minimum distance from the previous maneuver for the same pair. The native
		/// unsigned long result is returned as nint, so a native value above nint.MaxValue would
		/// appear negative here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static nint MinimumDistanceFromPreviousManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			// Getters follow the same width rule as the setters. Only the argument shim changes
			// with pointer size, and the C# return type is nint in both branches.
			if (IntPtr.Size == 8) {
				return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt64_UInt64 (This.Handle, Selector.GetHandle ("minimumDistanceFromPreviousManeuverForVoicePromptType:roadType:"), (ulong) voicePromptType, (ulong) roadType);
			} else {
				return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt32_UInt32 (This.Handle, Selector.GetHandle ("minimumDistanceFromPreviousManeuverForVoicePromptType:roadType:"), (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( void )setMaximumDistance:(unsigned long)distance fromPreviousManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// Sets the upper distance bound from the previous maneuver for the pair. No managed check
		/// compares it with the minimum set above; both values go straight to the native object,
		/// and any rule between them lives there.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void SetMaximumDistanceFromPreviousManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, nint maximumDistance, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			if (IntPtr.Size == 8) {
				global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt64_UInt64 (This.Handle, Selector.GetHandle ("setMaximumDistance:fromPreviousManeuverForVoicePromptType:roadType:"), maximumDistance, (ulong) voicePromptType, (ulong) roadType);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt32_UInt32 (This.Handle, Selector.GetHandle ("setMaximumDistance:fromPreviousManeuverForVoicePromptType:roadType:"), maximumDistance, (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( unsigned long )maximumDistanceFromPreviousManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// Returns the maximum distance from the previous maneuver for the given pair, as stored on
		/// the native object. It is read fresh on every call, with nothing cached in managed code.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static nint MaximumDistanceFromPreviousManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			if (IntPtr.Size == 8) {
				return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt64_UInt64 (This.Handle, Selector.GetHandle ("maximumDistanceFromPreviousManeuverForVoicePromptType:roadType:"), (ulong) voicePromptType, (ulong) roadType);
			} else {
				return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt32_UInt32 (This.Handle, Selector.GetHandle ("maximumDistanceFromPreviousManeuverForVoicePromptType:roadType:"), (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( void )setMinimumDistance:(unsigned long)distance toUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// The to-upcoming selectors differ from the from-previous ones only in that fragment of
		/// text. Selector.GetHandle resolves by exact string, so a mistyped fragment would surface
		/// as an unrecognized selector exception from the native runtime when the call runs, not as
		/// a compile error.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void SetMinimumDistanceToUpcomingManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, nint minimumDistance, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			if (IntPtr.Size == 8) {
				global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt64_UInt64 (This.Handle, Selector.GetHandle ("setMinimumDistance:toUpcomingManeuverForVoicePromptType:roadType:"), minimumDistance, (ulong) voicePromptType, (ulong) roadType);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt32_UInt32 (This.Handle, Selector.GetHandle ("setMinimumDistance:toUpcomingManeuverForVoicePromptType:roadType:"), minimumDistance, (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( unsigned long )minimumDistanceToUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// Returns the minimum distance to the upcoming maneuver for the pair. It reads the value
		/// written by the matching to-upcoming setter, not the from-previous one, since the two are
		/// separate native messages.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static nint MinimumDistanceToUpcomingManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			if (IntPtr.Size == 8) {
				return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt64_UInt64 (This.Handle, Selector.GetHandle ("minimumDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (ulong) voicePromptType, (ulong) roadType);
			} else {
				return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt32_UInt32 (This.Handle, Selector.GetHandle ("minimumDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( void )setMaximumDistance:(unsigned long)distance toUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// Sets the maximum distance to the upcoming maneuver for the pair. Like the other distance
		/// setters, it sends a nint that the native side reads as unsigned long.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void SetMaximumDistanceToUpcomingManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, nint maximumDistance, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			if (IntPtr.Size == 8) {
				global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt64_UInt64 (This.Handle, Selector.GetHandle ("setMaximumDistance:toUpcomingManeuverForVoicePromptType:roadType:"), maximumDistance, (ulong) voicePromptType, (ulong) roadType);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt32_UInt32 (This.Handle, Selector.GetHandle ("setMaximumDistance:toUpcomingManeuverForVoicePromptType:roadType:"), maximumDistance, (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( unsigned long )maximumDistanceToUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// Returns the maximum distance to the upcoming maneuver for the pair. A value set for one
		/// road type is not returned for another, because the road type is part of every message.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static nint MaximumDistanceToUpcomingManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			if (IntPtr.Size == 8) {
				return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt64_UInt64 (This.Handle, Selector.GetHandle ("maximumDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (ulong) voicePromptType, (ulong) roadType);
			} else {
				return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt32_UInt32 (This.Handle, Selector.GetHandle ("maximumDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( void )setMinimumTimeInterval:(NSTimeInterval)interval fromPreviousManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// The time variants take a double because NSTimeInterval is a double measured in seconds;
		/// for example, 2.5 means two and a half seconds. The double is passed the same way in both
		/// branches, and only the enum widths change.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void SetMinimumTimeIntervalFromPreviousManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, double minimumTime, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			if (IntPtr.Size == 8) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt64_UInt64 (This.Handle, Selector.GetHandle ("setMinimumTimeInterval:fromPreviousManeuverForVoicePromptType:roadType:"), minimumTime, (ulong) voicePromptType, (ulong) roadType);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt32_UInt32 (This.Handle, Selector.GetHandle ("setMinimumTimeInterval:fromPreviousManeuverForVoicePromptType:roadType:"), minimumTime, (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( NSTimeInterval )minimumTimeFromPreviousManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// The getter selector starts with minimumTime rather than minimumTimeInterval, unlike its
		/// setter. Each string must stay exactly as written to match the native method.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static double MinimumTimeFromPreviousManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			if (IntPtr.Size == 8) {
				return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt64_UInt64 (This.Handle, Selector.GetHandle ("minimumTimeFromPreviousManeuverForVoicePromptType:roadType:"), (ulong) voicePromptType, (ulong) roadType);
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt32_UInt32 (This.Handle, Selector.GetHandle ("minimumTimeFromPreviousManeuverForVoicePromptType:roadType:"), (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( void )setMaximumTimeInterval:(NSTimeInterval)interval fromPreviousManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// Sets the maximum time from the previous maneuver, in seconds, for the pair. Fractional
		/// values such as 0.5 are passed as they are, with no rounding on the managed side.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void SetMaximumTimeIntervalFromPreviousManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, double maximumTime, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			if (IntPtr.Size == 8) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt64_UInt64 (This.Handle, Selector.GetHandle ("setMaximumTimeInterval:fromPreviousManeuverForVoicePromptType:roadType:"), maximumTime, (ulong) voicePromptType, (ulong) roadType);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt32_UInt32 (This.Handle, Selector.GetHandle ("setMaximumTimeInterval:fromPreviousManeuverForVoicePromptType:roadType:"), maximumTime, (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( NSTimeInterval )maximumTimeFromPreviousManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// Returns the maximum time from the previous maneuver in seconds, as a double, using the
		/// same pointer-size choice of shim as the other methods.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static double MaximumTimeFromPreviousManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			if (IntPtr.Size == 8) {
				return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt64_UInt64 (This.Handle, Selector.GetHandle ("maximumTimeFromPreviousManeuverForVoicePromptType:roadType:"), (ulong) voicePromptType, (ulong) roadType);
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt32_UInt32 (This.Handle, Selector.GetHandle ("maximumTimeFromPreviousManeuverForVoicePromptType:roadType:"), (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( void )setMinimumTimeInterval:(NSTimeInterval)interval toUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// Sets the minimum time to the upcoming maneuver in seconds for the pair. Its setter
		/// selector again uses TimeInterval while the getter below does not.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void SetMinimumTimeIntervalToUpcomingManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, double minimumTime, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			if (IntPtr.Size == 8) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt64_UInt64 (This.Handle, Selector.GetHandle ("setMinimumTimeInterval:toUpcomingManeuverForVoicePromptType:roadType:"), minimumTime, (ulong) voicePromptType, (ulong) roadType);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt32_UInt32 (This.Handle, Selector.GetHandle ("setMinimumTimeInterval:toUpcomingManeuverForVoicePromptType:roadType:"), minimumTime, (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( NSTimeInterval )minimumTimeToUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// Returns the minimum time to the upcoming maneuver in seconds for the pair, read directly
		/// from the native object on each call.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static double MinimumTimeToUpcomingManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			if (IntPtr.Size == 8) {
				return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt64_UInt64 (This.Handle, Selector.GetHandle ("minimumTimeToUpcomingManeuverForVoicePromptType:roadType:"), (ulong) voicePromptType, (ulong) roadType);
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt32_UInt32 (This.Handle, Selector.GetHandle ("minimumTimeToUpcomingManeuverForVoicePromptType:roadType:"), (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( void )setMaximumTimeInterval:(NSTimeInterval)interval toUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// Sets the maximum time to the upcoming maneuver in seconds for the pair. Nothing here
		/// checks that it is at least the minimum; the value is forwarded as it is.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void SetMaximumTimeIntervalToUpcomingManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, double maximumTime, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			if (IntPtr.Size == 8) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt64_UInt64 (This.Handle, Selector.GetHandle ("setMaximumTimeInterval:toUpcomingManeuverForVoicePromptType:roadType:"), maximumTime, (ulong) voicePromptType, (ulong) roadType);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt32_UInt32 (This.Handle, Selector.GetHandle ("setMaximumTimeInterval:toUpcomingManeuverForVoicePromptType:roadType:"), maximumTime, (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( NSTimeInterval )maximumTimeToUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// Returns the maximum time to the upcoming maneuver in seconds. On 32-bit the enums go as
		/// uint and on 64-bit as ulong, while the double result is handled the same way in both.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static double MaximumTimeToUpcomingManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			if (IntPtr.Size == 8) {
				return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt64_UInt64 (This.Handle, Selector.GetHandle ("maximumTimeToUpcomingManeuverForVoicePromptType:roadType:"), (ulong) voicePromptType, (ulong) roadType);
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt32_UInt32 (This.Handle, Selector.GetHandle ("maximumTimeToUpcomingManeuverForVoicePromptType:roadType:"), (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( void )setTimeBasedDistance:(unsigned long)distance toUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// Sets the time-based distance to the upcoming maneuver for the pair. Although the name
		/// mentions time, the native parameter is unsigned long, so it is sent as nint like the
		/// other distance setters and should be non-negative.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void SetTimeBasedDistanceToUpcomingManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, nint distance, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			if (IntPtr.Size == 8) {
				global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt64_UInt64 (This.Handle, Selector.GetHandle ("setTimeBasedDistance:toUpcomingManeuverForVoicePromptType:roadType:"), distance, (ulong) voicePromptType, (ulong) roadType);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSend_nint_UInt32_UInt32 (This.Handle, Selector.GetHandle ("setTimeBasedDistance:toUpcomingManeuverForVoicePromptType:roadType:"), distance, (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( unsigned long )timeBasedDistanceToUpcomingManeuverForVoicePromptType:(NMANavigationVoicePromptType)type roadType:(NMANavigationRoadType)roadType
		/// <summary>
		/// Returns the time-based distance to the upcoming maneuver as nint, converted from the
		/// native unsigned long in the same way as the other distance getters.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static nint TimeBasedDistanceToUpcomingManeuverForVoicePromptTypeRoadType (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This, NMANavigationVoicePromptType voicePromptType, NMANavigationRoadType roadType)
		{
			if (IntPtr.Size == 8) {
				return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt64_UInt64 (This.Handle, Selector.GetHandle ("timeBasedDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (ulong) voicePromptType, (ulong) roadType);
			} else {
				return global::ApiDefinition.Messaging.nint_objc_msgSend_UInt32_UInt32 (This.Handle, Selector.GetHandle ("timeBasedDistanceToUpcomingManeuverForVoicePromptType:roadType:"), (uint) voicePromptType, (uint) roadType);
			}
		}
		#endregion
		#region -( void )resetAnnouncementRules
		/// <summary>
		/// Sends a single message with no arguments. With no enum values to size, it needs no
		/// pointer-size branch, and one shim serves both widths. Its effect is entirely on the
		/// native object, so the getters above report whatever the native side holds afterwards.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void ResetAnnouncementRules (this INMANavigationManager_NMANavigationManagerVoicePromptOptions This)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("resetAnnouncementRules"));
		}
		#endregion
		#endregion
	}

	/// <summary>
	/// Concrete implementation of the interface that holds a native handle through BaseWrapper, so
	/// the extension methods above can be used on an object known only by its pointer. The owns
	/// flag goes unchanged to the base, which decides what ownership of the handle means.
	/// </summary>
	internal sealed class NMANavigationManager_NMANavigationManagerVoicePromptOptionsWrapper : BaseWrapper, INMANavigationManager_NMANavigationManagerVoicePromptOptions
	{
		/// <summary>
		/// Preserve with Conditional = true keeps this constructor through linking whenever the
		/// wrapper type itself is kept. That way, building the wrapper from a handle and an
		/// ownership flag still works after trimming, even without a direct call in managed code.
		/// </summary>
		[Preserve (Conditional = true)]
		public NMANavigationManager_NMANavigationManagerVoicePromptOptionsWrapper (IntPtr handle, bool owns) : base(handle, owns)
		{
		}
	}
}
