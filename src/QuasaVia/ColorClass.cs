/*
 * Exposes a COM color object to managed code. The Color interface lets C# write new Color(), and
 * its CoClass link turns that into creation of ColorClass. ColorClass has no managed bodies: every
 * member is extern with InternalCall, so the runtime forwards each call to the underlying COM
 * object and all color state lives there. Methods mostly appear twice: once as a public member
 * reachable on a ColorClass reference, and once as an explicit VGCore.IVGColor implementation
 * reached through Color or IVGColor references. Component properties exist only in the explicit
 * form.
 */
namespace QuasaVia {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Adds no members to VGCore.IVGColor, so every call through a Color reference lands on the
    /// explicit IVGColor implementations in ColorClass. Because of CoClass, the expression new
    /// Color() compiles into construction of ColorClass. The Guid is the identifier the runtime
    /// queries for when an object is cast to Color.
    /// </summary>
    [ComImport, Guid("7A000008-8012-4257-B144-A4FA512BA689"), CoClass(typeof(ColorClass))]
    public interface Color : VGCore.IVGColor {}

    /// <summary>
    /// With ComImport, constructing this class asks COM to create the object registered under this
    /// Guid, and FCanCreate records in metadata that the class is creatable.
    /// ClassInterfaceType.None means no class interface is generated, leaving the implemented
    /// interfaces as the way in. The class declares no fields, so two ColorClass references share
    /// state only if they wrap the same COM instance.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7A000008-8012-4257-B144-A4FA512BA689")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ColorClass : IDrawColor, Color, VGCore.IVGColor {
        
        /// <summary>
        /// The DispId is the dispatch identifier that late-bound IDispatch callers use for this
        /// member, so it has to keep matching the COM object's own identifier. The three integers
        /// pass by value as [In] only, and no range check happens here; the values cross to the COM
        /// object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void RGBAssign([System.Runtime.InteropServices.In()] int Red, [System.Runtime.InteropServices.In()] int Green, [System.Runtime.InteropServices.In()] int Blue);
        
        /// <summary>
        /// Takes nothing and returns nothing, so any change it makes can only be observed through
        /// other members, such as the explicit IVGColor properties, which need a Color or IVGColor
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void ConvertToRGB();
        
        /// <summary>
        /// Arguments go in the order Cyan, Magenta, Yellow, Black, while the explicit CMYK
        /// properties further down are declared Cyan, Yellow, Magenta, Black, so match by name, not
        /// by position, when moving code between the two styles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void CMYKAssign([System.Runtime.InteropServices.In()] int Cyan, [System.Runtime.InteropServices.In()] int Magenta, [System.Runtime.InteropServices.In()] int Yellow, [System.Runtime.InteropServices.In()] int Black);
        
        /// <summary>
        /// Like the other ConvertTo methods this is void and parameterless, so a failure reported
        /// by the COM object surfaces as an exception thrown from the call (typically COMException)
        /// rather than as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern void ConvertToCMYK();
        
        /// <summary>
        /// Three-component form with no black argument; the explicit properties CMYCyan, CMYMagenta
        /// and CMYYellow further down carry the same three names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern void CMYAssign([System.Runtime.InteropServices.In()] int Cyan, [System.Runtime.InteropServices.In()] int Magenta, [System.Runtime.InteropServices.In()] int Yellow);
        
        /// <summary>
        /// Reachable on a ColorClass reference; the explicit IVGColor.ConvertToCMY further down
        /// serves calls made through Color or IVGColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        public virtual extern void ConvertToCMY();
        
        /// <summary>
        /// Order is Hue, Saturation, Brightness, whereas HLSAssign below takes Hue, Lightness,
        /// Saturation, so Saturation is second here and third there; switching one call for the
        /// other without reordering arguments passes values into the wrong slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        public virtual extern void HSBAssign([System.Runtime.InteropServices.In()] int Hue, [System.Runtime.InteropServices.In()] int Saturation, [System.Runtime.InteropServices.In()] int Brightness);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        public virtual extern void ConvertToHSB();
        
        /// <summary>
        /// Example: HLSAssign(h, 50, 80) sends Lightness 50 and Saturation 80, while HSBAssign(h,
        /// 50, 80) sends Saturation 50 and Brightness 80.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        public virtual extern void HLSAssign([System.Runtime.InteropServices.In()] int Hue, [System.Runtime.InteropServices.In()] int Lightness, [System.Runtime.InteropServices.In()] int Saturation);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        public virtual extern void ConvertToHLS();
        
        /// <summary>
        /// A bool parameter on a COM interop method marshals by default as VARIANT_BOOL, so true
        /// reaches the COM side as -1 and false as 0 rather than as a one-byte value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        public virtual extern void BWAssign([System.Runtime.InteropServices.In()] bool White);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        public virtual extern void ConvertToBW();
        
        /// <summary>
        /// A single [In] integer passed through unchanged; nothing on the managed side clamps it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        public virtual extern void GrayAssign([System.Runtime.InteropServices.In()] int GrayValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        public virtual extern void ConvertToGray();
        
        /// <summary>
        /// Only ColorModel and V1 are required. V2 through V7 default to 0 at the call site, so
        /// CyrofenScriptAssign(m, 10, 20) sends V3 to V7 as zeros. Defaults are compiled into the
        /// caller, so changing them here affects only callers that are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        public virtual extern void CyrofenScriptAssign([System.Runtime.InteropServices.In()] int ColorModel, [System.Runtime.InteropServices.In()] int V1, [System.Runtime.InteropServices.In()] int V2 = 0, [System.Runtime.InteropServices.In()] int V3 = 0, [System.Runtime.InteropServices.In()] int V4 = 0, [System.Runtime.InteropServices.In()] int V5 = 0, [System.Runtime.InteropServices.In()] int V6 = 0, [System.Runtime.InteropServices.In()] int V7 = 0);
        
        /// <summary>
        /// All eight parameters are out, so their values are whatever the COM object writes back
        /// during the call. V2 to V7 additionally carry Optional metadata with a recorded default
        /// of 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        public virtual extern void CyrofenScriptGetComponent(out int ColorModel, out int V1, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V2, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V3, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V4, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V5, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V6, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V7);
        
        /// <summary>
        /// The window handle travels as a 32-bit int that defaults to 0. This method returns
        /// nothing, whereas UserAssignEx further down takes the same argument and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        public virtual extern void UserAssign([System.Runtime.InteropServices.In()] int ParentWindowHandle = 0);
        
        /// <summary>
        /// One of two public CopyAssign overloads. C# picks this one when the argument's static
        /// type is Color, because Color derives from IVGColor and is the better conversion; an
        /// argument typed only as VGCore.IVGColor selects the overload further down. The argument
        /// is marshaled as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
        public virtual extern void CopyAssign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] QuasaVia.Color Color);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        public virtual extern void YIQAssign([System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] int I, [System.Runtime.InteropServices.In()] int Q);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
        public virtual extern void ConvertToYIQ();
        
        /// <summary>
        /// Named arguments need the exact names L, A and B. All three are integers, so any
        /// fractional values must be rounded by the caller before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
        public virtual extern void LabAssign([System.Runtime.InteropServices.In()] int L, [System.Runtime.InteropServices.In()] int A, [System.Runtime.InteropServices.In()] int B);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743881)]
        public virtual extern void ConvertToLab();
        
        /// <summary>
        /// Takes no arguments, so unlike the other assign methods nothing the caller passes can
        /// influence its outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743882)]
        public virtual extern void RegistrationAssign();
        
        /// <summary>
        /// Overloaded with a VGCore.cdrPaletteID version further down; the two enum types do not
        /// convert into each other, so the argument's type picks the overload. A bare literal 0
        /// converts to both enums, so FixedAssign(0, 5) fails to compile as ambiguous; pass a named
        /// enum member. Tint defaults to 100, so FixedAssign(id, 5) equals FixedAssign(id, 5, 100).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743883)]
        public virtual extern void FixedAssign([System.Runtime.InteropServices.In()] QuasaVia.cdrPaletteID PaletteID, [System.Runtime.InteropServices.In()] int PaletteIndex, [System.Runtime.InteropServices.In()] int Tint = 100);
        
        /// <summary>
        /// Same enum-based pairing as FixedAssign: a QuasaVia.cdrPaletteID argument selects this
        /// method, and a VGCore.cdrPaletteID selects the public one further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743889)]
        public virtual extern void ConvertToFixed([System.Runtime.InteropServices.In()] QuasaVia.cdrPaletteID PaletteID);
        
        /// <summary>
        /// Returns a bool marshaled as VARIANT_BOOL, so unlike UserAssign the caller gets an answer
        /// back; what true means is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743890)]
        public virtual extern bool UserAssignEx([System.Runtime.InteropServices.In()] int ParentWindowHandle = 0);
        
        /// <summary>
        /// The managed string is marshaled as a BSTR for the duration of the call; a null string
        /// arrives as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743891)]
        public virtual extern void SetName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// MixRatio is a plain integer passed through without checking. As with CopyAssign, a Color
        /// argument picks this overload, and an argument typed only as IVGColor picks the one
        /// further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743892)]
        public virtual extern void BlendWith([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] QuasaVia.Color Color, [System.Runtime.InteropServices.In()] int MixRatio);
        
        /// <summary>
        /// The comparison runs inside the COM object rather than comparing managed references, and
        /// the result comes back as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743893)]
        public virtual extern bool IsSame([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] QuasaVia.Color Color);
        
        /// <summary>
        /// Returns an int computed by the COM object; the managed side does no arithmetic, so the
        /// scale of the distance is whatever that object produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743903)]
        public virtual extern int GetColorDistanceFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] QuasaVia.Color Color);
        
        /// <summary>
        /// FHidden flags the member as hidden for type-library browsers; it stays callable from C#
        /// like any other public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743904)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool IsSimilar([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] QuasaVia.Color Color);
        
        /// <summary>
        /// Declared virtual rather than override, so it hides object.ToString instead of replacing
        /// it. A call on a ColorClass-typed reference reaches this COM-backed method, while a call
        /// through an object-typed reference runs object.ToString. The result arrives as a BSTR
        /// that the marshaler turns into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743905)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToString();
        
        /// <summary>
        /// The string goes in as a BSTR and a bool comes back as VARIANT_BOOL; how the text is
        /// parsed, and what false signals, are decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743906)]
        public virtual extern bool StringAssign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorString);
        
        /// <summary>
        /// Returned as IDispatch and surfaced as object, so callers reach its members through late
        /// binding (for example dynamic) or a cast to a known interface. Being explicit, it is
        /// visible only through Color or IVGColor references.
        /// </summary>
        extern object VGCore.IVGColor.Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Also an IDispatch-backed object with only a getter, so it cannot be reassigned from
        /// managed code.
        /// </summary>
        extern object VGCore.IVGColor.Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only: with only a getter, code cannot set the color type directly through this
        /// property.
        /// </summary>
        extern VGCore.cdrColorType VGCore.IVGColor.Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Serves calls made through Color or IVGColor; a ColorClass reference does not see it and
        /// binds to the public RGBAssign above instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.RGBAssign([System.Runtime.InteropServices.In()] int Red, [System.Runtime.InteropServices.In()] int Green, [System.Runtime.InteropServices.In()] int Blue);
        
        /// <summary>
        /// Component properties like this one exist only as explicit implementations, so c.RGBRed
        /// on a ColorClass variable does not compile; cast first, as in
        /// ((VGCore.IVGColor)c).RGBRed.
        /// </summary>
        extern int VGCore.IVGColor.RGBRed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Each setter is its own COM call, so setting red, green and blue one after another
            // crosses into the COM object three times, where RGBAssign does it in one call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern int VGCore.IVGColor.RGBGreen {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern int VGCore.IVGColor.RGBBlue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Interface-side ConvertToRGB; calls through Color or IVGColor land here, while a
        /// ColorClass reference uses the public method above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.ConvertToRGB();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.CMYKAssign([System.Runtime.InteropServices.In()] int Cyan, [System.Runtime.InteropServices.In()] int Magenta, [System.Runtime.InteropServices.In()] int Yellow, [System.Runtime.InteropServices.In()] int Black);
        
        /// <summary>
        /// Reading all four CMYK components takes four separate COM round trips, one per getter.
        /// </summary>
        extern int VGCore.IVGColor.CMYKCyan {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Declared before CMYKMagenta, but declaration order in the class has no bearing on
        /// matching, because explicit implementations bind to interface members by name and
        /// signature.
        /// </summary>
        extern int VGCore.IVGColor.CMYKYellow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern int VGCore.IVGColor.CMYKMagenta {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern int VGCore.IVGColor.CMYKBlack {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.ConvertToCMYK();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.CMYAssign([System.Runtime.InteropServices.In()] int Cyan, [System.Runtime.InteropServices.In()] int Magenta, [System.Runtime.InteropServices.In()] int Yellow);
        
        /// <summary>
        /// Separate from the CMYK properties above; each CMY getter and setter is its own call into
        /// the COM object.
        /// </summary>
        extern int VGCore.IVGColor.CMYCyan {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern int VGCore.IVGColor.CMYMagenta {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern int VGCore.IVGColor.CMYYellow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.ConvertToCMY();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.HSBAssign([System.Runtime.InteropServices.In()] int Hue, [System.Runtime.InteropServices.In()] int Saturation, [System.Runtime.InteropServices.In()] int Brightness);
        
        /// <summary>
        /// HSBHue and HLSHue are separate explicit properties, each its own COM call; nothing in
        /// this class links their values.
        /// </summary>
        extern int VGCore.IVGColor.HSBHue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern int VGCore.IVGColor.HSBSaturation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern int VGCore.IVGColor.HSBBrightness {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.ConvertToHSB();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.HLSAssign([System.Runtime.InteropServices.In()] int Hue, [System.Runtime.InteropServices.In()] int Lightness, [System.Runtime.InteropServices.In()] int Saturation);
        
        extern int VGCore.IVGColor.HLSHue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern int VGCore.IVGColor.HLSLightness {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern int VGCore.IVGColor.HLSSaturation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.ConvertToHLS();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.BWAssign([System.Runtime.InteropServices.In()] bool White);
        
        /// <summary>
        /// A bool property, so both the getter result and the setter argument cross the boundary as
        /// VARIANT_BOOL.
        /// </summary>
        extern bool VGCore.IVGColor.BW {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.ConvertToBW();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.GrayAssign([System.Runtime.InteropServices.In()] int GrayValue);
        
        /// <summary>
        /// Integer counterpart of GrayAssign on the interface side, readable and writable only
        /// through Color or IVGColor.
        /// </summary>
        extern int VGCore.IVGColor.Gray {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.ConvertToGray();
        
        /// <summary>
        /// Defaults used at a call site come from the member the compiler resolves, so a call
        /// through an IVGColor reference takes the defaults declared on that interface, not the
        /// ones written here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.CyrofenScriptAssign([System.Runtime.InteropServices.In()] int ColorModel, [System.Runtime.InteropServices.In()] int V1, [System.Runtime.InteropServices.In()] int V2 = 0, [System.Runtime.InteropServices.In()] int V3 = 0, [System.Runtime.InteropServices.In()] int V4 = 0, [System.Runtime.InteropServices.In()] int V5 = 0, [System.Runtime.InteropServices.In()] int V6 = 0, [System.Runtime.InteropServices.In()] int V7 = 0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.CyrofenScriptGetComponent(out int ColorModel, out int V1, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V2, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V3, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V4, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V5, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V6, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V7);
        
        /// <summary>
        /// Reached only through Color or IVGColor; the public UserAssign above serves ColorClass
        /// references, with the same 32-bit handle argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.UserAssign([System.Runtime.InteropServices.In()] int ParentWindowHandle = 0);
        
        /// <summary>
        /// Public rather than explicit, so a ColorClass reference sees both CopyAssign overloads.
        /// With an argument typed VGCore.IVGColor only this one applies, while a Color argument
        /// binds to the overload near the top.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyAssign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGColor Color);
        
        /// <summary>
        /// Written as a get_Name method marked SpecialName to match the accessor form IVGColor
        /// declares. Components defaults to false, so a call that leaves it out passes false, and
        /// the name comes back as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string VGCore.IVGColor.get_Name([System.Runtime.InteropServices.In()] bool Components = false);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.YIQAssign([System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] int I, [System.Runtime.InteropServices.In()] int Q);
        
        /// <summary>
        /// The YIQ components, like the others, are readable and writable only through an interface
        /// reference.
        /// </summary>
        extern int VGCore.IVGColor.YIQLuminanceY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern int VGCore.IVGColor.YIQChromaI {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern int VGCore.IVGColor.YIQChromaQ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.ConvertToYIQ();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.LabAssign([System.Runtime.InteropServices.In()] int L, [System.Runtime.InteropServices.In()] int A, [System.Runtime.InteropServices.In()] int B);
        
        /// <summary>
        /// Lab properties mirror the LabAssign arguments one by one, each as a separate integer
        /// call.
        /// </summary>
        extern int VGCore.IVGColor.LabLuminance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern int VGCore.IVGColor.LabComponentA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern int VGCore.IVGColor.LabComponentB {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.ConvertToLab();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.RegistrationAssign();
        
        /// <summary>
        /// Counterpart of the QuasaVia.cdrPaletteID overload above: a VGCore.cdrPaletteID value
        /// selects this one, and Tint again defaults to 100.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FixedAssign([System.Runtime.InteropServices.In()] VGCore.cdrPaletteID PaletteID, [System.Runtime.InteropServices.In()] int PaletteIndex, [System.Runtime.InteropServices.In()] int Tint = 100);
        
        /// <summary>
        /// Getter only, so no code can assign the palette through this property, whereas
        /// PaletteIndex and Tint below both have setters.
        /// </summary>
        extern VGCore.cdrPaletteID VGCore.IVGColor.PaletteID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int VGCore.IVGColor.PaletteIndex {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Has a setter as well as a getter; the Tint argument of FixedAssign defaults to 100 when
        /// left out.
        /// </summary>
        extern int VGCore.IVGColor.Tint {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Public, and chosen when the argument is a VGCore.cdrPaletteID, following the same
        /// overload pairing as FixedAssign.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToFixed([System.Runtime.InteropServices.In()] VGCore.cdrPaletteID PaletteID);
        
        /// <summary>
        /// The handle's default of 0 here is the one that applies when the call is made through an
        /// IVGColor reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool VGCore.IVGColor.UserAssignEx([System.Runtime.InteropServices.In()] int ParentWindowHandle = 0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGColor.SetName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Selected for arguments typed as VGCore.IVGColor; both BlendWith overloads take MixRatio
        /// as an unchecked int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BlendWith([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGColor Color, [System.Runtime.InteropServices.In()] int MixRatio);
        
        /// <summary>
        /// Public overload for VGCore.IVGColor arguments; a Color argument binds to the overload
        /// near the top instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSame([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGColor Color);
        
        /// <summary>
        /// Read-only flag whose answer comes from the COM object on every read.
        /// </summary>
        extern bool VGCore.IVGColor.IsInGamut {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as an IVGColor interface pointer wrapped by the runtime, so its members are
        /// reached through that interface rather than through ColorClass.
        /// </summary>
        extern VGCore.IVGColor VGCore.IVGColor.InGamutColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This and the read-only flags below each cost one COM call per read; hold the value in a
        /// local when testing it repeatedly.
        /// </summary>
        extern bool VGCore.IVGColor.IsCMYK {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool VGCore.IVGColor.IsGray {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool VGCore.IVGColor.IsWhite {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool VGCore.IVGColor.IsSpot {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool VGCore.IVGColor.IsTintable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool VGCore.IVGColor.IsValidDuotoneColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like InGamutColor, this returns an IVGColor interface pointer, so its members are
        /// reached through the interface.
        /// </summary>
        extern VGCore.IVGColor VGCore.IVGColor.ValidDuotoneColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Public overload for IVGColor arguments; like the Color overload, it returns an int
        /// computed by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetColorDistanceFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGColor Color);
        
        /// <summary>
        /// Hidden from type-library browsers by FHidden, like its Color-typed twin above, and still
        /// callable from C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool IsSimilar([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGColor Color);
        
        /// <summary>
        /// Reached only through Color or IVGColor references; through an object-typed reference,
        /// object.ToString still runs, because neither ToString here overrides it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string VGCore.IVGColor.ToString();
        
        /// <summary>
        /// Calls through Color or IVGColor land here, while a ColorClass reference binds to the
        /// public StringAssign above; both send the text as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool VGCore.IVGColor.StringAssign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorString);
    }
}
