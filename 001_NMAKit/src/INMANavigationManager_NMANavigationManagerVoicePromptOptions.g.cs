using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMANavigationManager_NMANavigationManagerVoicePromptOptions <NSObject>
	[Protocol (Name = "NMANavigationManager_NMANavigationManagerVoicePromptOptions")]
	public partial interface INMANavigationManager_NMANavigationManagerVoicePromptOptions : INativeObject, IDisposable
	{
	}
}
