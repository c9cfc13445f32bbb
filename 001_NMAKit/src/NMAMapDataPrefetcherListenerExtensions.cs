/*
 * Lets code call the listener protocol methods on any object implementing
 * INMAMapDataPrefetcherListener by sending the matching Objective-C selector straight to that
 * object's handle. NMAMapDataPrefetcherListenerWrapper gives a bare native handle that managed
 * interface, so these extensions also work on objects with no managed subclass.
 */
using System;

using Foundation;
using ObjCRuntime;

namespace NMAKit {
	public static class NMAMapDataPrefetcherListener_Extensions {

		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PrefetcherDidUpdateProgressForRequestId (this INMAMapDataPrefetcherListener This, NMAMapDataPrefetcher prefetcher, float progress, nint requestId)
		{
			// Every extension here rejects a null prefetcher before messaging, because its Handle
			// is passed as the first argument.
			if (prefetcher == null)
				throw new ArgumentNullException ("prefetcher");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_float_nint (This.Handle, Selector.GetHandle ("prefetcher:didUpdateProgress:forRequestId:"), prefetcher.Handle, progress, requestId);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PrefetcherDidUpdateStatusForRequestId (this INMAMapDataPrefetcherListener This, NMAMapDataPrefetcher prefetcher, NMAPrefetchStatus status, nint requestId)
		{
			if (prefetcher == null)
				throw new ArgumentNullException ("prefetcher");
			// The status enum is sent with the width of a native unsigned integer. When
			// IntPtr.Size is 8 it goes as a ulong; otherwise it is narrowed from ulong to uint for
			// the 32-bit message signature.
			if (IntPtr.Size == 8)
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_UInt64_nint (This.Handle, Selector.GetHandle ("prefetcher:didUpdateStatus:forRequestId:"), prefetcher.Handle, (ulong) status, requestId);
			else
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_UInt32_nint (This.Handle, Selector.GetHandle ("prefetcher:didUpdateStatus:forRequestId:"), prefetcher.Handle, (uint) (ulong) status, requestId);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PrefetcherDidPurgeCache (this INMAMapDataPrefetcherListener This, NMAMapDataPrefetcher prefetcher, bool success)
		{
			if (prefetcher == null)
				throw new ArgumentNullException ("prefetcher");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_bool (This.Handle, Selector.GetHandle ("prefetcher:didPurgeCache:"), prefetcher.Handle, success);
		}
			
			
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PrefetcherDidEstimateForRequestIdWithSuccess (this INMAMapDataPrefetcherListener This, NMAMapDataPrefetcher prefetcher, nint dataSizeKB, nint requestId, bool success)
		{
			if (prefetcher == null)
				throw new ArgumentNullException ("prefetcher");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_nint_nint_bool (This.Handle, Selector.GetHandle ("prefetcher:didEstimate:forRequestId:withSuccess:"), prefetcher.Handle, dataSizeKB, requestId, success);
		}
	}
	
	internal sealed unsafe class NMAMapDataPrefetcherListenerWrapper : BaseWrapper, INMAMapDataPrefetcherListener
	{
		/// <summary>
		/// Preserve with Conditional true keeps this constructor from being linked away for as long
		/// as the wrapper type survives, because the runtime creates wrappers through it
		/// reflectively.
		/// </summary>
		[Preserve (Conditional = true)]
		public NMAMapDataPrefetcherListenerWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
}
