// Stand-in for the platform SDK's implicit global using: on .NET for iOS `nfloat` is an alias of
// System.Runtime.InteropServices.NFloat. Projects that build against this stand-in compile this file
// too (linked from their csproj).
#pragma warning disable CS8981
global using nfloat = System.Runtime.InteropServices.NFloat;
