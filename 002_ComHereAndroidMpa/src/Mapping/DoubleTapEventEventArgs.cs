/*
 * Carries a double-tap's screen point together with a Handled flag in event arguments; the point
 * is fixed by the constructor, while Handled has a setter so it can change afterward.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Mapping {

	public class DoubleTapEventEventArgs : EventArgs {

		public DoubleTapEventEventArgs (bool handled, global::Android.Graphics.PointF android_graphics_PointF_p)
		{
			this.handled = handled;
			this.android_graphics_PointF_p = android_graphics_PointF_p;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		global::Android.Graphics.PointF android_graphics_PointF_p;
		public global::Android.Graphics.PointF Android_graphics_PointF_p {
			get { return android_graphics_PointF_p; }
		}
	}
}
