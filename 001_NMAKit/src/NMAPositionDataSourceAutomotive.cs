/*
 * Binds a position-source protocol that extends NMAPositionDataSource with five read-only float
 * accessors for standard deviations of horizontal position, course, speed and elevation.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
    /// <summary>
    /// None of these members carries [Abstract], so implementers must still supply the inherited
    /// required members but may omit any deviation accessor.
    /// </summary>
    [Protocol]
    interface NMAPositionDataSourceAutomotive : NMAPositionDataSource
    {
        // @optional -(float)horizontalLargeStandardDeviation;
        [Export("horizontalLargeStandardDeviation")]
        float HorizontalLargeStandardDeviation { get; }

        // @optional -(float)horizontalSmallStandardDeviation;
        [Export("horizontalSmallStandardDeviation")]
        float HorizontalSmallStandardDeviation { get; }

        // @optional -(float)courseStandardDeviation;
        [Export("courseStandardDeviation")]
        float CourseStandardDeviation { get; }

        // @optional -(float)speedStandardDeviation;
        [Export("speedStandardDeviation")]
        float SpeedStandardDeviation { get; }

        // @optional -(float)elevationStandardDeviation;
        [Export("elevationStandardDeviation")]
        float ElevationStandardDeviation { get; }
    }
}
