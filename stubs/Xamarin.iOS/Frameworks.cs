// Stand-in for the UIKit, CoreGraphics, CoreLocation and CoreAnimation types of the platform assembly
// that the binding names (as parameter, property or base types; it calls none of their members),
// and for the other framework namespaces that its files import.
using System;
using Foundation;
using ObjCRuntime;

namespace CoreGraphics
{
	public struct CGPoint { public nfloat X, Y; }
	public struct CGSize { public nfloat Width, Height; }
	public struct CGRect { public CGPoint Origin; public CGSize Size; }
	public struct CGAffineTransform { public nfloat xx, yx, xy, yy, x0, y0; }
}

namespace UIKit
{
	public struct UIEdgeInsets { public nfloat Top, Left, Bottom, Right; }

	[Register ("UIColor", true)]
	public class UIColor : NSObject { protected internal UIColor (IntPtr handle) : base (handle) { } }

	[Register ("UIImage", true)]
	public class UIImage : NSObject { protected internal UIImage (IntPtr handle) : base (handle) { } }

	[Register ("UIResponder", true)]
	public class UIResponder : NSObject { protected UIResponder (NSObjectFlag t) : base (t) { } protected internal UIResponder (IntPtr handle) : base (handle) { } }

	/// <summary>
	/// Unlike UIKit's UIView, which has public constructors (parameterless and from a frame
	/// rectangle), this stub can be created only from a native handle or by a subclass through
	/// NSObjectFlag.
	/// </summary>
	[Register ("UIView", true)]
	public class UIView : UIResponder { protected UIView (NSObjectFlag t) : base (t) { } protected internal UIView (IntPtr handle) : base (handle) { } }
}

namespace CoreLocation
{
	public struct CLLocationCoordinate2D { public double Latitude, Longitude; }

	public interface ICLLocationManagerDelegate : INativeObject { }

	[Register ("CLLocation", true)]
	public class CLLocation : NSObject { protected internal CLLocation (IntPtr handle) : base (handle) { } }

	/// <summary>
	/// Unlike CoreLocation's CLLocationManager, which has a public parameterless constructor, this
	/// stub can only wrap an existing native handle.
	/// </summary>
	[Register ("CLLocationManager", true)]
	public class CLLocationManager : NSObject { protected internal CLLocationManager (IntPtr handle) : base (handle) { } }
}

namespace CoreAnimation
{
	[Register ("CALayer", true)]
	public class CALayer : NSObject { protected internal CALayer (IntPtr handle) : base (handle) { } }
}

// Framework namespaces that the binding's files import without naming a type of them.
namespace Accounts { static class Namespace { } }
namespace AddressBook { static class Namespace { } }
namespace AddressBookUI { static class Namespace { } }
namespace ARKit { static class Namespace { } }
namespace AudioToolbox { static class Namespace { } }
namespace AudioUnit { static class Namespace { } }
namespace AVFoundation { static class Namespace { } }
namespace Contacts { static class Namespace { } }
namespace CoreBluetooth { static class Namespace { } }
namespace CoreFoundation { static class Namespace { } }
namespace CoreImage { static class Namespace { } }
namespace CoreMedia { static class Namespace { } }
namespace CoreMidi { static class Namespace { } }
namespace CoreML { static class Namespace { } }
namespace CoreMotion { static class Namespace { } }
namespace CoreSpotlight { static class Namespace { } }
namespace CoreText { static class Namespace { } }
namespace CoreVideo { static class Namespace { } }
namespace GLKit { static class Namespace { } }
namespace MapKit { static class Namespace { } }
namespace MediaPlayer { static class Namespace { } }
namespace Metal { static class Namespace { } }
namespace MetalKit { static class Namespace { } }
namespace ModelIO { static class Namespace { } }
namespace NotificationCenter { static class Namespace { } }
namespace OpenGLES { static class Namespace { } }
namespace Photos { static class Namespace { } }
namespace QuartzCore { static class Namespace { } }
namespace SceneKit { static class Namespace { } }
namespace Security { static class Namespace { } }
namespace Social { static class Namespace { } }
namespace SpriteKit { static class Namespace { } }
namespace SystemConfiguration { static class Namespace { } }
namespace VideoToolbox { static class Namespace { } }
