/*
 * Declares typed P/Invoke entry points into the Objective-C runtime so managed code can send
 * Objective-C messages with exact argument and return types. Each extern method binds to
 * objc_msgSend, objc_msgSendSuper or one of their _stret forms, and its name gives the return
 * type, then the entry point, then the argument types in order. A caller passes a native receiver
 * handle and a selector handle, then arguments whose managed types must match the native method's
 * signature. The trampoline forwards registers and stack unchanged, so nothing checks or converts
 * the values. The Super forms start method lookup at a chosen class, and the _stret forms write a
 * struct result through a leading out parameter.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

using UIKit;
using CoreGraphics;

using NMAKit;
using AVFoundation;
using AudioToolbox;
using ObjCRuntime;
using Foundation;
using OpenGLES;
using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using CoreImage;
using CoreVideo;
using MapKit;
using CoreText;
using GLKit;
using CoreMedia;
using Security;
using Social;
using Accounts;
using MetalKit;
using CoreMotion;
using CoreLocation;
using NotificationCenter;
using SceneKit;
using CoreMidi;
using Photos;
using CoreSpotlight;
using CoreMedia;
using System.Runtime.InteropServices;

namespace ApiDefinition
{
    /// <summary>
    /// Has only static members and no access modifier, so it is internal to its assembly and is
    /// used without instances. As an example of the naming, IntPtr_objc_msgSend_IntPtr_UInt32
    /// returns IntPtr and takes one IntPtr and one UInt32 after the receiver and selector. A native
    /// signature with no matching declaration needs a new pair of declarations, because borrowing a
    /// near match would put arguments in the wrong registers or widths.
    /// </summary>
    class Messaging
    {
        /// <summary>
        /// Runtime library path shared by every DllImport attribute below; it must be a const
        /// because attribute arguments have to be compile-time constants. The first call to any
        /// binding loads this library and resolves the named export.
        /// </summary>
        const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend(IntPtr receiever, IntPtr selector);

        /// <summary>
        /// Super form: the receiver argument is not the object itself but the address of an
        /// objc_super structure holding the object and the class where method lookup starts. That
        /// structure must stay in place until the call returns. Selector and return handling match
        /// the direct form above.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper(IntPtr receiever, IntPtr selector);

        /// <summary>
        /// Takes one pointer-width argument after the selector and returns a raw handle. An IntPtr
        /// return does no retain or release, so who owns the returned object follows the native
        /// method's own rules and not this declaration.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr(IntPtr receiever, IntPtr selector, IntPtr arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr(IntPtr receiever, IntPtr selector, IntPtr arg1);

        /*
         * NMAVector3d
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static NMAKit.NMAVector3d NMAVector3d_objc_msgSend(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Super counterpart of the direct NMAVector3d getter above. Like it, the result is copied
        /// from return registers into the managed struct, so the managed field layout must match
        /// the native struct byte for byte.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static NMAKit.NMAVector3d NMAVector3d_objc_msgSendSuper(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Struct-return form: the marshaler passes the address of retval as a hidden first
        /// argument, ahead of receiver and selector, which is where objc_msgSend_stret expects the
        /// result buffer. Use it where the architecture returns this struct through memory. On
        /// arm64 the runtime exports no _stret entry points, so the direct form applies there.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public extern static void NMAVector3d_objc_msgSend_stret(out NMAVector3d retval, IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Combines both conventions: the hidden result pointer comes first, then the objc_super
        /// address in place of the object, then the selector.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public extern static void NMAVector3d_objc_msgSendSuper_stret(out NMAVector3d retval, IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Passes the struct by value after the selector. The platform calling convention spreads
        /// its bytes over registers or stack as a C call with this prototype would, and the
        /// caller's copy is not changed.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_NMAVector3d(IntPtr receiver, IntPtr selector, NMAVector3d arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_NMAVector3d(IntPtr receiver, IntPtr selector, NMAVector3d arg1);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);

        /// <summary>
        /// The void return means no return register is read, so any value the native method
        /// produces is dropped. The void and IntPtr forms with the same arguments are not
        /// interchangeable, because reading an unset return register gives an arbitrary value.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);

        /*
         * UInt32
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static UInt32 UInt32_objc_msgSend(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// UInt32 and UInt64 getters are separate declarations; choose the one that matches the
        /// native return width. Reading a 64-bit result through this form keeps only the low 32
        /// bits, so 0x100000002 comes back as 2.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static UInt32 UInt32_objc_msgSendSuper(IntPtr receiver, IntPtr selector);

        /*
         * UInt64
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static UInt64 UInt64_objc_msgSend(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Reads the full 64-bit result. On a 32-bit process the calling convention returns such a
        /// value in two registers, and the marshaler joins them because the return type is declared
        /// as UInt64.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static UInt64 UInt64_objc_msgSendSuper(IntPtr receiver, IntPtr selector);

        /*
         * UInt32
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1);

        /// <summary>
        /// Passes a 32-bit unsigned argument. If the native parameter is 64 bits wide on a 64-bit
        /// process, this call leaves the upper half of that register undefined, so the UInt64 or
        /// nuint form must be used there instead.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1);

        /*
         * UInt64
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1);

        /*
         * CGSize
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static CGSize CGSize_objc_msgSend(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// On 64-bit processes CGSize holds two 8-byte CGFloat values, 16 bytes in all. On arm64
        /// and x86_64 it comes back in floating registers through this direct form; the
        /// out-parameter forms below are for targets that return it through memory.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static CGSize CGSize_objc_msgSendSuper(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// The native method writes the CGSize through the hidden pointer. Because the parameter is
        /// out, callers may pass an unassigned local, and the compiler treats it as assigned after
        /// the call.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public extern static void CGSize_objc_msgSend_stret(out CGSize retval, IntPtr receiver, IntPtr selector);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public extern static void CGSize_objc_msgSendSuper_stret(out CGSize retval, IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Passes a CGSize by value. Its width and height are copied into the call in field order,
        /// so later changes to the caller's struct do not reach the native side.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_CGSize(IntPtr receiver, IntPtr selector, CGSize arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_CGSize(IntPtr receiver, IntPtr selector, CGSize arg1);

        /// <summary>
        /// Mixed arguments: the NMAVector3d struct goes by value first and the pointer after it, in
        /// the native method's parameter order. Declaring them in another order would feed each
        /// value to the wrong native parameter.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_NMAVector3d_IntPtr(IntPtr receiver, IntPtr selector, NMAVector3d arg1, IntPtr arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_NMAVector3d_IntPtr(IntPtr receiver, IntPtr selector, NMAVector3d arg1, IntPtr arg2);

        /// <summary>
        /// Two pointer-width arguments and a handle result. IntPtr.Zero passes nil for either
        /// argument; the native method decides what nil means for its parameters.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

        /*
         * Boolean
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// The direct form above yields false when its receiver is IntPtr.Zero, because
        /// objc_msgSend skips the call and leaves a zero result. This Super form dereferences the
        /// objc_super address in receiver, so that address must be valid.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Sends one bool argument and reads nothing back. The bool is converted by the marshaler's
        /// default rules, because no MarshalAs attribute is present.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_bool(IntPtr receiver, IntPtr selector, bool arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_bool(IntPtr receiver, IntPtr selector, bool arg1);

        /*
         * Single
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Single float_objc_msgSend(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Declaring the return as Single makes the marshaler read a 32-bit float from the
        /// floating-point return register. Declaring it Double for a native float method would read
        /// a different width of that register and give a wrong value.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Single float_objc_msgSendSuper(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Passes a 32-bit float unchanged. The prototype is fixed, so no C default promotion to
        /// double takes place, and the native parameter must itself be a float.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_float(IntPtr receiver, IntPtr selector, Single arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_float(IntPtr receiver, IntPtr selector, Single arg1);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_bool(IntPtr receiver, IntPtr selector, bool arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_bool(IntPtr receiver, IntPtr selector, bool arg1);

        /// <summary>
        /// The CGPoint is two CGFloat values, 16 bytes on 64-bit, followed by a bool. On arm64 both
        /// coordinates go in floating registers and the bool in an integer register, so only the
        /// declared order decides which native parameter each value fills.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_CGPoint_bool(IntPtr receiver, IntPtr selector, CGPoint arg1, bool arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_CGPoint_bool(IntPtr receiver, IntPtr selector, CGPoint arg1, bool arg2);

        /*
         * nfloat
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_bool_nfloat(IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, nfloat arg3);

        /// <summary>
        /// nfloat follows the process's CGFloat width: 4 bytes on 32-bit and 8 bytes on 64-bit. One
        /// declaration therefore fits both builds without separate Single and Double variants, as
        /// long as the native parameter is CGFloat.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_bool_nfloat(IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, nfloat arg3);

        /// <summary>
        /// No arguments and no result. The message is sent only for its effect, and a nil receiver
        /// turns the call into a no-op.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend(IntPtr receiver, IntPtr selector);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Returns a handle built from a CGPoint argument. The coordinates are copied into the
        /// call, so the caller's CGPoint stays as it was.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_CGPoint(IntPtr receiver, IntPtr selector, CGPoint arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_CGPoint(IntPtr receiver, IntPtr selector, CGPoint arg1);

        /*
         * CGRect
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_CGRect(IntPtr receiver, IntPtr selector, CGRect arg1);

        /// <summary>
        /// A CGRect is four CGFloat values, 32 bytes on 64-bit. x86_64 passes a struct that large
        /// in memory, while arm64 puts it in four floating registers as a homogeneous aggregate;
        /// the marshaler produces either layout from this one signature.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_CGRect(IntPtr receiver, IntPtr selector, CGRect arg1);

        /// <summary>
        /// Two pointers and no result read. Use this form for native methods declared returning
        /// void instead of an IntPtr form with the same arguments.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

        /*
         * Boolean
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_IntPtr_CGPoint(IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2);

        /// <summary>
        /// On arm64 and x86_64, integer and floating arguments fill separate register banks. The
        /// IntPtr and the point's coordinates therefore do not take each other's registers, but the
        /// declared order still fixes which native parameter each value fills.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_IntPtr_CGPoint(IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2);

        /// <summary>
        /// Two CGPoint values after the pointer. On arm64 they take four floating registers, each
        /// point's x followed by its y.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_IntPtr_CGPoint_CGPoint(IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2, CGPoint arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_IntPtr_CGPoint_CGPoint(IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2, CGPoint arg3);

        /// <summary>
        /// Two pointers then a point, read back as a bool. The void form declared further down
        /// takes the same arguments and drops the result.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_IntPtr_IntPtr_CGPoint(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, CGPoint arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_IntPtr_IntPtr_CGPoint(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, CGPoint arg3);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

        /// <summary>
        /// Five pointer arguments. With receiver and selector that makes seven integer-class
        /// values: on arm64 they fit in seven of the eight argument registers, while on x86_64,
        /// which has six, the last pointer goes on the stack.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5);

        /// <summary>
        /// Struct first, then two pointers. The NMAVector3d must have the native size and layout,
        /// or the pointers after it would be read from the wrong slots wherever the struct is
        /// passed on the stack.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_NMAVector3d_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, NMAVector3d arg1, IntPtr arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_NMAVector3d_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, NMAVector3d arg1, IntPtr arg2, IntPtr arg3);

        /// <summary>
        /// Adds a third trailing pointer to the form above. Each extra parameter needs its own
        /// declaration, because P/Invoke signatures are fixed and this binding does not pass a C
        /// variadic list.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_NMAVector3d_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, NMAVector3d arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_NMAVector3d_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, NMAVector3d arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);

        /*
         * nfloat
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static nfloat nfloat_objc_msgSend(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Reads a CGFloat-width result: a double on 64-bit processes and a 4-byte float on 32-bit,
        /// from the same declaration.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static nfloat nfloat_objc_msgSendSuper(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Passes a CGFloat-width argument that matches the native parameter on both 32-bit and
        /// 64-bit processes, with no separate float or double variant needed.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_nfloat(IntPtr receiver, IntPtr selector, nfloat arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_nfloat(IntPtr receiver, IntPtr selector, nfloat arg1);

        /// <summary>
        /// Direct CGPoint return, 16 bytes on 64-bit, which arm64 and x86_64 return in two floating
        /// registers. The _stret pair below covers targets that return the point through memory.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static CGPoint CGPoint_objc_msgSend(IntPtr receiver, IntPtr selector);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static CGPoint CGPoint_objc_msgSendSuper(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Because the result buffer is the hidden first argument, retval is declared before
        /// receiver here, unlike in the direct forms.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public extern static void CGPoint_objc_msgSend_stret(out CGPoint retval, IntPtr receiver, IntPtr selector);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public extern static void CGPoint_objc_msgSendSuper_stret(out CGPoint retval, IntPtr receiver, IntPtr selector);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_CGPoint(IntPtr receiver, IntPtr selector, CGPoint arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_CGPoint(IntPtr receiver, IntPtr selector, CGPoint arg1);

        /*
         * Single
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_ref_Single(IntPtr receiver, IntPtr selector, ref Single arg1);

        /// <summary>
        /// The marshaler passes the address of the caller's Single, so the native method can read
        /// it and write a new value back into the managed variable. Native code must not keep that
        /// address after the call returns.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_ref_Single(IntPtr receiver, IntPtr selector, ref Single arg1);

        /// <summary>
        /// A struct followed by a CGFloat-width value, in native parameter order. The nfloat keeps
        /// the second argument matching CGFloat on either pointer width.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_NMAVector3d_nfloat(IntPtr receiver, IntPtr selector, NMAVector3d arg1, nfloat arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_NMAVector3d_nfloat(IntPtr receiver, IntPtr selector, NMAVector3d arg1, nfloat arg2);

        /*
         * nuint
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static nuint nuint_objc_msgSend(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Reads an NSUInteger-width result, 4 bytes on 32-bit and 8 bytes on 64-bit. A value above
        /// 4294967295 can be returned only on a 64-bit process.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static nuint nuint_objc_msgSendSuper(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// A CGRect is 32 bytes on 64-bit. arm64 returns it in four floating registers through this
        /// direct form, while x86_64 returns structs over 16 bytes through memory and needs the
        /// _stret form below.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static CGRect CGRect_objc_msgSend(IntPtr receiver, IntPtr selector);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static CGRect CGRect_objc_msgSendSuper(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Fills retval through the hidden result pointer with four CGFloat values, origin then
        /// size, in native field order.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public extern static void CGRect_objc_msgSend_stret(out CGRect retval, IntPtr receiver, IntPtr selector);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public extern static void CGRect_objc_msgSendSuper_stret(out CGRect retval, IntPtr receiver, IntPtr selector);

        /*
         * Double
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Double Double_objc_msgSend(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Reads a 64-bit double on every architecture, unlike the nfloat getter, whose width
        /// follows the process.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Double Double_objc_msgSendSuper(IntPtr receiver, IntPtr selector);

        /*
         * UInt32
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static UInt32 UInt32_objc_msgSend_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

        /// <summary>
        /// Three pointer arguments and a 32-bit unsigned result. The UInt64 pair that follows
        /// differs only in the width of the result.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static UInt32 UInt32_objc_msgSendSuper_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

        /*
         * UInt64
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static UInt64 UInt64_objc_msgSend_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static UInt64 UInt64_objc_msgSendSuper_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

        /*
         * UInt32
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static UInt32 UInt32_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, UInt32 arg4);

        /// <summary>
        /// Three pointers and a trailing UInt32. With receiver and selector that makes six
        /// integer-class arguments, which fit in registers on both x86_64, which has six, and
        /// arm64, which has eight.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static UInt32 UInt32_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, UInt32 arg4);

        /*
         * UInt64
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static UInt64 UInt64_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, UInt64 arg4);

        /// <summary>
        /// Same layout with a 64-bit trailing integer. On x86_64 it takes the sixth and last
        /// integer argument register.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static UInt64 UInt64_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, UInt64 arg4);

        /*
         * Boolean
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_bool(IntPtr receiver, IntPtr selector, bool arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_bool(IntPtr receiver, IntPtr selector, bool arg1);

        /// <summary>
        /// The nuint argument follows the process pointer width, so one declaration matches an
        /// NSUInteger parameter on both 32-bit and 64-bit builds.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_nuint(IntPtr receiver, IntPtr selector, nuint arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_nuint(IntPtr receiver, IntPtr selector, nuint arg1);

        /*
         * Double
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_Double(IntPtr receiver, IntPtr selector, Double arg1);

        /// <summary>
        /// Sends a 64-bit double. On arm64 it goes in the first floating argument register, while
        /// receiver and selector use integer registers.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_Double(IntPtr receiver, IntPtr selector, Double arg1);

        /*
         * UInt32
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1);

        /*
         * UInt64
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1);

        /// <summary>
        /// Choose between this UInt64 form and the UInt32 form by the native parameter's declared
        /// width, not by how large the value is. A small value such as 3 still needs this form when
        /// the native parameter is 64 bits wide.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1);

        /*
         * Boolean
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

        /*
         * Int32
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Int32 int_objc_msgSend(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Reads a signed 32-bit result: a native -1 comes back as -1 here, while the UInt32 getter
        /// would read the same bits as 4294967295.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Int32 int_objc_msgSendSuper(IntPtr receiver, IntPtr selector);

        /*
         * Int64
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Int64 Int64_objc_msgSend(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Signed 64-bit result. On a 64-bit process the nint getter reads the same register, but
        /// this declaration keeps 64 bits on 32-bit processes as well.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Int64 Int64_objc_msgSendSuper(IntPtr receiver, IntPtr selector);

        /*
         * Int32
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_int(IntPtr receiver, IntPtr selector, Int32 arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_int(IntPtr receiver, IntPtr selector, Int32 arg1);

        /*
         * Int64
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_Int64(IntPtr receiver, IntPtr selector, Int64 arg1);

        /// <summary>
        /// Passes a signed 64-bit value. On a 32-bit process the value takes two argument slots,
        /// which the marshaler arranges from the declared Int64.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_Int64(IntPtr receiver, IntPtr selector, Int64 arg1);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_nint(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nint arg3);

        /// <summary>
        /// Two pointers then an NSInteger-width signed value. Using nint lets the same declaration
        /// match on both pointer widths.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_nint(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nint arg3);

        /// <summary>
        /// A 32-bit integer, two pointers, then another 32-bit integer, sent in that order. The
        /// UInt64 pair below widens both integers together, so it fits only where both native
        /// parameters are 64 bits wide.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_UInt32_IntPtr_IntPtr_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1, IntPtr arg2, IntPtr arg3, UInt32 arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_UInt32_IntPtr_IntPtr_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1, IntPtr arg2, IntPtr arg3, UInt32 arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_UInt64_IntPtr_IntPtr_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1, IntPtr arg2, IntPtr arg3, UInt64 arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_UInt64_IntPtr_IntPtr_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1, IntPtr arg2, IntPtr arg3, UInt64 arg4);

        /// <summary>
        /// Handle result from a single 32-bit unsigned argument. The UInt64 pair further down is
        /// for a native parameter that is 64 bits wide.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1);

        /// <summary>
        /// A pointer and a 32-bit unsigned value. Arguments narrower than the register do not widen
        /// themselves, so this form suits only a native 32-bit parameter.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt64 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt64 arg2);

        /// <summary>
        /// The caller's IntPtr is passed by address, so the native method can store a pointer into
        /// it, and the managed variable holds that value after the call. Because the parameter is
        /// ref, the variable must be assigned before the call, for example to IntPtr.Zero.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_ref_IntPtr(IntPtr receiver, IntPtr selector, ref IntPtr arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_ref_IntPtr(IntPtr receiver, IntPtr selector, ref IntPtr arg1);

        /// <summary>
        /// The first pointer is passed by value and the second by address, so the callee can change
        /// only arg2.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_ref_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, ref IntPtr arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_ref_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, ref IntPtr arg2);

        /// <summary>
        /// Three pointer arguments and no result read, the void counterpart of the IntPtr form with
        /// the same arguments.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

        /*
         * Boolean
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_Double(IntPtr receiver, IntPtr selector, Double arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_Double(IntPtr receiver, IntPtr selector, Double arg1);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);

        /*
         * Boolean
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_IntPtr_NSRange(IntPtr receiver, IntPtr selector, IntPtr arg1, NSRange arg2);

        /// <summary>
        /// NSRange holds location and length as two NSUInteger values, 16 bytes on 64-bit, and is
        /// passed by value after the pointer. On arm64 it takes two integer registers.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_IntPtr_NSRange(IntPtr receiver, IntPtr selector, IntPtr arg1, NSRange arg2);

        /// <summary>
        /// Two pointers and a 32-bit integer with no result. The UInt64 pair below is for a 64-bit
        /// native parameter.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_IntPtr_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt64 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt64 arg3);

        /*
         * UInt32
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static UInt32 UInt32_objc_msgSend_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);

        /// <summary>
        /// A 32-bit unsigned result from one pointer argument. The UInt64 pair below reads the full
        /// 64-bit register.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static UInt32 UInt32_objc_msgSendSuper_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);

        /*
         * UInt64
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static UInt64 UInt64_objc_msgSend_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static UInt64 UInt64_objc_msgSendSuper_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);

        /*
         * nint
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static nint nint_objc_msgSend(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Reads an NSInteger-width signed result. On a 32-bit process the same declaration reads 4
        /// bytes, so values beyond 2147483647 can be returned only on 64-bit.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static nint nint_objc_msgSendSuper(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Sends an NSInteger-width signed value with its sign intact, so -1 reaches the native
        /// side as -1 on either pointer width.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_nint(IntPtr receiver, IntPtr selector, nint arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_nint(IntPtr receiver, IntPtr selector, nint arg1);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_UInt32_float_IntPtr(IntPtr receiver, IntPtr selector, UInt32 arg1, Single arg2, IntPtr arg3);

        /// <summary>
        /// A 32-bit integer, a float and a pointer. On arm64 the float takes a floating register,
        /// while the integer and the pointer take the next integer registers in order.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_UInt32_float_IntPtr(IntPtr receiver, IntPtr selector, UInt32 arg1, Single arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_UInt64_float_IntPtr(IntPtr receiver, IntPtr selector, UInt64 arg1, Single arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_UInt64_float_IntPtr(IntPtr receiver, IntPtr selector, UInt64 arg1, Single arg2, IntPtr arg3);

        /// <summary>
        /// A 32-bit integer and a float, handle result. The UInt64 pair further down is for a
        /// native integer parameter that is 64 bits wide.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_UInt32_float(IntPtr receiver, IntPtr selector, UInt32 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_UInt32_float(IntPtr receiver, IntPtr selector, UInt32 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_UInt64_float(IntPtr receiver, IntPtr selector, UInt64 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_UInt64_float(IntPtr receiver, IntPtr selector, UInt64 arg1, Single arg2);

        /*
         * Int32
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Int32 int_objc_msgSend_int_float(IntPtr receiver, IntPtr selector, Int32 arg1, Single arg2);

        /// <summary>
        /// Signed 32-bit result from an int and a float. The two arguments travel in different
        /// register banks on arm64 and x86_64.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Int32 int_objc_msgSendSuper_int_float(IntPtr receiver, IntPtr selector, Int32 arg1, Single arg2);

        /*
         * Int64
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Int32 int_objc_msgSend_Int64_float(IntPtr receiver, IntPtr selector, Int64 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Int32 int_objc_msgSendSuper_Int64_float(IntPtr receiver, IntPtr selector, Int64 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_int_int_IntPtr(IntPtr receiver, IntPtr selector, Int32 arg1, Int32 arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_int_int_IntPtr(IntPtr receiver, IntPtr selector, Int32 arg1, Int32 arg2, IntPtr arg3);

        /// <summary>
        /// Int64 first, then Int32 and a pointer. Each argument's declared width must match its own
        /// native parameter, regardless of the arguments around it.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_Int64_int_IntPtr(IntPtr receiver, IntPtr selector, Int64 arg1, Int32 arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_Int64_int_IntPtr(IntPtr receiver, IntPtr selector, Int64 arg1, Int32 arg2, IntPtr arg3);

        /*
         * Boolean
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_int_float(IntPtr receiver, IntPtr selector, Int32 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_int_float(IntPtr receiver, IntPtr selector, Int32 arg1, Single arg2);

        /// <summary>
        /// A bool result from a 64-bit integer and a float. The result is read through the
        /// marshaler's default bool conversion.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_Int64_float(IntPtr receiver, IntPtr selector, Int64 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_Int64_float(IntPtr receiver, IntPtr selector, Int64 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_int_bool_IntPtr(IntPtr receiver, IntPtr selector, Int32 arg1, bool arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_int_bool_IntPtr(IntPtr receiver, IntPtr selector, Int32 arg1, bool arg2, IntPtr arg3);

        /// <summary>
        /// 64-bit counterpart of the int, bool and pointer setter above; only the width of the
        /// first argument differs.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_Int64_bool_IntPtr(IntPtr receiver, IntPtr selector, Int64 arg1, bool arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_Int64_bool_IntPtr(IntPtr receiver, IntPtr selector, Int64 arg1, bool arg2, IntPtr arg3);

        /*
         * Single
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Single float_objc_msgSend_int_float(IntPtr receiver, IntPtr selector, Int32 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Single float_objc_msgSendSuper_int_float(IntPtr receiver, IntPtr selector, Int32 arg1, Single arg2);

        /// <summary>
        /// Reads a Single from the floating-point return register. The Int64 argument goes in an
        /// integer register and the float in a floating one.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Single float_objc_msgSend_Int64_float(IntPtr receiver, IntPtr selector, Int64 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Single float_objc_msgSendSuper_Int64_float(IntPtr receiver, IntPtr selector, Int64 arg1, Single arg2);

        /// <summary>
        /// An int, a float and a pointer, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_int_float_IntPtr(IntPtr receiver, IntPtr selector, Int32 arg1, Single arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_int_float_IntPtr(IntPtr receiver, IntPtr selector, Int32 arg1, Single arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_Int64_float_IntPtr(IntPtr receiver, IntPtr selector, Int64 arg1, Single arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_Int64_float_IntPtr(IntPtr receiver, IntPtr selector, Int64 arg1, Single arg2, IntPtr arg3);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_NMAVector3d(IntPtr receiver, IntPtr selector, NMAVector3d arg1);

        /// <summary>
        /// Returns a handle from a struct passed by value. The NMAVector3d is copied into the call,
        /// so the caller's struct stays as it was.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_NMAVector3d(IntPtr receiver, IntPtr selector, NMAVector3d arg1);

        /// <summary>
        /// A pointer then a pointer-width unsigned value, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_nuint(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_nuint(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2);

        /*
         * Boolean
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_IntPtr_UInt32_nuint(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2, nuint arg3);

        /// <summary>
        /// A UInt32 in the middle and a nuint last. On 64-bit processes these differ in width even
        /// though both are unsigned, so they cannot be swapped.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_IntPtr_UInt32_nuint(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2, nuint arg3);

        /// <summary>
        /// Same as the form above but with a 64-bit second argument, while the nuint stays
        /// pointer-width.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_IntPtr_UInt64_nuint(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt64 arg2, nuint arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_IntPtr_UInt64_nuint(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt64 arg2, nuint arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_nuint(IntPtr receiver, IntPtr selector, nuint arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_nuint(IntPtr receiver, IntPtr selector, nuint arg1);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_nint(IntPtr receiver, IntPtr selector, nint arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_nint(IntPtr receiver, IntPtr selector, nint arg1);

        /*
         * nuint
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static nuint nuint_objc_msgSend_nuint(IntPtr receiver, IntPtr selector, nuint arg1);

        /// <summary>
        /// Takes a nuint and returns a nuint. On a 64-bit process a value such as 5000000000 passes
        /// through unchanged; on 32-bit, nuint cannot hold it at all.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static nuint nuint_objc_msgSendSuper_nuint(IntPtr receiver, IntPtr selector, nuint arg1);

        /*
         * Double
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Double Double_objc_msgSend_nuint(IntPtr receiver, IntPtr selector, nuint arg1);

        /// <summary>
        /// Reads a double from the floating return register after sending an NSUInteger-width
        /// argument in an integer register.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Double Double_objc_msgSendSuper_nuint(IntPtr receiver, IntPtr selector, nuint arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_nint(IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_nint(IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_Double(IntPtr receiver, IntPtr selector, IntPtr arg1, Double arg2);

        /// <summary>
        /// Returns a handle from a pointer and a double. A double is 8 bytes on every architecture,
        /// so no nfloat-style variant is needed for it.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_Double(IntPtr receiver, IntPtr selector, IntPtr arg1, Double arg2);

        /*
         * nint
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static nint nint_objc_msgSend_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

        /// <summary>
        /// An nint result from two pointers. The result is 4 or 8 bytes, following the process.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static nint nint_objc_msgSendSuper_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_ref_Single_nuint_ref_Single_nuint_ref_Int16_nuint(IntPtr receiver, IntPtr selector, ref Single arg1, nuint arg2, ref Single arg3, nuint arg4, ref short arg5, nuint arg6);

        /// <summary>
        /// Three buffers passed by reference, two Single and one short, each followed by a
        /// pointer-width unsigned value. Passing ref to an array's first element hands over the
        /// start of its storage, which stays fixed only for the call, so native code must not keep
        /// these addresses.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_ref_Single_nuint_ref_Single_nuint_ref_Int16_nuint(IntPtr receiver, IntPtr selector, ref Single arg1, nuint arg2, ref Single arg3, nuint arg4, ref short arg5, nuint arg6);

        /// <summary>
        /// A Single passed by address with a pointer-width unsigned value. The callee may read or
        /// write through the address during the call, and what it writes appears in the caller's
        /// variable.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_ref_Single_nuint(IntPtr receiver, IntPtr selector, ref Single arg1, nuint arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_ref_Single_nuint(IntPtr receiver, IntPtr selector, ref Single arg1, nuint arg2);

        /// <summary>
        /// Same shape for a short. Each short is 2 bytes, so native code stepping through memory
        /// from this address must use 16-bit elements.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_ref_Int16_nuint(IntPtr receiver, IntPtr selector, ref short arg1, nuint arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_ref_Int16_nuint(IntPtr receiver, IntPtr selector, ref short arg1, nuint arg2);

        /// <summary>
        /// A pointer and two floats. On arm64 the two Single values take consecutive floating
        /// registers, and the pointer takes the integer register after receiver and selector.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_float_float(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, Single arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_float_float(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, Single arg3);

        /// <summary>
        /// Two doubles with no other arguments besides receiver and selector; the result is a raw
        /// handle with no ownership change.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_Double_Double(IntPtr receiver, IntPtr selector, Double arg1, Double arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double(IntPtr receiver, IntPtr selector, Double arg1, Double arg2);

        /// <summary>
        /// Three doubles in order, each passed at full 64-bit precision in its own floating
        /// register on arm64 and x86_64.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_Double_Double_Double(IntPtr receiver, IntPtr selector, Double arg1, Double arg2, Double arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double_Double(IntPtr receiver, IntPtr selector, Double arg1, Double arg2, Double arg3);

        /// <summary>
        /// Two doubles then a float. The last native parameter must be a float, because Single is
        /// passed as 4 bytes and is not widened.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_Double_Double_float(IntPtr receiver, IntPtr selector, Double arg1, Double arg2, Single arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double_float(IntPtr receiver, IntPtr selector, Double arg1, Double arg2, Single arg3);

        /*
         * Double
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Double Double_objc_msgSend_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Double Double_objc_msgSendSuper_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);

        /// <summary>
        /// A double passed by address with a pointer-width unsigned value. Each double is 8 bytes,
        /// so native code stepping through memory from this address uses 8-byte elements.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_ref_Double_nuint(IntPtr receiver, IntPtr selector, ref Double arg1, nuint arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_ref_Double_nuint(IntPtr receiver, IntPtr selector, ref Double arg1, nuint arg2);

        /// <summary>
        /// A pointer and a signed 32-bit value, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_int(IntPtr receiver, IntPtr selector, IntPtr arg1, Int32 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_int(IntPtr receiver, IntPtr selector, IntPtr arg1, Int32 arg2);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_int(IntPtr receiver, IntPtr selector, Int32 arg1);

        /// <summary>
        /// A handle from one signed 32-bit argument. For a native NSInteger parameter on a 64-bit
        /// process, the nint form is the one that matches.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_int(IntPtr receiver, IntPtr selector, Int32 arg1);

        /*
         * nuint
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static nuint nuint_objc_msgSend_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);

        /// <summary>
        /// An NSUInteger-width result from one pointer argument, 4 or 8 bytes depending on the
        /// process.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static nuint nuint_objc_msgSendSuper_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_Double_Double_Double(IntPtr receiver, IntPtr selector, IntPtr arg1, Double arg2, Double arg3, Double arg4);

        /// <summary>
        /// A pointer followed by three doubles. On arm64 the doubles take the first three floating
        /// registers and the pointer the third integer register, after receiver and selector.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_Double_Double_Double(IntPtr receiver, IntPtr selector, IntPtr arg1, Double arg2, Double arg3, Double arg4);

        /// <summary>
        /// Adds a trailing pointer after the three doubles. On arm64 it goes in the next integer
        /// register rather than after the doubles, because each register bank is filled separately.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_Double_Double_Double_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, Double arg2, Double arg3, Double arg4, IntPtr arg5);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_Double_Double_Double_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, Double arg2, Double arg3, Double arg4, IntPtr arg5);

        /// <summary>
        /// Five doubles between two pointers. Both arm64 and x86_64 have eight floating argument
        /// registers, so all five fit, and the four integer-class values (receiver, selector and
        /// the two pointers) fit in integer registers.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_Double_Double_Double_Double_Double_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, Double arg2, Double arg3, Double arg4, Double arg5, Double arg6, IntPtr arg7);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_Double_Double_Double_Double_Double_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, Double arg2, Double arg3, Double arg4, Double arg5, Double arg6, IntPtr arg7);

        /// <summary>
        /// A pointer, a 32-bit integer and a float. The UInt64 pair below is for a 64-bit native
        /// integer parameter.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_UInt32_float(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2, Single arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_UInt32_float(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2, Single arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_UInt64_float(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt64 arg2, Single arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_UInt64_float(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt64 arg2, Single arg3);

        /// <summary>
        /// A pointer, a signed pointer-width value and a pointer, in that order.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_nint_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_nint_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3);

        /// <summary>
        /// Three nint values, each 4 or 8 bytes to match NSInteger on the running process.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_nint_nint_nint(IntPtr receiver, IntPtr selector, nint arg1, nint arg2, nint arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_nint_nint_nint(IntPtr receiver, IntPtr selector, nint arg1, nint arg2, nint arg3);

        /*
         * Boolean
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_IntPtr_nuint_nuint_nuint(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, nuint arg3, nuint arg4);

        /// <summary>
        /// A bool result from a pointer and three pointer-width unsigned values.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_IntPtr_nuint_nuint_nuint(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, nuint arg3, nuint arg4);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_nuint_nuint_nuint(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, nuint arg3, nuint arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_nuint_nuint_nuint(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, nuint arg3, nuint arg4);

        /// <summary>
        /// Five arguments and no result. On x86_64, receiver, selector and these five make seven
        /// integer-class values against six registers, so arg5 goes on the stack, which the
        /// marshaler lays out from this signature.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_nuint_nuint_nuint_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, nuint arg3, nuint arg4, IntPtr arg5);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_nuint_nuint_nuint_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, nuint arg3, nuint arg4, IntPtr arg5);

        /*
         * Boolean
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt32_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, UInt32 arg4, IntPtr arg5, IntPtr arg6);

        /// <summary>
        /// Six arguments with a UInt32 fourth. With receiver and selector that is eight
        /// integer-class values: on arm64 they exactly fill the eight argument registers, while on
        /// x86_64 the last two pointers go on the stack.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_UInt32_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, UInt32 arg4, IntPtr arg5, IntPtr arg6);

        /// <summary>
        /// 64-bit variant of the form above. On x86_64 the UInt64 still lands in the sixth integer
        /// register, so the two trailing pointers are the ones passed on the stack.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt64_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, UInt64 arg4, IntPtr arg5, IntPtr arg6);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_UInt64_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, UInt64 arg4, IntPtr arg5, IntPtr arg6);

        /// <summary>
        /// An NSUInteger-width value, a pointer, a 32-bit integer and a bool, in native order. The
        /// UInt64 pair below widens only the third argument.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_nuint_IntPtr_UInt32_bool(IntPtr receiver, IntPtr selector, nuint arg1, IntPtr arg2, UInt32 arg3, bool arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_nuint_IntPtr_UInt32_bool(IntPtr receiver, IntPtr selector, nuint arg1, IntPtr arg2, UInt32 arg3, bool arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_nuint_IntPtr_UInt64_bool(IntPtr receiver, IntPtr selector, nuint arg1, IntPtr arg2, UInt64 arg3, bool arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_nuint_IntPtr_UInt64_bool(IntPtr receiver, IntPtr selector, nuint arg1, IntPtr arg2, UInt64 arg3, bool arg4);

        /*
         * nint
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static nint nint_objc_msgSend_IntPtr_ref_NMAPrefetchRequestError(IntPtr receiver, IntPtr selector, IntPtr arg1, ref NMAPrefetchRequestError arg2);

        /// <summary>
        /// The NMAPrefetchRequestError is passed by address, so the native method can write a value
        /// back into the caller's variable. The nint result comes separately from the return
        /// register.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static nint nint_objc_msgSendSuper_IntPtr_ref_NMAPrefetchRequestError(IntPtr receiver, IntPtr selector, IntPtr arg1, ref NMAPrefetchRequestError arg2);

        /// <summary>
        /// Same as the form above, with a pointer-width unsigned value between the pointer and the
        /// by-reference argument.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static nint nint_objc_msgSend_IntPtr_nuint_ref_NMAPrefetchRequestError(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, ref NMAPrefetchRequestError arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static nint nint_objc_msgSendSuper_IntPtr_nuint_ref_NMAPrefetchRequestError(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, ref NMAPrefetchRequestError arg3);

        /// <summary>
        /// A pointer, a float and a signed pointer-width value, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_float_nint(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, nint arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_float_nint(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, nint arg3);

        /// <summary>
        /// A pointer, a 32-bit unsigned value and an nint. The UInt64 pair below differs only in
        /// the middle argument.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_UInt32_nint(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2, nint arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_UInt32_nint(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2, nint arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_UInt64_nint(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt64 arg2, nint arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_UInt64_nint(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt64 arg2, nint arg3);

        /// <summary>
        /// A pointer and a bool, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2);

        /// <summary>
        /// A pointer, two nint values and a bool, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_nint_nint_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, nint arg3, bool arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_nint_nint_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, nint arg3, bool arg4);

        /// <summary>
        /// A pointer then a CGPoint, with no result. The point's coordinates are copied into the
        /// call.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_CGPoint(IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_CGPoint(IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2);

        /// <summary>
        /// A pointer and two CGPoint values, with no result. On arm64 the points take four floating
        /// registers.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_CGPoint_CGPoint(IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2, CGPoint arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_CGPoint_CGPoint(IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2, CGPoint arg3);

        /// <summary>
        /// A pointer, a float and a CGPoint. On arm64 the float and both coordinates of the point
        /// fill three floating registers in that order.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_float_CGPoint(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, CGPoint arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_float_CGPoint(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, CGPoint arg3);

        /*
         * Boolean
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_int(IntPtr receiver, IntPtr selector, Int32 arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_int(IntPtr receiver, IntPtr selector, Int32 arg1);

        /// <summary>
        /// A bool result from a signed 64-bit argument. The int form above is for a native 32-bit
        /// parameter.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_Int64(IntPtr receiver, IntPtr selector, Int64 arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_Int64(IntPtr receiver, IntPtr selector, Int64 arg1);

        /// <summary>
        /// A pointer and a float, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_float(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_float(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2);

        /// <summary>
        /// A pointer and a 32-bit unsigned value; the UInt64 pair below is for a 64-bit native
        /// parameter.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt64 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt64 arg2);

        /// <summary>
        /// Pointer, bool, pointer, pointer and UInt32, with no result. The UInt64 pair below widens
        /// only the last argument.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_bool_IntPtr_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, IntPtr arg3, IntPtr arg4, UInt32 arg5);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_bool_IntPtr_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, IntPtr arg3, IntPtr arg4, UInt32 arg5);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_bool_IntPtr_IntPtr_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, IntPtr arg3, IntPtr arg4, UInt64 arg5);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_bool_IntPtr_IntPtr_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, IntPtr arg3, IntPtr arg4, UInt64 arg5);

        /// <summary>
        /// A pointer, a pointer-width unsigned value and a 32-bit unsigned value, with no result
        /// read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_nuint_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_nuint_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_nuint_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, UInt64 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_nuint_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, UInt64 arg3);

        /// <summary>
        /// Three pointers and a UInt32, with no result read. With receiver and selector that is six
        /// integer-class values, which fit the registers of both arm64 and x86_64.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, UInt32 arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, UInt32 arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, UInt64 arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, UInt64 arg4);

        /*
         * CGPoint
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static CGPoint CGPoint_objc_msgSend_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1);

        /// <summary>
        /// Direct CGPoint return with one 32-bit integer argument, usable where the point fits in
        /// the return registers.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static CGPoint CGPoint_objc_msgSendSuper_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1);

        /// <summary>
        /// With the hidden result pointer first, the UInt32 argument sits one slot later than in
        /// the direct form. The two forms therefore cannot be used in each other's place.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public extern static void CGPoint_objc_msgSend_stret_UInt32(out CGPoint retval, IntPtr receiver, IntPtr selector, UInt32 arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public extern static void CGPoint_objc_msgSendSuper_stret_UInt32(out CGPoint retval, IntPtr receiver, IntPtr selector, UInt32 arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static CGPoint CGPoint_objc_msgSend_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static CGPoint CGPoint_objc_msgSendSuper_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1);

        /// <summary>
        /// Struct-return form with a UInt64 argument; the same hidden-pointer rule applies as in
        /// the UInt32 version above.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public extern static void CGPoint_objc_msgSend_stret_UInt64(out CGPoint retval, IntPtr receiver, IntPtr selector, UInt64 arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public extern static void CGPoint_objc_msgSendSuper_stret_UInt64(out CGPoint retval, IntPtr receiver, IntPtr selector, UInt64 arg1);

        /// <summary>
        /// A CGSize then a pointer-width unsigned value, with no result. On arm64 the size goes in
        /// two floating registers and the integer in an integer register.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_CGSize_nuint(IntPtr receiver, IntPtr selector, CGSize arg1, nuint arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_CGSize_nuint(IntPtr receiver, IntPtr selector, CGSize arg1, nuint arg2);

        /// <summary>
        /// A CGSize then a double. On arm64 all three floating values take consecutive floating
        /// registers.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_CGSize_Double(IntPtr receiver, IntPtr selector, CGSize arg1, Double arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_CGSize_Double(IntPtr receiver, IntPtr selector, CGSize arg1, Double arg2);

        /// <summary>
        /// A CGSize and an NSRange, both by value. On arm64 the two CGFloat fields go to floating
        /// registers and the two NSUInteger fields of the range to integer registers.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_CGSize_NSRange(IntPtr receiver, IntPtr selector, CGSize arg1, NSRange arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_CGSize_NSRange(IntPtr receiver, IntPtr selector, CGSize arg1, NSRange arg2);

        /*
         * Boolean
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_float(IntPtr receiver, IntPtr selector, Single arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_float(IntPtr receiver, IntPtr selector, Single arg1);

        /// <summary>
        /// A bool then a float, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_bool_float(IntPtr receiver, IntPtr selector, bool arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_bool_float(IntPtr receiver, IntPtr selector, bool arg1, Single arg2);

        /// <summary>
        /// A bool then two floats. The floats keep 32-bit width because the native parameters must
        /// be float.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_bool_float_float(IntPtr receiver, IntPtr selector, bool arg1, Single arg2, Single arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_bool_float_float(IntPtr receiver, IntPtr selector, bool arg1, Single arg2, Single arg3);

        /// <summary>
        /// Two pointers then three pointer-width unsigned values. With receiver and selector that
        /// is seven integer-class values, so on x86_64 the last one goes on the stack.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_IntPtr_nuint_nuint_nuint(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nuint arg3, nuint arg4, nuint arg5);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_nuint_nuint_nuint(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nuint arg3, nuint arg4, nuint arg5);

        /// <summary>
        /// A pointer-width unsigned value then a float, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_nuint_float(IntPtr receiver, IntPtr selector, nuint arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_nuint_float(IntPtr receiver, IntPtr selector, nuint arg1, Single arg2);

        /*
         * nint
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static nint nint_objc_msgSend_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);

        /// <summary>
        /// An NSInteger-width result from one pointer argument.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static nint nint_objc_msgSendSuper_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);

        /// <summary>
        /// A bool then a pointer, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_bool_IntPtr(IntPtr receiver, IntPtr selector, bool arg1, IntPtr arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_bool_IntPtr(IntPtr receiver, IntPtr selector, bool arg1, IntPtr arg2);

        /// <summary>
        /// Two signed 32-bit values, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_int_int(IntPtr receiver, IntPtr selector, Int32 arg1, Int32 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_int_int(IntPtr receiver, IntPtr selector, Int32 arg1, Int32 arg2);

        /// <summary>
        /// A CGRect by value with no result. It is 32 bytes on 64-bit and is passed as a C call
        /// with this prototype would pass it.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_CGRect(IntPtr receiver, IntPtr selector, CGRect arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_CGRect(IntPtr receiver, IntPtr selector, CGRect arg1);

        /*
         * UIEdgeInsets
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static UIEdgeInsets UIEdgeInsets_objc_msgSend(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// UIEdgeInsets holds four CGFloat values (top, left, bottom, right), 32 bytes on 64-bit.
        /// arm64 returns it in floating registers through this direct form.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static UIEdgeInsets UIEdgeInsets_objc_msgSendSuper(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// x86_64 returns a 32-byte struct through memory, so there the result has to arrive
        /// through retval.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public extern static void UIEdgeInsets_objc_msgSend_stret(out UIEdgeInsets retval, IntPtr receiver, IntPtr selector);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public extern static void UIEdgeInsets_objc_msgSendSuper_stret(out UIEdgeInsets retval, IntPtr receiver, IntPtr selector);

        /// <summary>
        /// Sends a UIEdgeInsets by value with no result. Its four fields are copied into the call
        /// in native field order.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_UIEdgeInsets(IntPtr receiver, IntPtr selector, UIEdgeInsets arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_UIEdgeInsets(IntPtr receiver, IntPtr selector, UIEdgeInsets arg1);

        /*
         * nint
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static nint nint_objc_msgSend_int_IntPtr(IntPtr receiver, IntPtr selector, Int32 arg1, IntPtr arg2);

        /// <summary>
        /// An nint result from an int and a pointer. The Int64 pair below is for a 64-bit first
        /// parameter.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static nint nint_objc_msgSendSuper_int_IntPtr(IntPtr receiver, IntPtr selector, Int32 arg1, IntPtr arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static nint nint_objc_msgSend_Int64_IntPtr(IntPtr receiver, IntPtr selector, Int64 arg1, IntPtr arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static nint nint_objc_msgSendSuper_Int64_IntPtr(IntPtr receiver, IntPtr selector, Int64 arg1, IntPtr arg2);

        /*
         * Boolean
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_nint(IntPtr receiver, IntPtr selector, nint arg1);

        /// <summary>
        /// A bool result from an NSInteger-width signed argument.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_nint(IntPtr receiver, IntPtr selector, nint arg1);

        /// <summary>
        /// A bool and a signed 32-bit value, with a bool result. The Int64 pair below widens only
        /// the second argument.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_bool_int(IntPtr receiver, IntPtr selector, bool arg1, Int32 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_bool_int(IntPtr receiver, IntPtr selector, bool arg1, Int32 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_bool_Int64(IntPtr receiver, IntPtr selector, bool arg1, Int64 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_bool_Int64(IntPtr receiver, IntPtr selector, bool arg1, Int64 arg2);

        /*
         * Single
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Single float_objc_msgSend_float(IntPtr receiver, IntPtr selector, Single arg1);

        /// <summary>
        /// Takes a float and returns a float, both 32-bit. On arm64 and x86_64 both use the first
        /// floating register.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Single float_objc_msgSendSuper_float(IntPtr receiver, IntPtr selector, Single arg1);

        /// <summary>
        /// A float then a 32-bit unsigned value, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_float_UInt32(IntPtr receiver, IntPtr selector, Single arg1, UInt32 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_float_UInt32(IntPtr receiver, IntPtr selector, Single arg1, UInt32 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_float_UInt64(IntPtr receiver, IntPtr selector, Single arg1, UInt64 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_float_UInt64(IntPtr receiver, IntPtr selector, Single arg1, UInt64 arg2);

        /// <summary>
        /// A pointer, a float and a 32-bit unsigned value, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_float_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_float_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_float_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, UInt64 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_float_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, UInt64 arg3);

        /// <summary>
        /// A pointer, three floats and a UInt32. The floats take three floating registers on arm64,
        /// leaving the integer registers for the pointer and the UInt32.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_float_float_float_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, Single arg3, Single arg4, UInt32 arg5);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_float_float_float_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, Single arg3, Single arg4, UInt32 arg5);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_float_float_float_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, Single arg3, Single arg4, UInt64 arg5);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_float_float_float_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, Single arg3, Single arg4, UInt64 arg5);

        /// <summary>
        /// A pointer, a CGPoint and a 32-bit unsigned value, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_CGPoint_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_CGPoint_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_CGPoint_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2, UInt64 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_CGPoint_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2, UInt64 arg3);

        /// <summary>
        /// Pointer, CGPoint, UInt32, then three floats. On arm64 the point takes two floating
        /// registers and the three floats the next three, five in all.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_CGPoint_UInt32_float_float_float(IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2, UInt32 arg3, Single arg4, Single arg5, Single arg6);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_CGPoint_UInt32_float_float_float(IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2, UInt32 arg3, Single arg4, Single arg5, Single arg6);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_CGPoint_UInt64_float_float_float(IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2, UInt64 arg3, Single arg4, Single arg5, Single arg6);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_CGPoint_UInt64_float_float_float(IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2, UInt64 arg3, Single arg4, Single arg5, Single arg6);

        /// <summary>
        /// A pointer, a CGRect and a UInt32. On x86_64 the 32-byte CGRect is passed in memory,
        /// while the pointer and the integer stay in registers.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_CGRect_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, CGRect arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_CGRect_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, CGRect arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_CGRect_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, CGRect arg2, UInt64 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_CGRect_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, CGRect arg2, UInt64 arg3);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_CGPoint_float(IntPtr receiver, IntPtr selector, CGPoint arg1, Single arg2);

        /// <summary>
        /// A handle from a CGPoint and a float. On arm64 all three floating values travel in
        /// floating registers.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_CGPoint_float(IntPtr receiver, IntPtr selector, CGPoint arg1, Single arg2);

        /*
         * CGPoint
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static CGPoint CGPoint_objc_msgSend_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);

        /// <summary>
        /// A CGPoint result from one pointer argument, in the direct form.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static CGPoint CGPoint_objc_msgSendSuper_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);

        /// <summary>
        /// Struct-return counterpart: the pointer argument comes after the hidden result pointer,
        /// the receiver and the selector.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
        public extern static void CGPoint_objc_msgSend_stret_IntPtr(out CGPoint retval, IntPtr receiver, IntPtr selector, IntPtr arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
        public extern static void CGPoint_objc_msgSendSuper_stret_IntPtr(out CGPoint retval, IntPtr receiver, IntPtr selector, IntPtr arg1);

        /*
         * Double
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Double Double_objc_msgSend_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

        /// <summary>
        /// A double result from two pointer arguments, read from the floating return register.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Double Double_objc_msgSendSuper_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

        /// <summary>
        /// Pointer, two floats, CGSize and pointer. On arm64 the floats and the two fields of the
        /// size use four floating registers, and the two pointers use the integer registers after
        /// receiver and selector.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_float_float_CGSize_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, Single arg3, CGSize arg4, IntPtr arg5);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_float_float_CGSize_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, Single arg3, CGSize arg4, IntPtr arg5);

        /*
         * Boolean
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2);

        /// <summary>
        /// A bool result from a pointer and a 64-bit unsigned value.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_IntPtr_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt64 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_IntPtr_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt64 arg2);

        /*
         * nint
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_nint_nint(IntPtr receiver, IntPtr selector, nint arg1, nint arg2);

        /// <summary>
        /// A handle from two signed pointer-width values.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_nint_nint(IntPtr receiver, IntPtr selector, nint arg1, nint arg2);

        /*
         * Double
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Double Double_objc_msgSend_int_bool(IntPtr receiver, IntPtr selector, Int32 arg1, bool arg2);

        /// <summary>
        /// A double result from an int and a bool.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Double Double_objc_msgSendSuper_int_bool(IntPtr receiver, IntPtr selector, Int32 arg1, bool arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Double Double_objc_msgSend_Int64_bool(IntPtr receiver, IntPtr selector, Int64 arg1, bool arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Double Double_objc_msgSendSuper_Int64_bool(IntPtr receiver, IntPtr selector, Int64 arg1, bool arg2);

        /// <summary>
        /// A double result from a pointer-width unsigned value and a signed 32-bit value. The Int64
        /// pair below widens the second argument.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Double Double_objc_msgSend_nuint_int(IntPtr receiver, IntPtr selector, nuint arg1, Int32 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Double Double_objc_msgSendSuper_nuint_int(IntPtr receiver, IntPtr selector, nuint arg1, Int32 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Double Double_objc_msgSend_nuint_Int64(IntPtr receiver, IntPtr selector, nuint arg1, Int64 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Double Double_objc_msgSendSuper_nuint_Int64(IntPtr receiver, IntPtr selector, nuint arg1, Int64 arg2);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_float_float_float(IntPtr receiver, IntPtr selector, Single arg1, Single arg2, Single arg3);

        /// <summary>
        /// A handle from three floats, each passed as 32 bits.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_float_float_float(IntPtr receiver, IntPtr selector, Single arg1, Single arg2, Single arg3);

        /*
         * UInt32
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static UInt32 UInt32_objc_msgSend_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1);

        /// <summary>
        /// Takes a UInt32 and returns a UInt32.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static UInt32 UInt32_objc_msgSendSuper_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1);

        /*
         * UInt64
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static UInt64 UInt64_objc_msgSend_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1);

        /// <summary>
        /// Takes a UInt64 and returns a UInt64. On a 32-bit process each one occupies two 32-bit
        /// slots.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static UInt64 UInt64_objc_msgSendSuper_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1);

        /*
         * UInt32
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static UInt32 UInt32_objc_msgSend_nuint(IntPtr receiver, IntPtr selector, nuint arg1);

        /// <summary>
        /// A 32-bit unsigned result from a pointer-width unsigned argument.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static UInt32 UInt32_objc_msgSendSuper_nuint(IntPtr receiver, IntPtr selector, nuint arg1);

        /*
         * UInt64
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static UInt64 UInt64_objc_msgSend_nuint(IntPtr receiver, IntPtr selector, nuint arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static UInt64 UInt64_objc_msgSendSuper_nuint(IntPtr receiver, IntPtr selector, nuint arg1);

        /*
         * UInt64
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static UInt64 UInt64_objc_msgSend_nuint_IntPtr(IntPtr receiver, IntPtr selector, nuint arg1, IntPtr arg2);

        /// <summary>
        /// A 64-bit unsigned result from a pointer-width unsigned value and a pointer.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static UInt64 UInt64_objc_msgSendSuper_nuint_IntPtr(IntPtr receiver, IntPtr selector, nuint arg1, IntPtr arg2);

        /*
         * UInt32
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static UInt32 UInt32_objc_msgSend_nuint_nuint(IntPtr receiver, IntPtr selector, nuint arg1, nuint arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static UInt32 UInt32_objc_msgSendSuper_nuint_nuint(IntPtr receiver, IntPtr selector, nuint arg1, nuint arg2);

        /*
         * UInt64
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static UInt64 UInt64_objc_msgSend_nuint_nuint(IntPtr receiver, IntPtr selector, nuint arg1, nuint arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static UInt64 UInt64_objc_msgSendSuper_nuint_nuint(IntPtr receiver, IntPtr selector, nuint arg1, nuint arg2);

        /// <summary>
        /// A pointer, a bool and two floats, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_bool_float_float(IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, Single arg3, Single arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_bool_float_float(IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, Single arg3, Single arg4);

        /// <summary>
        /// An NSInteger-width value then two UInt32 values, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_nint_UInt32_UInt32(IntPtr receiver, IntPtr selector, nint arg1, UInt32 arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_nint_UInt32_UInt32(IntPtr receiver, IntPtr selector, nint arg1, UInt32 arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_nint_UInt64_UInt64(IntPtr receiver, IntPtr selector, nint arg1, UInt64 arg2, UInt64 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_nint_UInt64_UInt64(IntPtr receiver, IntPtr selector, nint arg1, UInt64 arg2, UInt64 arg3);

        /*
         * nint
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static nint nint_objc_msgSend_UInt32_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1, UInt32 arg2);

        /// <summary>
        /// An nint result from two 32-bit unsigned arguments.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static nint nint_objc_msgSendSuper_UInt32_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1, UInt32 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static nint nint_objc_msgSend_UInt64_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1, UInt64 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static nint nint_objc_msgSendSuper_UInt64_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1, UInt64 arg2);

        /// <summary>
        /// A double then two UInt32 values. The double goes in a floating register and the integers
        /// in integer registers.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_Double_UInt32_UInt32(IntPtr receiver, IntPtr selector, Double arg1, UInt32 arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_Double_UInt32_UInt32(IntPtr receiver, IntPtr selector, Double arg1, UInt32 arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_Double_UInt64_UInt64(IntPtr receiver, IntPtr selector, Double arg1, UInt64 arg2, UInt64 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_Double_UInt64_UInt64(IntPtr receiver, IntPtr selector, Double arg1, UInt64 arg2, UInt64 arg3);

        /*
         * Double
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Double Double_objc_msgSend_UInt32_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1, UInt32 arg2);

        /// <summary>
        /// A double result from two 32-bit unsigned arguments.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Double Double_objc_msgSendSuper_UInt32_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1, UInt32 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Double Double_objc_msgSend_UInt64_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1, UInt64 arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Double Double_objc_msgSendSuper_UInt64_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1, UInt64 arg2);

        /// <summary>
        /// Two NSInteger-width values, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_nint_nint(IntPtr receiver, IntPtr selector, nint arg1, nint arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_nint_nint(IntPtr receiver, IntPtr selector, nint arg1, nint arg2);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt64 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt64 arg3);

        /// <summary>
        /// Pointer, pointer, UInt32, pointer. The integer sits between pointers, so on a call that
        /// passes arguments on the stack its width decides where the following pointer is read
        /// from.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_UInt32_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt32 arg3, IntPtr arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_UInt32_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt32 arg3, IntPtr arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_UInt64_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt64 arg3, IntPtr arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_UInt64_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt64 arg3, IntPtr arg4);

        /// <summary>
        /// A handle from one pointer-width unsigned argument.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_nuint(IntPtr receiver, IntPtr selector, nuint arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_nuint(IntPtr receiver, IntPtr selector, nuint arg1);

        /// <summary>
        /// A handle from a pointer and a signed pointer-width value.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_nint(IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_nint(IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);

        /// <summary>
        /// A double then a ref IntPtr. The callee can store a pointer into the caller's variable,
        /// which must be assigned before the call.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_Double_ref_IntPtr(IntPtr receiver, IntPtr selector, Double arg1, ref IntPtr arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_Double_ref_IntPtr(IntPtr receiver, IntPtr selector, Double arg1, ref IntPtr arg2);

        /// <summary>
        /// Two doubles then a ref IntPtr; the doubles go in floating registers and the address in
        /// an integer register.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_Double_Double_ref_IntPtr(IntPtr receiver, IntPtr selector, Double arg1, Double arg2, ref IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double_ref_IntPtr(IntPtr receiver, IntPtr selector, Double arg1, Double arg2, ref IntPtr arg3);

        /// <summary>
        /// A pointer-width unsigned value then a ref IntPtr.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_nuint_ref_IntPtr(IntPtr receiver, IntPtr selector, nuint arg1, ref IntPtr arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_nuint_ref_IntPtr(IntPtr receiver, IntPtr selector, nuint arg1, ref IntPtr arg2);

        /// <summary>
        /// Two pointer-width unsigned values then a ref IntPtr.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_nuint_nuint_ref_IntPtr(IntPtr receiver, IntPtr selector, nuint arg1, nuint arg2, ref IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_nuint_nuint_ref_IntPtr(IntPtr receiver, IntPtr selector, nuint arg1, nuint arg2, ref IntPtr arg3);

        /// <summary>
        /// A pointer-width unsigned result from a nuint, a pointer, a nuint and a pointer, in that
        /// order.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static nuint nuint_objc_msgSend_nuint_IntPtr_nuint_IntPtr(IntPtr receiver, IntPtr selector, nuint arg1, IntPtr arg2, nuint arg3, IntPtr arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static nuint nuint_objc_msgSendSuper_nuint_IntPtr_nuint_IntPtr(IntPtr receiver, IntPtr selector, nuint arg1, IntPtr arg2, nuint arg3, IntPtr arg4);

        /// <summary>
        /// A signed pointer-width result from an unsigned pointer-width argument.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static nint nint_objc_msgSend_nuint(IntPtr receiver, IntPtr selector, nuint arg1);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static nint nint_objc_msgSendSuper_nuint(IntPtr receiver, IntPtr selector, nuint arg1);

        /// <summary>
        /// A handle from three 32-bit unsigned values. The UInt64 pair below widens all three
        /// together.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_UInt32_UInt32_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1, UInt32 arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_UInt32_UInt32_UInt32(IntPtr receiver, IntPtr selector, UInt32 arg1, UInt32 arg2, UInt32 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_UInt64_UInt64_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1, UInt64 arg2, UInt64 arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_UInt64_UInt64_UInt64(IntPtr receiver, IntPtr selector, UInt64 arg1, UInt64 arg2, UInt64 arg3);

        /// <summary>
        /// A handle from a pointer and a pointer-width unsigned value.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_nuint(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_nuint(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2);

        /// <summary>
        /// A pointer, a UInt32, a nuint and a pointer. The UInt64 pair below widens only the second
        /// argument.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_UInt32_nuint_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2, nuint arg3, IntPtr arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_UInt32_nuint_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2, nuint arg3, IntPtr arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_UInt64_nuint_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt64 arg2, nuint arg3, IntPtr arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_UInt64_nuint_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, UInt64 arg2, nuint arg3, IntPtr arg4);

        /// <summary>
        /// A pointer, a bool and a pointer, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_bool_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_bool_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, IntPtr arg3);

        /*
         * Boolean
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_IntPtr_Double_bool_Double(IntPtr receiver, IntPtr selector, IntPtr arg1, Double arg2, bool arg3, Double arg4);

        /// <summary>
        /// Pointer, double, bool, double with a bool result. On arm64 the two doubles take the
        /// first two floating registers, while the pointer and the bool use integer registers.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_IntPtr_Double_bool_Double(IntPtr receiver, IntPtr selector, IntPtr arg1, Double arg2, bool arg3, Double arg4);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_float_float_bool(IntPtr receiver, IntPtr selector, Single arg1, Single arg2, bool arg3);

        /// <summary>
        /// A handle from two floats and a bool.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_float_float_bool(IntPtr receiver, IntPtr selector, Single arg1, Single arg2, bool arg3);

        /// <summary>
        /// A handle from a pointer and a float.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_float(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_float(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2);

        /// <summary>
        /// Two pointers and a CGPoint with no result, the void counterpart of the bool form that
        /// takes the same arguments.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_IntPtr_CGPoint(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, CGPoint arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_CGPoint(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, CGPoint arg3);

        /// <summary>
        /// Four pointers, with no result read. With receiver and selector that is six values, which
        /// fits the x86_64 integer registers exactly.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);

        /// <summary>
        /// A 32-bit unsigned value then a bool, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_UInt32_bool(IntPtr receiver, IntPtr selector, UInt32 arg1, bool arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_UInt32_bool(IntPtr receiver, IntPtr selector, UInt32 arg1, bool arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_UInt64_bool(IntPtr receiver, IntPtr selector, UInt64 arg1, bool arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_UInt64_bool(IntPtr receiver, IntPtr selector, UInt64 arg1, bool arg2);

        /// <summary>
        /// A 32-bit unsigned value then a pointer, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_UInt32_IntPtr(IntPtr receiver, IntPtr selector, UInt32 arg1, IntPtr arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_UInt32_IntPtr(IntPtr receiver, IntPtr selector, UInt32 arg1, IntPtr arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_UInt64_IntPtr(IntPtr receiver, IntPtr selector, UInt64 arg1, IntPtr arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_UInt64_IntPtr(IntPtr receiver, IntPtr selector, UInt64 arg1, IntPtr arg2);
        /*
         * Boolean
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_IntPtr_nuint(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2);

        /// <summary>
        /// A bool result from a pointer and a pointer-width unsigned value.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_IntPtr_nuint(IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2);

        /*
         * IntPtr
         */
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_Double_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, Double arg2, bool arg3);

        /// <summary>
        /// A handle from a pointer, a double and a bool.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_Double_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, Double arg2, bool arg3);

        /// <summary>
        /// Two pointers then a bool, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_IntPtr_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3);

        /// <summary>
        /// A pointer, a float and a pointer, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_IntPtr_float_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_IntPtr_float_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, Single arg2, IntPtr arg3);

        /// <summary>
        /// Two pointers then two UInt32 values. The UInt64 pair below widens both integers
        /// together.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_UInt32_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt32 arg3, UInt32 arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_UInt32_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt32 arg3, UInt32 arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_UInt64_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt64 arg3, UInt64 arg4);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_UInt64_UInt64(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt64 arg3, UInt64 arg4);

        /// <summary>
        /// A handle from two floats passed at 32-bit width.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_float_float(IntPtr receiver, IntPtr selector, Single arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_float_float(IntPtr receiver, IntPtr selector, Single arg1, Single arg2);

        /// <summary>
        /// A bool result from a 32-bit unsigned value and a float.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_UInt32_float(IntPtr receiver, IntPtr selector, UInt32 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_UInt32_float(IntPtr receiver, IntPtr selector, UInt32 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_UInt64_float(IntPtr receiver, IntPtr selector, UInt64 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static bool bool_objc_msgSendSuper_UInt64_float(IntPtr receiver, IntPtr selector, UInt64 arg1, Single arg2);

        /// <summary>
        /// A Single result from a 32-bit unsigned value and a float.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Single float_objc_msgSend_UInt32_float(IntPtr receiver, IntPtr selector, UInt32 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Single float_objc_msgSendSuper_UInt32_float(IntPtr receiver, IntPtr selector, UInt32 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Single float_objc_msgSend_UInt64_float(IntPtr receiver, IntPtr selector, UInt64 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Single float_objc_msgSendSuper_UInt64_float(IntPtr receiver, IntPtr selector, UInt64 arg1, Single arg2);

        /// <summary>
        /// A signed 32-bit result from a 32-bit unsigned value and a float.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Int32 int_objc_msgSend_UInt32_float(IntPtr receiver, IntPtr selector, UInt32 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Int32 int_objc_msgSendSuper_UInt32_float(IntPtr receiver, IntPtr selector, UInt32 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static Int32 int_objc_msgSend_UInt64_float(IntPtr receiver, IntPtr selector, UInt64 arg1, Single arg2);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static Int32 int_objc_msgSendSuper_UInt64_float(IntPtr receiver, IntPtr selector, UInt64 arg1, Single arg2);

        /// <summary>
        /// A UInt32, a bool and a pointer, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_UInt32_bool_IntPtr(IntPtr receiver, IntPtr selector, UInt32 arg1, bool arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_UInt32_bool_IntPtr(IntPtr receiver, IntPtr selector, UInt32 arg1, bool arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_UInt64_bool_IntPtr(IntPtr receiver, IntPtr selector, UInt64 arg1, bool arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_UInt64_bool_IntPtr(IntPtr receiver, IntPtr selector, UInt64 arg1, bool arg2, IntPtr arg3);

        /// <summary>
        /// A UInt32, a float and a pointer, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_UInt32_float_IntPtr(IntPtr receiver, IntPtr selector, UInt32 arg1, Single arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_UInt32_float_IntPtr(IntPtr receiver, IntPtr selector, UInt32 arg1, Single arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_UInt64_float_IntPtr(IntPtr receiver, IntPtr selector, UInt64 arg1, Single arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_UInt64_float_IntPtr(IntPtr receiver, IntPtr selector, UInt64 arg1, Single arg2, IntPtr arg3);

        /// <summary>
        /// A UInt32, a signed 32-bit value and a pointer, with no result read.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_UInt32_int_IntPtr(IntPtr receiver, IntPtr selector, UInt32 arg1, Int32 arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_UInt32_int_IntPtr(IntPtr receiver, IntPtr selector, UInt32 arg1, Int32 arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_UInt64_int_IntPtr(IntPtr receiver, IntPtr selector, UInt64 arg1, Int32 arg2, IntPtr arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_UInt64_int_IntPtr(IntPtr receiver, IntPtr selector, UInt64 arg1, Int32 arg2, IntPtr arg3);

        /// <summary>
        /// A bool result from a pointer and a CLLocationCoordinate2D, which holds latitude and
        /// longitude as two doubles, 16 bytes in all. On arm64 both go in floating registers.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static bool bool_objc_msgSend_IntPtr_CLLocationCoordinate2D(IntPtr receiver, IntPtr selector, IntPtr arg1, CLLocationCoordinate2D arg2);

        /// <summary>
        /// Three CGFloat-width values in a Super call; the receiver must be the address of an
        /// objc_super structure.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static void void_objc_msgSendSuper_nfloat_nfloat_nfloat(IntPtr receiver, IntPtr selector, nfloat arg1, nfloat arg2, nfloat arg3);

        /// <summary>
        /// Direct form of the three-CGFloat setter. Each nfloat matches CGFloat width on the
        /// running process.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static void void_objc_msgSend_nfloat_nfloat_nfloat(IntPtr receiver, IntPtr selector, nfloat arg1, nfloat arg2, nfloat arg3);

        /// <summary>
        /// A Super call taking a pointer and two NSInteger-width values, with a handle result.
        /// </summary>
        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
        public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_nint_nint(IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, nint arg3);

        [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
        public extern static IntPtr IntPtr_objc_msgSend_IntPtr_nint_nint(IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, nint arg3);

        /// <summary>
        /// Holds the assembly that defines Messaging. It is set once when the static fields of the
        /// class are initialized, and typeof needs no instance to get it.
        /// </summary>
        internal static Assembly this_assembly = typeof(Messaging).Assembly;
    }
}
