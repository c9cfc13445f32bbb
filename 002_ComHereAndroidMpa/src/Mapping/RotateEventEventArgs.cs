/*
 * Event arguments carrying a rotation angle as a float and a Handled flag; the angle is fixed at
 * construction, while Handled stays settable.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Mapping {

	public class RotateEventEventArgs : EventArgs {

		public RotateEventEventArgs (bool handled, float float_rotateAngle)
		{
			this.handled = handled;
			this.float_rotateAngle = float_rotateAngle;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		float float_rotateAngle;
		public float Float_rotateAngle {
			get { return float_rotateAngle; }
		}
	}
}
