using System;
using System.ComponentModel;
using CoreAnimation;
using CoreGraphics;
using CoreLocation;
using Foundation;
using ObjCRuntime;
using UIKit;
using ApiDefinition;

namespace NMAKit {
	[Register ("NMAGeoPolygon", true)]
	public unsafe partial class NMAGeoPolygon : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAGeoPolygon");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAGeoPolygon () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAGeoPolygon (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAGeoPolygon (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAGeoPolygon (NMAGeoCoordinates[] coordinates)
			: base (NSObjectFlag.Empty)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			var nsa_coordinates = NSArray.FromNSObjects (coordinates);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoordinates:"), nsa_coordinates.Handle), "initWithCoordinates:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoordinates:"), nsa_coordinates.Handle), "initWithCoordinates:");
			}
			nsa_coordinates.Dispose ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates[] AllPoints {
			[Export ("allPoints", ArgumentSemantic.Copy)]
			get {
				NMAGeoCoordinates[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("allPoints")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("allPoints")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoBoundingBox GeoBoundingBox {
			[Export ("geoBoundingBox", ArgumentSemantic.Copy)]
			get {
				NMAGeoBoundingBox __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("geoBoundingBox")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geoBoundingBox")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Length {
			[Export ("length")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("length"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("length"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int NumberOfPoints {
			[Export ("numberOfPoints")]
			get {
				int __ret;
				if (IsDirectBinding) {
					__ret = Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("numberOfPoints"));
				} else {
					__ret = Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("numberOfPoints"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoPolygon SortedPolygon {
			[Export ("sortedPolygon", ArgumentSemantic.Copy)]
			get {
				NMAGeoPolygon __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoPolygon> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("sortedPolygon")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoPolygon> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sortedPolygon")));
				}
				return __ret;
			}
		}

		[Export ("nearestIndexFromCoordinate:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint NearestIndexFromCoordinate (NMAGeoCoordinates coordinate)
		{
			if (coordinate == null)
				throw new ArgumentNullException ("coordinate");
			nuint __ret;
			if (IsDirectBinding) {
				__ret = Messaging.nuint_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("nearestIndexFromCoordinate:"), coordinate.Handle);
			} else {
				__ret = Messaging.nuint_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("nearestIndexFromCoordinate:"), coordinate.Handle);
			}
			return __ret;
		}

		[Export ("pointAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates PointAtIndex (int index)
		{
			NMAGeoCoordinates __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend_int (this.Handle, Selector.GetHandle ("pointAtIndex:"), index));
			} else {
				__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("pointAtIndex:"), index));
			}
			return __ret;
		}

		[Export ("addPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddPoint (NMAGeoCoordinates coordinate)
		{
			if (coordinate == null)
				throw new ArgumentNullException ("coordinate");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addPoint:"), coordinate.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addPoint:"), coordinate.Handle);
			}
		}

		[Export ("addPoints:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddPoints (NMAGeoCoordinates[] coordinates)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			var nsa_coordinates = NSArray.FromNSObjects (coordinates);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addPoints:"), nsa_coordinates.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addPoints:"), nsa_coordinates.Handle);
			}
			nsa_coordinates.Dispose ();
		}

		[Export ("insertPoint:atIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void InsertPointAtIndex (NMAGeoCoordinates coordinate, int index)
		{
			if (coordinate == null)
				throw new ArgumentNullException ("coordinate");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int (this.Handle, Selector.GetHandle ("insertPoint:atIndex:"), coordinate.Handle, index);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, Selector.GetHandle ("insertPoint:atIndex:"), coordinate.Handle, index);
			}
		}

		[Export ("removePointAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemovePointAtIndex (int index)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("removePointAtIndex:"), index);
			} else {
				Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("removePointAtIndex:"), index);
			}
		}

		[Export ("clear")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Clear ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("clear"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clear"));
			}
		}

		[Export ("nearestCoordinateFrom:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates NearestCoordinateFrom (NMAGeoCoordinates coordinate)
		{
			if (coordinate == null)
				throw new ArgumentNullException ("coordinate");
			NMAGeoCoordinates __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("nearestCoordinateFrom:"), coordinate.Handle));
			} else {
				__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("nearestCoordinateFrom:"), coordinate.Handle));
			}
			return __ret;
		}
	}
}
