// Stand-in for the Android platform assembly (Mono.Android): being written.
namespace Android.Runtime { }
