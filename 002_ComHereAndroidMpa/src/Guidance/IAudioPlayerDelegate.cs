/*
 * Declares a delegate through which audio is played, either from an array of file names or from a
 * text string. Each method returns a bool across the JNI boundary, as its Z signature shows, and
 * the invoker type named in Register routes calls both ways.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance
{
	[Register("com/here/android/mpa/guidance/AudioPlayerDelegate", "", "Com.Here.Android.Mpa.Guidance.IAudioPlayerDelegateInvoker")]
	public interface IAudioPlayerDelegate : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("playFiles", "([Ljava/lang/String;)Z", "GetPlayFiles_arrayLjava_lang_String_Handler:Com.Here.Android.Mpa.Guidance.IAudioPlayerDelegateInvoker, ObviVik.Here.Binding.Droid")]
		bool PlayFiles(string[] java_lang_String___files);

		[Register("playText", "(Ljava/lang/String;)Z", "GetPlayText_Ljava_lang_String_Handler:Com.Here.Android.Mpa.Guidance.IAudioPlayerDelegateInvoker, ObviVik.Here.Binding.Droid")]
		bool PlayText(string java_lang_String_text);
	}
}
