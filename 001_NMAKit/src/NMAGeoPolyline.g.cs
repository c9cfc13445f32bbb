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
	[Register ("NMAGeoPolyline", true)]
	public unsafe partial class NMAGeoPolyline : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAGeoPolyline");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAGeoPolyline () : base (NSObjectFlag.Empty)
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
		protected NMAGeoPolyline (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAGeoPolyline (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAGeoPolyline (NMAGeoCoordinates[] coordinates)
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
		public virtual NMAGeoCoordinates[] GetAllPoints {
			[Export ("getAllPoints", ArgumentSemantic.Copy)]
			get {
				NMAGeoCoordinates[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getAllPoints")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getAllPoints")));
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
		public virtual double GetLength {
			[Export ("getLength")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("getLength"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getLength"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int GetNumberOfPoints {
			[Export ("getNumberOfPoints")]
			get {
				int __ret;
				if (IsDirectBinding) {
					__ret = Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("getNumberOfPoints"));
				} else {
					__ret = Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getNumberOfPoints"));
				}
				return __ret;
			}
		}

		[Export ("getNearestIndexFromCoordinate:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint GetNearestIndexFromCoordinate (NMAGeoCoordinates coordinate)
		{
			if (coordinate == null)
				throw new ArgumentNullException ("coordinate");
			nuint __ret;
			if (IsDirectBinding) {
				__ret = Messaging.nuint_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getNearestIndexFromCoordinate:"), coordinate.Handle);
			} else {
				__ret = Messaging.nuint_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getNearestIndexFromCoordinate:"), coordinate.Handle);
			}
			return __ret;
		}

		[Export ("getPointAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates GetPointAtIndex (int index)
		{
			NMAGeoCoordinates __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend_int (this.Handle, Selector.GetHandle ("getPointAtIndex:"), index));
			} else {
				__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("getPointAtIndex:"), index));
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

		[Export ("getNearestCoordinateFrom:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates GetNearestCoordinateFrom (NMAGeoCoordinates coordinate)
		{
			if (coordinate == null)
				throw new ArgumentNullException ("coordinate");
			NMAGeoCoordinates __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getNearestCoordinateFrom:"), coordinate.Handle));
			} else {
				__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getNearestCoordinateFrom:"), coordinate.Handle));
			}
			return __ret;
		}
	}
}
