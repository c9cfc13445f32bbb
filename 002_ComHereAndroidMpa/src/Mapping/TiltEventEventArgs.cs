/*
 * Event arguments with a float tilt angle, read-only after construction, and a settable Handled
 * flag passed first to the constructor.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Mapping {

	public class TiltEventEventArgs : EventArgs {

		public TiltEventEventArgs (bool handled, float float_angle)
		{
			this.handled = handled;
			this.float_angle = float_angle;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		float float_angle;
		public float Float_angle {
			get { return float_angle; }
		}
	}
}
