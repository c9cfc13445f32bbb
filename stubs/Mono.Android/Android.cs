// Stand-in for the Android platform assembly (Mono.Android): the android.* classes and interfaces that
// the binding derives from or names, each a peer of a Java object in the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		protected Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App {
	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : Android.Content.Context {
		protected Service (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract Android.OS.IBinder OnBind (Android.Content.Intent intent);
	}
}

namespace Android.OS {
	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	public interface IBinder : IJavaObject, IJavaPeerable { }

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal sealed class IBinderInvoker : Java.Lang.Object, IBinder {
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	public interface IParcelable : IJavaObject, IJavaPeerable { }

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	public interface IParcelableCreator : IJavaObject, IJavaPeerable { }

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {
		internal Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }
}

namespace Android.Graphics {
	/// <summary>
	/// The float constructor only logs x and y against the new handle. Unlike
	/// android.graphics.PointF, whose x and y fields hold the point, this stub stores neither
	/// coordinate and has no X or Y to read back.
	/// </summary>
	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public class PointF : Java.Lang.Object {
		protected PointF (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		// What an app makes to place a screen marker or an anchor: a new Java point of its coordinates.
		public PointF (float x, float y) : base (StandInVM.NewObject ("android/graphics/PointF"), JniHandleOwnership.TransferLocalRef)
			=> StandInVM.Log (Handle, "android/graphics/PointF", "<init>.(FF)V", new object [] { x, y });
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {
		internal Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object {
		internal Rect (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Locations {
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object {
		protected Location (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Util {
	[Register ("android/util/SparseArray", DoNotGenerateAcw = true)]
	public class SparseArray : Java.Lang.Object {
		protected SparseArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public interface IAttributeSet : IJavaObject, IJavaPeerable { }
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View {
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Both dispatch methods are empty here. In Android, ViewGroup.dispatchSaveInstanceState
		/// and dispatchRestoreInstanceState also pass the state container on to each child view.
		/// </summary>
		protected virtual void DispatchRestoreInstanceState (Android.Util.SparseArray container) { }
		protected virtual void DispatchSaveInstanceState (Android.Util.SparseArray container) { }
		protected abstract void OnLayout (bool changed, int l, int t, int r, int b);
	}

	[Register ("android/view/SurfaceHolder", DoNotGenerateAcw = true)]
	public interface ISurfaceHolder : IJavaObject, IJavaPeerable { }
}
