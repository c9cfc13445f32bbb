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
	[Register ("NMAMapPolygon", true)]
	public unsafe partial class NMAMapPolygon : NMAMapObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAMapPolygon");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAMapPolygon (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMapPolygon (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAMapPolygon ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("initWithPolygon:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAMapPolygon (NMAGeoPolygon geoPolygon)
			: base (NSObjectFlag.Empty)
		{
			if (geoPolygon == null)
				throw new ArgumentNullException ("geoPolygon");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithPolygon:"), geoPolygon.Handle), "initWithPolygon:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithPolygon:"), geoPolygon.Handle), "initWithPolygon:");
			}
		}

		[Export ("initWithVertices:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		public NMAMapPolygon (NMAGeoCoordinates[] vertices)
			: base (NSObjectFlag.Empty)
		{
			if (vertices == null)
				throw new ArgumentNullException ("vertices");
			var nsa_vertices = NSArray.FromNSObjects (vertices);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithVertices:"), nsa_vertices.Handle), "initWithVertices:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithVertices:"), nsa_vertices.Handle), "initWithVertices:");
			}
			nsa_vertices.Dispose ();
		}

		[Export ("addVertex:atIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddVertexAtIndex (NMAGeoCoordinates vertex, nuint index)
		{
			if (vertex == null)
				throw new ArgumentNullException ("vertex");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_nuint (this.Handle, Selector.GetHandle ("addVertex:atIndex:"), vertex.Handle, index);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_nuint (this.SuperHandle, Selector.GetHandle ("addVertex:atIndex:"), vertex.Handle, index);
			}
		}

		[Export ("appendVertex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AppendVertex (NMAGeoCoordinates vertex)
		{
			if (vertex == null)
				throw new ArgumentNullException ("vertex");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("appendVertex:"), vertex.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("appendVertex:"), vertex.Handle);
			}
		}

		[Export ("clearVertices")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ClearVertices ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("clearVertices"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clearVertices"));
			}
		}

		[Export ("containsGeoCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ContainsGeoCoordinates (NMAGeoCoordinates coordinates)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("containsGeoCoordinates:"), coordinates.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("containsGeoCoordinates:"), coordinates.Handle);
			}
			return __ret;
		}

		[Export ("mapPolygonWithVertices:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAMapPolygon MapPolygonWithVertices (NMAGeoCoordinates[] vertices)
		{
			if (vertices == null)
				throw new ArgumentNullException ("vertices");
			NMAMapPolygon __ret;
			var nsa_vertices = NSArray.FromNSObjects (vertices);
			__ret = Runtime.GetNSObject<NMAMapPolygon> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("mapPolygonWithVertices:"), nsa_vertices.Handle));
			nsa_vertices.Dispose ();
			return __ret;
		}

		[Export ("removeLastVertex")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveLastVertex ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("removeLastVertex"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("removeLastVertex"));
			}
		}

		[Export ("removeVertexAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveVertexAtIndex (nuint index)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("removeVertexAtIndex:"), index);
			} else {
				Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("removeVertexAtIndex:"), index);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAImage CustomPattern {
			[Export ("customPattern", ArgumentSemantic.Assign)]
			get {
				NMAImage __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAImage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("customPattern")));
				} else {
					__ret = Runtime.GetNSObject<NMAImage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("customPattern")));
				}
				return __ret;
			}
			[Export ("setCustomPattern:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCustomPattern:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCustomPattern:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint DashPrimaryLength {
			[Export ("dashPrimaryLength")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("dashPrimaryLength"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dashPrimaryLength"));
				}
				return __ret;
			}
			[Export ("setDashPrimaryLength:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setDashPrimaryLength:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setDashPrimaryLength:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint DashSecondaryLength {
			[Export ("dashSecondaryLength")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("dashSecondaryLength"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dashSecondaryLength"));
				}
				return __ret;
			}
			[Export ("setDashSecondaryLength:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setDashSecondaryLength:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setDashSecondaryLength:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Dashed {
			[Export ("isDashed")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isDashed"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isDashed"));
				}
				return __ret;
			}
			[Export ("setDashed:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDashed:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDashed:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DepthTestEnabled {
			[Export ("depthTestEnabled")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("depthTestEnabled"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("depthTestEnabled"));
				}
				return __ret;
			}
			[Export ("setDepthTestEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDepthTestEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDepthTestEnabled:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor FillColor {
			[Export ("fillColor", ArgumentSemantic.Strong)]
			get {
				UIColor __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("fillColor")));
				} else {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fillColor")));
				}
				return __ret;
			}
			[Export ("setFillColor:", ArgumentSemantic.Strong)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFillColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFillColor:"), value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoPolygon GeoPolygon {
			[Export ("geoPolygon")]
			get {
				NMAGeoPolygon __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoPolygon> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("geoPolygon")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoPolygon> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geoPolygon")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsValid {
			[Export ("isValid")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isValid"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isValid"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor LineColor {
			[Export ("lineColor", ArgumentSemantic.Strong)]
			get {
				UIColor __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("lineColor")));
				} else {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lineColor")));
				}
				return __ret;
			}
			[Export ("setLineColor:", ArgumentSemantic.Strong)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLineColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLineColor:"), value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint LineWidth {
			[Export ("lineWidth")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("lineWidth"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lineWidth"));
				}
				return __ret;
			}
			[Export ("setLineWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setLineWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setLineWidth:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAPatternStyle PatternStyle {
			[Export ("patternStyle", ArgumentSemantic.Assign)]
			get {
				NMAPatternStyle __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAPatternStyle) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("patternStyle"));
					} else {
						__ret = (NMAPatternStyle) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("patternStyle"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAPatternStyle) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("patternStyle"));
					} else {
						__ret = (NMAPatternStyle) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("patternStyle"));
					}
				}
				return __ret;
			}
			[Export ("setPatternStyle:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setPatternStyle:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setPatternStyle:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setPatternStyle:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setPatternStyle:"), (uint) (ulong) value);
					}
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates[] Vertices {
			[Export ("vertices", ArgumentSemantic.Weak)]
			get {
				NMAGeoCoordinates[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("vertices")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("vertices")));
				}
				return __ret;
			}
		}
	}
}
