// Namespaces that Routing and Mapping files import (using) and use nothing from; declared here so those usings compile.
namespace Com.Here.Android.Mpa.Road {}
namespace Com.Here.Android.Mpa.Urbanmobility {}
namespace Com.Here.Android.Mpa.Cms {}
namespace Com.Here.Android.Mpa.Matchedgeometry {}
namespace Io.Flatbuffers.Here.Asset {}
