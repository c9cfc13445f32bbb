using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// @protocol NMAPositionDataSource <NSObject>
	[Protocol(Name = "NMAPositionDataSource")]
	public partial interface INMAPositionDataSource : INativeObject, IDisposable
	{
		// @required -(void)start;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("start")]
		void Start();

		// @required -(void)stop;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("stop")]
		void Stop();

		// @required -(NMAGeoPosition *)currentPosition;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("currentPosition")]
		NMAGeoPosition CurrentPosition { get; }

		// @required -(void)navigationStartedWithTransportMode:(NMATransportMode)transportMode;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("navigationStartedWithTransportMode:")]
		void NavigationStartedWithTransportMode(NMATransportMode transportMode);

		// @required -(void)navigationStopped;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("navigationStopped")]
		void NavigationStopped();

		// @required @property (assign, getter = isBackgroundUpdatesEnabled, setter = setBackgroundUpdatesEnabled:, nonatomic) BOOL backgroundUpdatesEnabled;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("backgroundUpdatesEnabled")]
		bool BackgroundUpdatesEnabled { [Bind("isBackgroundUpdatesEnabled")] get; set; }
	}
}
