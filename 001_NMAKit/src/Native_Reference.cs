using System;
using ObjCRuntime;
using Foundation;
namespace NMAKit
{
	// @interface NMALoggedPositionSource : NSObject <NMAPositionDataSource>
	[BaseType (typeof(NSObject))]
	interface NMALoggedPositionSource : INMAPositionDataSource
	{
		// @property (nonatomic, assign) NSURL * logFile;
		[NullAllowed, Export ("logFile", ArgumentSemantic.Assign)]
		NSUrl LogFile { get; set; }

		// -(id)initWithLogFile:(NSURL * _Nonnull)logFile;
		[Export ("initWithLogFile:")]
		IntPtr Constructor (NSUrl logFile);

		// -(void)navigationStartedWithTransportMode:(NMATransportMode)transportMode;
		[Export ("navigationStartedWithTransportMode:")]
		void NavigationStartedWithTransportMode (NMATransportMode transportMode);

		// -(void)navigationStopped;
		[Export ("navigationStopped")]
		void NavigationStopped ();

		// -(void)reset;
		[Export ("reset")]
		void Reset ();

		// -(void)start;
		[Export ("start")]
		void Start ();

		// -(void)stop;
		[Export ("stop")]
		void Stop ();

		// @property (readonly, nonatomic) NMAGeoPosition * _Nonnull currentPosition;
		[Export ("currentPosition")]
		NMAGeoPosition CurrentPosition { get; }

		// @property (readonly, nonatomic) NSUInteger currentPositionIndex;
		[Export ("currentPositionIndex")]
		nuint CurrentPositionIndex { get; }

		// @property (readonly, nonatomic) BOOL finished;
		[Export ("finished")]
		bool Finished { get; }

		// @property (nonatomic) BOOL positionLost;
		[Export ("positionLost")]
		bool PositionLost { get; set; }

		// @property (readonly, nonatomic) NSArray * _Nonnull positions;
		[Export ("positions")]
		NMAGeoPosition[] Positions { get; }

		// @property (nonatomic) BOOL stationary;
		[Export ("stationary")]
		bool Stationary { get; set; }

		// @property (assign, nonatomic) BOOL backgroundUpdatesEnabled;
		[Export ("backgroundUpdatesEnabled")]
		bool BackgroundUpdatesEnabled { get; set; }
	}

}
