using System;
using NMAKit;
using Foundation;
using ObjCRuntime;
namespace NMAKit
{
	// @interface NMAGeoMesh : NSObject
	[BaseType (typeof(NSObject))]
	interface NMAGeoMesh
	{
		// -(void)setVertices:(NMAGeoCoordinates * _Nonnull)vertices __attribute__((visibility("default"))) __attribute__((annotate("ios-api-unavailable")));
		[Export ("setVertices:")]
		void SetVertices (NMAGeoCoordinates[] vertices);

		// -(void)setVertices:(const double * _Nonnull)vertices withCount:(NSUInteger)count __attribute__((visibility("default"))) __attribute__((annotate("ios-api-unavailable")));
		[Export ("setVertices:withCount:")]
		unsafe void SetVerticesWithCount (ref double vertices, nuint count);

		// -(void)setTextureCoordinates:(const float * _Nonnull)textureCoordinates withCount:(NSUInteger)count __attribute__((visibility("default"))) __attribute__((annotate("ios-api-unavailable")));
		[Export ("setTextureCoordinates:withCount:")]
		unsafe void SetTextureCoordinatesWithCount (ref float textureCoordinates, nuint count);

		// -(void)setTriangles:(const short * _Nonnull)triangles withCount:(NSUInteger)count __attribute__((visibility("default"))) __attribute__((annotate("ios-api-unavailable")));
		[Export ("setTriangles:withCount:")]
		unsafe void SetTrianglesWithCount (ref short triangles, nuint count);

		// @property (readonly, nonatomic, getter = isValid) BOOL valid;
		[Export ("isValid")]
		bool IsValid { get; }
	}
}
