/*
 * Event arguments for a pinch zoom: a scale factor, a PointF and a Handled flag, all set in the
 * constructor, with Handled passed first. Scale factor and point are read-only; Handled alone can
 * be reassigned by a receiver.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Mapping {

	public class PinchZoomEventEventArgs : EventArgs {

		public PinchZoomEventEventArgs (bool handled, float float_scaleFactor, global::Android.Graphics.PointF android_graphics_PointF_p)
		{
			this.handled = handled;
			this.float_scaleFactor = float_scaleFactor;
			this.android_graphics_PointF_p = android_graphics_PointF_p;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		float float_scaleFactor;
		public float Float_scaleFactor {
			get { return float_scaleFactor; }
		}

		global::Android.Graphics.PointF android_graphics_PointF_p;
		public global::Android.Graphics.PointF Android_graphics_PointF_p {
			get { return android_graphics_PointF_p; }
		}
	}
}
