using ObjCRuntime;

[assembly: LinkWith ("nmakit.a", SmartLink = true, IsCxx = true, CompilerFlags = "-fno-objc-arc", LinkerFlags = "-ObjC", LinkTarget = LinkTarget.Simulator | LinkTarget.ArmV7 | LinkTarget.Arm64, ForceLoad = true, Frameworks = "MapKit", WeakFrameworks = "CoreData CoreTelephony")]
