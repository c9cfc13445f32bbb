/*
 * Event arguments holding the list of ViewObject items passed for a selection plus a Handled flag.
 * The list reference is kept as given, not copied, so changes made through it by any holder are
 * seen by all readers; only Handled has a setter.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Mapping {

	public class MapObjectsSelectedEventArgs : EventArgs {

		public MapObjectsSelectedEventArgs (bool handled, global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.ViewObject> java_util_List_lt_ViewObject_gt__objects)
		{
			this.handled = handled;
			this.java_util_List_lt_ViewObject_gt__objects = java_util_List_lt_ViewObject_gt__objects;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.ViewObject> java_util_List_lt_ViewObject_gt__objects;
		public global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.ViewObject> Java_util_List_lt_ViewObject_gt__objects {
			get { return java_util_List_lt_ViewObject_gt__objects; }
		}
	}
}
