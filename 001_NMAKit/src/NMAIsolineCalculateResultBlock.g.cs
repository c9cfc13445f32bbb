using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit {
	public delegate void NMAIsolineCalculateResultBlock (NMAIsolineRouter isolineRouter, NMARoutingMode routingMode, uint rangeType, NMAIsoline[] isolines, NMAError error);
}
