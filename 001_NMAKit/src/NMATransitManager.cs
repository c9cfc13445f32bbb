/*
 * Binds a shared native transit manager whose request methods take an identifier or transit object
 * and return nothing; the delegate protocol has matching callbacks that carry the requested
 * information back with the same identifier.
 */
using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{	
	[BaseType (typeof (NSObject))]
	interface NMATransitManager
	{
		[Export ("requestAccessInfoForId:")]
		void RequestAccessInfoForId (string uniqueId);

		[Export ("requestInfoForObject:")]
		void RequestInfoForObject (NMATransitObject @object);

		[Export ("requestLineInfoForId:")]
		void RequestLineInfoForId (string uniqueId);

		[Export ("requestStopInfoForId:")]
		void RequestStopInfoForId (string uniqueId);

		[Export ("requestSystemInfoForId:")]
		void RequestSystemInfoForId (string uniqueId);

		/// <summary>
		/// Typed wrapper over WeakDelegate; the native side holds it weakly, so the caller must
		/// keep its own reference to the delegate.
		/// </summary>
		[Wrap ("WeakDelegate"), NullAllowed]
		NMATransitManagerDelegate Delegate { get; set; }

		[Static][Export ("sharedTransitManager")]
		NMATransitManager SharedTransitManager { get; }
		
		// The name 'WeakDelegate' was selected because the Objective-C name 'delegate' is a reserved word in C#
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }
	}
}
