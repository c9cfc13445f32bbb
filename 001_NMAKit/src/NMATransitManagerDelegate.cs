/*
 * Callback protocol for the transit manager: one method reports completion with an error that may
 * be null, and the others each deliver an access, line, stop or system object together with the
 * identifier it belongs to. Model lets C# code subclass it and override only the callbacks it
 * needs, while EventArgs names the argument classes generated when the callbacks are exposed as
 * events.
 */
using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	[BaseType (typeof (NSObject)), Model, Protocol]
	interface NMATransitManagerDelegate
	{
		[Export ("transitManager:didCompleteWithError:"), EventArgs("NMATransitManagerDelegateDidCompleteWithError")]
		void TransitManagerDidCompleteWithError (NMATransitManager transitManager, [NullAllowed] NSError error);

		/// <summary>
		/// The uniqueId lets a caller with several requests in flight match each result to its
		/// request.
		/// </summary>
		[Export ("transitManager:didGetAccessInfo:forId:"), EventArgs("NMATransitManagerDelegateDidGetAccessInfoForId")]
		void TransitManagerDidGetAccessInfoForId (NMATransitManager transitManager, NMATransitAccess access, string uniqueId);

		[Export ("transitManager:didGetLineInfo:forId:"), EventArgs("NMATransitManagerDelegateDidGetLineInfoForId")]
		void TransitManagerDidGetLineInfoForId (NMATransitManager transitManager, NMATransitLine line, string uniqueId);

		[Export ("transitManager:didGetStopInfo:forId:"), EventArgs("NMATransitManagerDelegateDidGetStopInfoForId")]
		void TransitManagerDidGetStopInfoForId (NMATransitManager transitManager, NMATransitStop stop, string uniqueId);

		[Export ("transitManager:didGetSystemInfo:forId:"), EventArgs("NMATransitManagerDelegateDidGetSystemInfoForId")]
		void TransitManagerDidGetSystemInfoForId (NMATransitManager transitManager, NMATransitSystem system, string uniqueId);
	}
}
