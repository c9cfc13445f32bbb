/*
 * Turns the Java listener callback into a .NET event. A Java object of the registered class
 * forwards onDiagnosticEvent to OnDiagnosticEvent, which raises Handler with the sender given at
 * construction and the event wrapped in DiagnosticsEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Positioning
{
	public class DiagnosticsEventArgs : EventArgs {
		Com.Here.Android.Positioning.IDiagnosticsListenerEvent event_;

		public DiagnosticsEventArgs (Com.Here.Android.Positioning.IDiagnosticsListenerEvent event_)
		{
			this.event_ = event_;
		}

		public Com.Here.Android.Positioning.IDiagnosticsListenerEvent Event {
			get { return event_; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/here/android/positioning/DiagnosticsListenerImplementor")]
	internal sealed class IDiagnosticsListenerImplementor : global::Java.Lang.Object, global::Com.Here.Android.Positioning.IDiagnosticsListener {
		object sender;
		public EventHandler<DiagnosticsEventArgs> Handler;

		/// <summary>
		/// Creates the Java object with its no-argument constructor in two steps, and the second
		/// step runs only after the managed base has bound to the handle.
		/// </summary>
		public IDiagnosticsListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/positioning/DiagnosticsListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnDiagnosticEvent (global::Com.Here.Android.Positioning.IDiagnosticsListenerEvent @event)
		{
			// Handler is read only once, so a handler removed between the null check and the call
			// cannot lead to a call on null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new DiagnosticsEventArgs (@event));
		}

		/// <summary>
		/// Returns true once every handler has been removed and Handler is null.
		/// </summary>
		internal static bool __IsEmpty (IDiagnosticsListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
