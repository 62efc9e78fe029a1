/*
 * Binds a creatable COM palette class to .NET. Managed code can open, edit, search, rename and
 * save a palette through the native object. Every member is extern InternalCall, so the colors
 * live on the native side and the class holds no state. Color-taking methods come in two public
 * sets: overloads taking the local Color type, which carry DispIds, and overloads taking
 * VGCore.IVGColor. Some VGCore.IVGPalette members are implemented explicitly and others through
 * those public IVGColor overloads. Which signature a caller sees therefore depends on whether it
 * holds the class or the interface.
 */
namespace QuasaVia {
    /// <summary>
    /// CoClass lets code construct the Palette interface directly. The runtime then creates a
    /// PaletteClass with the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("7A000043-8012-4257-B144-A4FA512BA689"), System.Runtime.InteropServices.CoClass(typeof(PaletteClass))]
    public interface Palette : VGCore.IVGPalette {}
    /// <summary>
    /// ClassInterfaceType.None adds no generated class interface, and FCanCreate marks the class as
    /// creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("7A000043-8012-4257-B144-A4FA512BA689")]
    public class PaletteClass : IDrawPalette, Palette, VGCore.IVGPalette {
        /// <summary>
        /// Close has a public form here and an explicit VGCore.IVGPalette form below; both forward
        /// to the native Close member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern void Close();
        /// <summary>
        /// Colors is a method, not a property. It returns the palette's color collection typed as
        /// the local Colors interface; the explicit twin below returns VGCore.IVGColors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Colors Colors();
        /// <summary>
        /// This overload takes the local Color type and carries a DispId. The overload taking
        /// VGCore.IVGColor further down is the one that fulfils the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743817)]
        public virtual extern void AddColor([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color);
        /// <summary>
        /// InsertColor takes a position as well as the color; its VGCore.IVGColor twin appears
        /// below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743818)]
        public virtual extern void InsertColor([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color);
        /// <summary>
        /// RemoveColor takes only an index. A caller holding a color or a name must first get its
        /// position from GetIndexOfColor, MatchColor or FindColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743819)]
        public virtual extern void RemoveColor([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// GetIndexOfColor maps a color object to an int position. MatchColor does the same for a
        /// color, and FindColor for a name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743820)]
        public virtual extern int GetIndexOfColor([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color);
        /// <summary>
        /// Save takes no file name. SaveAs is the call that picks a file name and format version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743823)]
        public virtual extern void Save();
        /// <summary>
        /// MatchColor returns an int; the overload taking VGCore.IVGColor below is a separate
        /// public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743826)]
        public virtual extern int MatchColor([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color);
        /// <summary>
        /// Name is sent as a BSTR, and the result is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743827)]
        public virtual extern int FindColor([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Name is Optional, so callers may omit it. Version defaults to the local
        /// cdrPaletteVersion12 when not given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743828)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In] cdrPaletteVersion Version = cdrPaletteVersion.cdrPaletteVersion12);
        /// <summary>
        /// Application and Parent come back as IDispatch typed object, so callers must cast or bind
        /// late to use their members.
        /// </summary>
        extern object VGCore.IVGPalette.Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        extern object VGCore.IVGPalette.Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Name is the only palette property with a setter. The new name is sent as a BSTR.
        /// </summary>
        extern string VGCore.IVGPalette.Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The explicit Close forwards to the same native member as the public Close above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGPalette.Close();
        /// <summary>
        /// Type is read-only and returns a VGCore.cdrPaletteType value.
        /// </summary>
        extern VGCore.cdrPaletteType VGCore.IVGPalette.Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Same native Colors call, typed as VGCore.IVGColors for callers holding the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern VGCore.IVGColors VGCore.IVGPalette.Colors();
        /// <summary>
        /// get_Color and set_Color are marked SpecialName and form the accessors of an indexed
        /// Color property. The getter is reachable only through VGCore.IVGPalette, while the setter
        /// is public.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern VGCore.IVGColor VGCore.IVGPalette.get_Color([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// The setter takes the position and the replacement color, sent as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Color([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGColor Color);
        /// <summary>
        /// This public overload takes VGCore.IVGColor and also serves as the interface's AddColor,
        /// since no explicit IVGPalette.AddColor is declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddColor([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGColor Color);
        /// <summary>
        /// Likewise, this public InsertColor fulfils the interface's InsertColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertColor([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGColor Color);
        /// <summary>
        /// RemoveColor is implemented explicitly, so through the class only the public DispId
        /// version above is visible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGPalette.RemoveColor([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// This VGCore.IVGColor overload fulfils the interface's GetIndexOfColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIndexOfColor([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGColor Color);
        /// <summary>
        /// DuplicatePresent and ColorCount are read-only queries on the native palette's current
        /// contents.
        /// </summary>
        extern bool VGCore.IVGPalette.DuplicatePresent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern int VGCore.IVGPalette.ColorCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGPalette.Save();
        /// <summary>
        /// PaletteID is the VGCore.cdrPaletteID type that PalettesClass.OpenFixed also takes.
        /// </summary>
        extern VGCore.cdrPaletteID VGCore.IVGPalette.PaletteID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// FileName has only a getter. Writing to a different file goes through SaveAs.
        /// </summary>
        extern string VGCore.IVGPalette.FileName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This VGCore.IVGColor overload fulfils the interface's MatchColor. The local-Color
        /// overload above is a separate method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int MatchColor([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGColor Color);
        /// <summary>
        /// FindColor is explicit here, so through the class only the public DispId version is
        /// visible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int VGCore.IVGPalette.FindColor([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Uses VGCore.cdrPaletteVersion where the overload above uses the local cdrPaletteVersion.
        /// Both default to cdrPaletteVersion12, and this overload fulfils the interface's SaveAs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In] VGCore.cdrPaletteVersion Version = VGCore.cdrPaletteVersion.cdrPaletteVersion12);
    }
}
