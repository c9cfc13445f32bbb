using System;
using CoreAnimation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit {
	// @interface NMARoutePositionSource : NSObject <NMAPositionDataSource>
	[BaseType (typeof(NSObject))]
	interface NMARoutePositionSource : NMAPositionDataSource {
		// @property (nonatomic, weak) NMARoute * _Nullable route;
		[NullAllowed, Export ("route", ArgumentSemantic.Weak)]
		NMARoute Route { get; set; }
        
		// @property (readonly, nonatomic) NMAGeoPosition * _Null_unspecified currentPosition;
		[Export ("currentPosition")]
		NMAGeoPosition CurrentPosition { get; }
        
		// @property (assign, nonatomic) float accuracy;
		[Export ("accuracy")]
		float Accuracy { get; set; }
        
		// @property (assign, nonatomic) BOOL backgroundUpdatesEnabled;
		[Export ("backgroundUpdatesEnabled")]
		bool BackgroundUpdatesEnabled { get; set; }
        
		// @property (assign, nonatomic) float movementSpeed;
		[Export ("movementSpeed")]
		float MovementSpeed { get; set; }
        
		// @property (assign, nonatomic) BOOL positionLost;
		[Export ("positionLost")]
		bool PositionLost { get; set; }

        // @property (assign, nonatomic) BOOL stationary;
        [Export ("stationary")]
		bool Stationary { get; set; }
        
		// @property (assign, nonatomic) double updateInterval __attribute__((availability(ios,introduced=4.2)));
		[Export ("updateInterval")]
		double UpdateInterval { get; set; }
        
		// -(nonnull instancetype)initWithRoute:(NMARoute * _Nonnull)route;
		[Export ("initWithRoute:")]
		IntPtr InitWithRoute (NMARoute route);
        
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
	}
}
