/*
 * Each hazardous goods type is a separate power of two, so types combine bitwise; Explosive with
 * Flammable gives 5.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAHazardousGoodsType :unsigned long
	[Native]
	public enum NMAHazardousGoodsType : ulong
	{
		Explosive = 1,
		Gas = 2,
		Flammable = 4,
		Combustible = 8,
		Organic = 16,
		Poison = 32,
		RadioActive = 64,
		Corrosive = 128,
		PoisonousInhalation = 256,
		HarmfulToWater = 512,
		Other = 1024
	}
}
