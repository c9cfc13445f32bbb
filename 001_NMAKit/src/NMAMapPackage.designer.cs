using System;

using NMAKit;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreML;
using ARKit;

namespace NMAKit
{
	// @interface NMAMapPackage : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMAMapPackage
	{
		// @property (readonly, retain, nonatomic) NSArray<NMAMapPackage *> * _Nonnull children;
		[Export ("children", ArgumentSemantic.Retain)]
		NMAMapPackage [] Children { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull englishTitle;
		[Export ("englishTitle")]
		string EnglishTitle { get; }

		// @property (readonly, nonatomic) NMAMapPackageInstallation installationStatus;
		[Export ("installationStatus")]
		NMAMapPackageInstallation InstallationStatus { get; }

		// @property (readonly, nonatomic) NSInteger packageId;
		[Export ("packageId")]
		nint PackageId { get; }

		// @property (readonly, copy, nonatomic) NMAMapPackage * _Nullable parent;
		[NullAllowed, Export ("parent", ArgumentSemantic.Weak)]
		NMAMapPackage Parent { get; }

		// @property (readonly, nonatomic) NSInteger sizeOnDisk;
		[Export ("sizeOnDisk")]
		nint SizeOnDisk { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull title;
		[Export ("title")]
		string Title { get; }
	}
}
