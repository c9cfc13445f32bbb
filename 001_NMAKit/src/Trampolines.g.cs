using System;
using System.Runtime.InteropServices;
using Foundation;
using NMAKit;

namespace ObjCRuntime {
	// The generator's trampolines for the blocks that the generated classes hand to native code.
	// For each block: D* is the native signature (the block literal first), SD* bridges a native
	// call of a block made from a managed delegate back into that delegate, and NID* wraps a native
	// block pointer in a managed delegate.
	partial class Trampolines {

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DActionArity3V0 (IntPtr block, IntPtr arg1, IntPtr arg2, bool arg3);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDActionArity3V0 {
			static internal readonly DActionArity3V0 Handler = Invoke;

			[MonoPInvokeCallback (typeof (DActionArity3V0))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2, bool arg3) {
				var del = BlockLiteral.GetTarget<global::System.Action<NSString, NSString, bool>> (block);
				if (del != null)
					del (Runtime.GetNSObject<NSString> (arg1), Runtime.GetNSObject<NSString> (arg2), arg3);
			}
		} /* class SDActionArity3V0 */

		internal class NIDActionArity3V0 {
			IntPtr blockPtr;
			DActionArity3V0 invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDActionArity3V0 (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DActionArity3V0> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::System.Action<NSString, NSString, bool> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDActionArity3V0 ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NSString arg1, NSString arg2, bool arg3)
			{
				invoker (blockPtr, arg1 == null ? IntPtr.Zero : arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle, arg3);
			}
		} /* class NIDActionArity3V0 */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMAFTCRRouterResultBlock (IntPtr block, IntPtr arg1, IntPtr arg2);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMAFTCRRouterResultBlock {
			static internal readonly DNMAFTCRRouterResultBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMAFTCRRouterResultBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMAFTCRRouterResultBlock> (block);
				if (del != null)
					del (NSArray.ArrayFromHandle<INMAFTCRRoute> (arg1), Runtime.GetNSObject<NSError> (arg2));
			}
		} /* class SDNMAFTCRRouterResultBlock */

		internal class NIDNMAFTCRRouterResultBlock {
			IntPtr blockPtr;
			DNMAFTCRRouterResultBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMAFTCRRouterResultBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMAFTCRRouterResultBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMAFTCRRouterResultBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMAFTCRRouterResultBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (INMAFTCRRoute[] arg1, NSError arg2)
			{
				var nsa_arg1 = arg1 == null ? null : NSArray.FromNSObjects (arg1);
				invoker (blockPtr, nsa_arg1 == null ? IntPtr.Zero : nsa_arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle);
				if (nsa_arg1 != null)
					nsa_arg1.Dispose ();
			}
		} /* class NIDNMAFTCRRouterResultBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMAPlatformDataRequestCompletionBlock (IntPtr block, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMAPlatformDataRequestCompletionBlock {
			static internal readonly DNMAPlatformDataRequestCompletionBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMAPlatformDataRequestCompletionBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2, IntPtr arg3) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMAPlatformDataRequestCompletionBlock> (block);
				if (del != null)
					del (Runtime.GetNSObject<NMAPlatformDataRequest> (arg1), Runtime.GetNSObject<NMAPlatformDataResult> (arg2), Runtime.GetNSObject<NSError> (arg3));
			}
		} /* class SDNMAPlatformDataRequestCompletionBlock */

		internal class NIDNMAPlatformDataRequestCompletionBlock {
			IntPtr blockPtr;
			DNMAPlatformDataRequestCompletionBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMAPlatformDataRequestCompletionBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMAPlatformDataRequestCompletionBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMAPlatformDataRequestCompletionBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMAPlatformDataRequestCompletionBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NMAPlatformDataRequest arg1, NMAPlatformDataResult arg2, NSError arg3)
			{
				invoker (blockPtr, arg1 == null ? IntPtr.Zero : arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle, arg3 == null ? IntPtr.Zero : arg3.Handle);
			}
		} /* class NIDNMAPlatformDataRequestCompletionBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMARouteDeserializationCompletionBlock (IntPtr block, IntPtr arg1, IntPtr arg2);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMARouteDeserializationCompletionBlock {
			static internal readonly DNMARouteDeserializationCompletionBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMARouteDeserializationCompletionBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMARouteDeserializationCompletionBlock> (block);
				if (del != null)
					del (Runtime.GetNSObject<NMARoute> (arg1), Runtime.GetNSObject<NSError> (arg2));
			}
		} /* class SDNMARouteDeserializationCompletionBlock */

		internal class NIDNMARouteDeserializationCompletionBlock {
			IntPtr blockPtr;
			DNMARouteDeserializationCompletionBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMARouteDeserializationCompletionBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMARouteDeserializationCompletionBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMARouteDeserializationCompletionBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMARouteDeserializationCompletionBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NMARoute arg1, NSError arg2)
			{
				invoker (blockPtr, arg1 == null ? IntPtr.Zero : arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle);
			}
		} /* class NIDNMARouteDeserializationCompletionBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMARouteSerializationCompletionBlock (IntPtr block, IntPtr arg1, IntPtr arg2);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMARouteSerializationCompletionBlock {
			static internal readonly DNMARouteSerializationCompletionBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMARouteSerializationCompletionBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMARouteSerializationCompletionBlock> (block);
				if (del != null)
					del (Runtime.GetNSObject<NSData> (arg1), Runtime.GetNSObject<NSError> (arg2));
			}
		} /* class SDNMARouteSerializationCompletionBlock */

		internal class NIDNMARouteSerializationCompletionBlock {
			IntPtr blockPtr;
			DNMARouteSerializationCompletionBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMARouteSerializationCompletionBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMARouteSerializationCompletionBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMARouteSerializationCompletionBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMARouteSerializationCompletionBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NSData arg1, NSError arg2)
			{
				invoker (blockPtr, arg1 == null ? IntPtr.Zero : arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle);
			}
		} /* class NIDNMARouteSerializationCompletionBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMATollCostRequestCompletionBlock (IntPtr block, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMATollCostRequestCompletionBlock {
			static internal readonly DNMATollCostRequestCompletionBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMATollCostRequestCompletionBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2, IntPtr arg3) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMATollCostRequestCompletionBlock> (block);
				if (del != null)
					del (Runtime.GetNSObject<NMATollCostRequest> (arg1), Runtime.GetNSObject<NMATollCostResult> (arg2), Runtime.GetNSObject<NSError> (arg3));
			}
		} /* class SDNMATollCostRequestCompletionBlock */

		internal class NIDNMATollCostRequestCompletionBlock {
			IntPtr blockPtr;
			DNMATollCostRequestCompletionBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMATollCostRequestCompletionBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMATollCostRequestCompletionBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMATollCostRequestCompletionBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMATollCostRequestCompletionBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NMATollCostRequest arg1, NMATollCostResult arg2, NSError arg3)
			{
				invoker (blockPtr, arg1 == null ? IntPtr.Zero : arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle, arg3 == null ? IntPtr.Zero : arg3.Handle);
			}
		} /* class NIDNMATollCostRequestCompletionBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMAUrbanMobilityCityCoverageRequestCompletionBlock (IntPtr block, IntPtr arg1, IntPtr arg2);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMAUrbanMobilityCityCoverageRequestCompletionBlock {
			static internal readonly DNMAUrbanMobilityCityCoverageRequestCompletionBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMAUrbanMobilityCityCoverageRequestCompletionBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMAUrbanMobilityCityCoverageRequestCompletionBlock> (block);
				if (del != null)
					del (Runtime.GetNSObject<NMAUrbanMobilityCityCoverageResult> (arg1), Runtime.GetNSObject<NSError> (arg2));
			}
		} /* class SDNMAUrbanMobilityCityCoverageRequestCompletionBlock */

		internal class NIDNMAUrbanMobilityCityCoverageRequestCompletionBlock {
			IntPtr blockPtr;
			DNMAUrbanMobilityCityCoverageRequestCompletionBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMAUrbanMobilityCityCoverageRequestCompletionBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMAUrbanMobilityCityCoverageRequestCompletionBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMAUrbanMobilityCityCoverageRequestCompletionBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMAUrbanMobilityCityCoverageRequestCompletionBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NMAUrbanMobilityCityCoverageResult arg1, NSError arg2)
			{
				invoker (blockPtr, arg1 == null ? IntPtr.Zero : arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle);
			}
		} /* class NIDNMAUrbanMobilityCityCoverageRequestCompletionBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMAUrbanMobilityCitySearchCompletionBlock (IntPtr block, IntPtr arg1, IntPtr arg2);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMAUrbanMobilityCitySearchCompletionBlock {
			static internal readonly DNMAUrbanMobilityCitySearchCompletionBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMAUrbanMobilityCitySearchCompletionBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMAUrbanMobilityCitySearchCompletionBlock> (block);
				if (del != null)
					del (Runtime.GetNSObject<NMAUrbanMobilityCitySearchResult> (arg1), Runtime.GetNSObject<NSError> (arg2));
			}
		} /* class SDNMAUrbanMobilityCitySearchCompletionBlock */

		internal class NIDNMAUrbanMobilityCitySearchCompletionBlock {
			IntPtr blockPtr;
			DNMAUrbanMobilityCitySearchCompletionBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMAUrbanMobilityCitySearchCompletionBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMAUrbanMobilityCitySearchCompletionBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMAUrbanMobilityCitySearchCompletionBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMAUrbanMobilityCitySearchCompletionBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NMAUrbanMobilityCitySearchResult arg1, NSError arg2)
			{
				invoker (blockPtr, arg1 == null ? IntPtr.Zero : arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle);
			}
		} /* class NIDNMAUrbanMobilityCitySearchCompletionBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMAUrbanMobilityMultiBoardCompletionBlock (IntPtr block, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMAUrbanMobilityMultiBoardCompletionBlock {
			static internal readonly DNMAUrbanMobilityMultiBoardCompletionBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMAUrbanMobilityMultiBoardCompletionBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2, IntPtr arg3) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMAUrbanMobilityMultiBoardCompletionBlock> (block);
				if (del != null)
					del (NSArray.ArrayFromHandle<NMAUrbanMobilityStationWithDepartureBoard> (arg1), NSArray.ArrayFromHandle<NMAUrbanMobilityTransport> (arg2), Runtime.GetNSObject<NSError> (arg3));
			}
		} /* class SDNMAUrbanMobilityMultiBoardCompletionBlock */

		internal class NIDNMAUrbanMobilityMultiBoardCompletionBlock {
			IntPtr blockPtr;
			DNMAUrbanMobilityMultiBoardCompletionBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMAUrbanMobilityMultiBoardCompletionBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMAUrbanMobilityMultiBoardCompletionBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMAUrbanMobilityMultiBoardCompletionBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMAUrbanMobilityMultiBoardCompletionBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NMAUrbanMobilityStationWithDepartureBoard[] arg1, NMAUrbanMobilityTransport[] arg2, NSError arg3)
			{
				var nsa_arg1 = arg1 == null ? null : NSArray.FromNSObjects (arg1);
				var nsa_arg2 = arg2 == null ? null : NSArray.FromNSObjects (arg2);
				invoker (blockPtr, nsa_arg1 == null ? IntPtr.Zero : nsa_arg1.Handle, nsa_arg2 == null ? IntPtr.Zero : nsa_arg2.Handle, arg3 == null ? IntPtr.Zero : arg3.Handle);
				if (nsa_arg1 != null)
					nsa_arg1.Dispose ();
				if (nsa_arg2 != null)
					nsa_arg2.Dispose ();
			}
		} /* class NIDNMAUrbanMobilityMultiBoardCompletionBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMAUrbanMobilityNearbyCoverageRequestCompletionBlock (IntPtr block, IntPtr arg1, IntPtr arg2);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMAUrbanMobilityNearbyCoverageRequestCompletionBlock {
			static internal readonly DNMAUrbanMobilityNearbyCoverageRequestCompletionBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMAUrbanMobilityNearbyCoverageRequestCompletionBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMAUrbanMobilityNearbyCoverageRequestCompletionBlock> (block);
				if (del != null)
					del (Runtime.GetNSObject<NMAUrbanMobilityNearbyCoverageResult> (arg1), Runtime.GetNSObject<NSError> (arg2));
			}
		} /* class SDNMAUrbanMobilityNearbyCoverageRequestCompletionBlock */

		internal class NIDNMAUrbanMobilityNearbyCoverageRequestCompletionBlock {
			IntPtr blockPtr;
			DNMAUrbanMobilityNearbyCoverageRequestCompletionBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMAUrbanMobilityNearbyCoverageRequestCompletionBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMAUrbanMobilityNearbyCoverageRequestCompletionBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMAUrbanMobilityNearbyCoverageRequestCompletionBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMAUrbanMobilityNearbyCoverageRequestCompletionBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NMAUrbanMobilityNearbyCoverageResult arg1, NSError arg2)
			{
				invoker (blockPtr, arg1 == null ? IntPtr.Zero : arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle);
			}
		} /* class NIDNMAUrbanMobilityNearbyCoverageRequestCompletionBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMACountryInfoCompletionBlock (IntPtr block, IntPtr arg1, IntPtr arg2);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMACountryInfoCompletionBlock {
			static internal readonly DNMACountryInfoCompletionBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMACountryInfoCompletionBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMACountryInfoCompletionBlock> (block);
				if (del != null)
					del (Runtime.GetINativeObject<INMACountryInfo> (arg1, false), Runtime.GetNSObject<NSError> (arg2));
			}
		} /* class SDNMACountryInfoCompletionBlock */

		internal class NIDNMACountryInfoCompletionBlock {
			IntPtr blockPtr;
			DNMACountryInfoCompletionBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMACountryInfoCompletionBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMACountryInfoCompletionBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMACountryInfoCompletionBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMACountryInfoCompletionBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (INMACountryInfo arg1, NSError arg2)
			{
				invoker (blockPtr, arg1 == null ? IntPtr.Zero : arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle);
			}
		} /* class NIDNMACountryInfoCompletionBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DActionArity3V1 (IntPtr block, IntPtr arg1, IntPtr arg2, bool arg3);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDActionArity3V1 {
			static internal readonly DActionArity3V1 Handler = Invoke;

			[MonoPInvokeCallback (typeof (DActionArity3V1))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2, bool arg3) {
				var del = BlockLiteral.GetTarget<global::System.Action<NSString, NMAPlatformDataItemCollection, bool>> (block);
				if (del != null)
					del (Runtime.GetNSObject<NSString> (arg1), Runtime.GetNSObject<NMAPlatformDataItemCollection> (arg2), arg3);
			}
		} /* class SDActionArity3V1 */

		internal class NIDActionArity3V1 {
			IntPtr blockPtr;
			DActionArity3V1 invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDActionArity3V1 (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DActionArity3V1> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::System.Action<NSString, NMAPlatformDataItemCollection, bool> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDActionArity3V1 ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NSString arg1, NMAPlatformDataItemCollection arg2, bool arg3)
			{
				invoker (blockPtr, arg1 == null ? IntPtr.Zero : arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle, arg3);
			}
		} /* class NIDActionArity3V1 */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMAPlacesCategoriesCompletionBlock (IntPtr block, IntPtr arg1, IntPtr arg2);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMAPlacesCategoriesCompletionBlock {
			static internal readonly DNMAPlacesCategoriesCompletionBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMAPlacesCategoriesCompletionBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMAPlacesCategoriesCompletionBlock> (block);
				if (del != null)
					del (NSArray.ArrayFromHandle<NMACategory> (arg1), Runtime.GetNSObject<NSError> (arg2));
			}
		} /* class SDNMAPlacesCategoriesCompletionBlock */

		internal class NIDNMAPlacesCategoriesCompletionBlock {
			IntPtr blockPtr;
			DNMAPlacesCategoriesCompletionBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMAPlacesCategoriesCompletionBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMAPlacesCategoriesCompletionBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMAPlacesCategoriesCompletionBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMAPlacesCategoriesCompletionBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NMACategory[] arg1, NSError arg2)
			{
				var nsa_arg1 = arg1 == null ? null : NSArray.FromNSObjects (arg1);
				invoker (blockPtr, nsa_arg1 == null ? IntPtr.Zero : nsa_arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle);
				if (nsa_arg1 != null)
					nsa_arg1.Dispose ();
			}
		} /* class NIDNMAPlacesCategoriesCompletionBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMARequestCompletionBlock (IntPtr block, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMARequestCompletionBlock {
			static internal readonly DNMARequestCompletionBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMARequestCompletionBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2, IntPtr arg3) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMARequestCompletionBlock> (block);
				if (del != null)
					del (Runtime.GetNSObject<NMARequest> (arg1), Runtime.GetNSObject<NSObject> (arg2), Runtime.GetNSObject<NSError> (arg3));
			}
		} /* class SDNMARequestCompletionBlock */

		internal class NIDNMARequestCompletionBlock {
			IntPtr blockPtr;
			DNMARequestCompletionBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMARequestCompletionBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMARequestCompletionBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMARequestCompletionBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMARequestCompletionBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NMARequest arg1, NSObject arg2, NSError arg3)
			{
				invoker (blockPtr, arg1 == null ? IntPtr.Zero : arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle, arg3 == null ? IntPtr.Zero : arg3.Handle);
			}
		} /* class NIDNMARequestCompletionBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMAAudioOutputEventBlock (IntPtr block, nint arg1);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMAAudioOutputEventBlock {
			static internal readonly DNMAAudioOutputEventBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMAAudioOutputEventBlock))]
			static unsafe void Invoke (IntPtr block, nint arg1) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMAAudioOutputEventBlock> (block);
				if (del != null)
					del ((NMAAudioOutputEvent) (long) arg1);
			}
		} /* class SDNMAAudioOutputEventBlock */

		internal class NIDNMAAudioOutputEventBlock {
			IntPtr blockPtr;
			DNMAAudioOutputEventBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMAAudioOutputEventBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMAAudioOutputEventBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMAAudioOutputEventBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMAAudioOutputEventBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NMAAudioOutputEvent arg1)
			{
				invoker (blockPtr, (nint) (long) arg1);
			}
		} /* class NIDNMAAudioOutputEventBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMACalculateResultBlock (IntPtr block, IntPtr arg1, nuint arg2);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMACalculateResultBlock {
			static internal readonly DNMACalculateResultBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMACalculateResultBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, nuint arg2) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMACalculateResultBlock> (block);
				if (del != null)
					del (Runtime.GetNSObject<NMARouteResult> (arg1), (NMARoutingError) (ulong) arg2);
			}
		} /* class SDNMACalculateResultBlock */

		internal class NIDNMACalculateResultBlock {
			IntPtr blockPtr;
			DNMACalculateResultBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMACalculateResultBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMACalculateResultBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMACalculateResultBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMACalculateResultBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NMARouteResult arg1, NMARoutingError arg2)
			{
				invoker (blockPtr, arg1 == null ? IntPtr.Zero : arg1.Handle, (nuint) (ulong) arg2);
			}
		} /* class NIDNMACalculateResultBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMAIsolineCalculateResultBlock (IntPtr block, IntPtr arg1, nuint arg2);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMAIsolineCalculateResultBlock {
			static internal readonly DNMAIsolineCalculateResultBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMAIsolineCalculateResultBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, nuint arg2) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMAIsolineCalculateResultBlock> (block);
				if (del != null)
					del (NSArray.ArrayFromHandle<NMAIsoline> (arg1), (NMAIsolineError) (ulong) arg2);
			}
		} /* class SDNMAIsolineCalculateResultBlock */

		internal class NIDNMAIsolineCalculateResultBlock {
			IntPtr blockPtr;
			DNMAIsolineCalculateResultBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMAIsolineCalculateResultBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMAIsolineCalculateResultBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMAIsolineCalculateResultBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMAIsolineCalculateResultBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NMAIsoline[] arg1, NMAIsolineError arg2)
			{
				var nsa_arg1 = arg1 == null ? null : NSArray.FromNSObjects (arg1);
				invoker (blockPtr, nsa_arg1 == null ? IntPtr.Zero : nsa_arg1.Handle, (nuint) (ulong) arg2);
				if (nsa_arg1 != null)
					nsa_arg1.Dispose ();
			}
		} /* class NIDNMAIsolineCalculateResultBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMATrafficEventCompletionBlock (IntPtr block, IntPtr arg1, nint arg2);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMATrafficEventCompletionBlock {
			static internal readonly DNMATrafficEventCompletionBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMATrafficEventCompletionBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, nint arg2) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMATrafficEventCompletionBlock> (block);
				if (del != null)
					del (Runtime.GetNSObject (arg1), arg2);
			}
		} /* class SDNMATrafficEventCompletionBlock */

		internal class NIDNMATrafficEventCompletionBlock {
			IntPtr blockPtr;
			DNMATrafficEventCompletionBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMATrafficEventCompletionBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMATrafficEventCompletionBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMATrafficEventCompletionBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMATrafficEventCompletionBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NSObject arg1, nint arg2)
			{
				invoker (blockPtr, arg1 == null ? IntPtr.Zero : arg1.Handle, arg2);
			}
		} /* class NIDNMATrafficEventCompletionBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DActionArity2V0 (IntPtr block, IntPtr arg1, IntPtr arg2);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDActionArity2V0 {
			static internal readonly DActionArity2V0 Handler = Invoke;

			[MonoPInvokeCallback (typeof (DActionArity2V0))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2) {
				var del = BlockLiteral.GetTarget<global::System.Action<NSObject, NSError>> (block);
				if (del != null)
					del (Runtime.GetNSObject<NSObject> (arg1), Runtime.GetNSObject<NSError> (arg2));
			}
		} /* class SDActionArity2V0 */

		internal class NIDActionArity2V0 {
			IntPtr blockPtr;
			DActionArity2V0 invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDActionArity2V0 (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DActionArity2V0> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::System.Action<NSObject, NSError> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDActionArity2V0 ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NSObject arg1, NSError arg2)
			{
				invoker (blockPtr, arg1 == null ? IntPtr.Zero : arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle);
			}
		} /* class NIDActionArity2V0 */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMACLE2RequestCompletionBlock (IntPtr block, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMACLE2RequestCompletionBlock {
			static internal readonly DNMACLE2RequestCompletionBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMACLE2RequestCompletionBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2, IntPtr arg3) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMACLE2RequestCompletionBlock> (block);
				if (del != null)
					del (Runtime.GetNSObject<NMACLE2Request> (arg1), Runtime.GetNSObject<NMACLE2Result> (arg2), Runtime.GetNSObject<NSError> (arg3));
			}
		} /* class SDNMACLE2RequestCompletionBlock */

		internal class NIDNMACLE2RequestCompletionBlock {
			IntPtr blockPtr;
			DNMACLE2RequestCompletionBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMACLE2RequestCompletionBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMACLE2RequestCompletionBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMACLE2RequestCompletionBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMACLE2RequestCompletionBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NMACLE2Request arg1, NMACLE2Result arg2, NSError arg3)
			{
				invoker (blockPtr, arg1 == null ? IntPtr.Zero : arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle, arg3 == null ? IntPtr.Zero : arg3.Handle);
			}
		} /* class NIDNMACLE2RequestCompletionBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMAUrbanMobilityDepartureBoardCompletionBlock (IntPtr block, IntPtr arg1, IntPtr arg2);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMAUrbanMobilityDepartureBoardCompletionBlock {
			static internal readonly DNMAUrbanMobilityDepartureBoardCompletionBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMAUrbanMobilityDepartureBoardCompletionBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMAUrbanMobilityDepartureBoardCompletionBlock> (block);
				if (del != null)
					del (NSArray.ArrayFromHandle<NMAUrbanMobilityDeparture> (arg1), Runtime.GetNSObject<NSError> (arg2));
			}
		} /* class SDNMAUrbanMobilityDepartureBoardCompletionBlock */

		internal class NIDNMAUrbanMobilityDepartureBoardCompletionBlock {
			IntPtr blockPtr;
			DNMAUrbanMobilityDepartureBoardCompletionBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMAUrbanMobilityDepartureBoardCompletionBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMAUrbanMobilityDepartureBoardCompletionBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMAUrbanMobilityDepartureBoardCompletionBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMAUrbanMobilityDepartureBoardCompletionBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NMAUrbanMobilityDeparture[] arg1, NSError arg2)
			{
				var nsa_arg1 = arg1 == null ? null : NSArray.FromNSObjects (arg1);
				invoker (blockPtr, nsa_arg1 == null ? IntPtr.Zero : nsa_arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle);
				if (nsa_arg1 != null)
					nsa_arg1.Dispose ();
			}
		} /* class NIDNMAUrbanMobilityDepartureBoardCompletionBlock */

		[UnmanagedFunctionPointerAttribute (CallingConvention.Cdecl)]
		internal delegate void DNMAUrbanMobilityStationSearchCompletionBlock (IntPtr block, IntPtr arg1, IntPtr arg2);

		//
		// This class bridges native block invocations that call into C#
		//
		static internal class SDNMAUrbanMobilityStationSearchCompletionBlock {
			static internal readonly DNMAUrbanMobilityStationSearchCompletionBlock Handler = Invoke;

			[MonoPInvokeCallback (typeof (DNMAUrbanMobilityStationSearchCompletionBlock))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2) {
				var del = BlockLiteral.GetTarget<global::NMAKit.NMAUrbanMobilityStationSearchCompletionBlock> (block);
				if (del != null)
					del (NSArray.ArrayFromHandle<NMAUrbanMobilityStation> (arg1), Runtime.GetNSObject<NSError> (arg2));
			}
		} /* class SDNMAUrbanMobilityStationSearchCompletionBlock */

		internal class NIDNMAUrbanMobilityStationSearchCompletionBlock {
			IntPtr blockPtr;
			DNMAUrbanMobilityStationSearchCompletionBlock invoker;

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDNMAUrbanMobilityStationSearchCompletionBlock (BlockLiteral *block)
			{
				blockPtr = (IntPtr) block;
				invoker = block->GetDelegateForBlock<DNMAUrbanMobilityStationSearchCompletionBlock> ();
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe static global::NMAKit.NMAUrbanMobilityStationSearchCompletionBlock Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDNMAUrbanMobilityStationSearchCompletionBlock ((BlockLiteral *) block).Invoke;
			}

			[Preserve (Conditional=true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (NMAUrbanMobilityStation[] arg1, NSError arg2)
			{
				var nsa_arg1 = arg1 == null ? null : NSArray.FromNSObjects (arg1);
				invoker (blockPtr, nsa_arg1 == null ? IntPtr.Zero : nsa_arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle);
				if (nsa_arg1 != null)
					nsa_arg1.Dispose ();
			}
		} /* class NIDNMAUrbanMobilityStationSearchCompletionBlock */
	}
}
