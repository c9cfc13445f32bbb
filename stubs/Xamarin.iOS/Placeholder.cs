// Stand-in for the iOS platform assembly (Xamarin.iOS): being written.
namespace ObjCRuntime { }
