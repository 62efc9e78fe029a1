/*
 * Declares the managed side of a dispatch-only COM automation interface, through which C# code
 * drives an external drawing application. It covers opening, saving and exporting files; building
 * and transforming shapes; fills, outlines and effects; text, layers, pages and guidelines;
 * styles, palettes and per-object data; and reading back sizes, colors and counts. The runtime
 * supplies every implementation and routes each call through IDispatch by the number in its
 * DispIdAttribute, numbered consecutively from 1 to 362. Nearly all members take no object
 * argument, so they act on state held by the server, such as its current document, page, layer or
 * selection, which the Select, SetCurrent and layer members change. Several groups come as Begin,
 * Add or Move, and End calls, and nothing here enforces that order, so any sequencing rule lives
 * in the server.
 */
namespace QuasaVia
{
    /// <summary>
    /// ComImportAttribute means the runtime never expects a managed implementation. A usable
    /// instance comes from casting a runtime-callable wrapper around a COM object, and that cast
    /// queries the object for the GUID below; it fails with InvalidCastException when the object
    /// does not answer to that GUID. InterfaceIsIDispatch makes every call late-bound through
    /// IDispatch::Invoke, so member order in this file does not matter, but each DispId must match
    /// the server's numbering exactly. A wrong number calls a different server method, or none.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("EB9A0001-5298-4F46-907B-2A3E113A5BBE")]
    public interface IDrawAutomate
    {
        
        /// <summary>
        /// Each argument travels inside a VARIANT: int as VT_I4, bool as VT_BOOL, double as VT_R8,
        /// short as VT_I2 and strings as VT_BSTR. Arguments go by position, so renaming a parameter
        /// here changes nothing the server sees, while reordering one does. The int result is
        /// handed straight back to the caller. This declaration gives it no meaning and checks
        /// nothing, so callers that care must test it themselves; the same holds for every
        /// int-returning member below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetVisible(bool Visible);
        
        /// <summary>
        /// The path is sent as a BSTR exactly as given, and nothing on this side resolves,
        /// normalizes or checks it, so a relative path depends on how the server process reads it.
        /// A null C# string marshals as a null BSTR, which at the marshaling level differs from a
        /// zero-length one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FileOpen([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// No arguments are passed, so the document printed and the print settings used both come
        /// from server-side state, such as the document made current before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FilePrint();
        
        /// <summary>
        /// FilterID picks an import filter by number, and this interface defines no values for it,
        /// so any int compiles. The order is name, filter, then flag; the flag is the only bool, so
        /// only the first two can be confused with other strings or ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FileImport([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int FilterID, bool MaintainLayersAndPages);
        
        /// <summary>
        /// Takes ten positional arguments: the name, the filter, six ints (Width, Height,
        /// XResolution, YResolution, ImageType, AntiAliasing) and two bools (Overwrite,
        /// SelectionOnly). Because the six ints share a type, swapping Width with XResolution still
        /// compiles and silently sends the wrong values. C# named arguments at the call site guard
        /// against that. When SelectionOnly is true, what is exported depends on the selection left
        /// by earlier Select calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FileExport([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int FilterID, int Width, int Height, int XResolution, int YResolution, int ImageType, int AntiAliasing, bool Overwrite, bool SelectionOnly);
        
        /// <summary>
        /// No document handle comes back, only the int. Anything done to the new document
        /// afterwards therefore goes through members that act on the current document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FileNew();
        
        /// <summary>
        /// Takes a single flag, and the mode it sets is held by the server. Turning it back off is
        /// a second call with the opposite value; nothing here restores it automatically.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetFullScreenPreview(bool FullScreen);
        
        /// <summary>
        /// The base of the page number, 0 or 1, is not fixed by this declaration.
        /// GetCurrentPageName, GetCurrentPageSize and SetCurrentPageOrientation take no page
        /// argument, so they work on whichever page this call leaves current.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetCurrentPage(int CurrentPage);
        
        /// <summary>
        /// Takes no count, so stepping back three actions means three calls, each returning its own
        /// int that the caller can check before the next.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Undo();
        
        /// <summary>
        /// Has its own DispId, 10. Undo and Redo share no state on this side, so the history they
        /// walk belongs to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Redo();
        
        /// <summary>
        /// Repeat (11) and RepeatLastCommand (12) are separate server entry points despite their
        /// similar names. Swapping their DispIds would swap which one runs, with no compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Repeat();
        
        /// <summary>
        /// Takes nothing, so whatever command it repeats must already be known to the server from
        /// earlier activity in the session.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RepeatLastCommand();
        
        /// <summary>
        /// Selects without returning a count. GetObjectCount, whose first flag is named Selection,
        /// is the shown member that reports counts afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectAllObjects();
        
        /// <summary>
        /// Takes two ints, X before Y. GetPosition returns the same pair, in the same order, by
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetPosition(int XPos, int YPos);
        
        /// <summary>
        /// Both coordinates come back through ref parameters, and the int return is separate from
        /// them. C# requires the variables to be assigned before the call, for example int x = 0, y
        /// = 0; GetPosition(ref x, ref y). Their starting values are also sent to the server, and
        /// after the call they hold whatever it wrote back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPosition(ref int XPos, ref int YPos);
        
        /// <summary>
        /// Has the same two-int shape as SetPosition, but the arguments are named XDelta and
        /// YDelta. The compiler cannot tell the two members apart by argument, so picking the right
        /// member is the only guard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MoveObject(int XDelta, int YDelta);
        
        /// <summary>
        /// Width and height come back by reference in X, Y order, the same order SetSize takes
        /// them. Reading into two variables and passing them to SetSize therefore keeps the pair in
        /// line without reordering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSize(ref int XSize, ref int YSize);
        
        /// <summary>
        /// Sizes are ints, so fractional sizes cannot be expressed through this member. No double
        /// variant exists apart from StretchObject's scale arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetSize(int XSize, int YSize);
        
        /// <summary>
        /// The reference point is a bare int code. No enum here constrains it, so any int compiles,
        /// and range checking is left to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetReferencePoint(int ReferencePoint);
        
        /// <summary>
        /// Only a flag is passed and no object, so this changes a setting held by the server; the
        /// int reply is the only feedback.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetApplyToDuplicate(bool ApplyToDuplicate);
        
        /// <summary>
        /// Takes no arguments, so what goes to the clipboard is decided by the server's current
        /// selection state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CopyToClipboard();
        
        /// <summary>
        /// Returns bool, unlike CopyToClipboard and CutToClipboard, which return int. Callers
        /// branch on true or false here, but on an int for the other two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PasteFromClipboard();
        
        /// <summary>
        /// The style is passed by name as a BSTR and sent unchanged. Any rule for matching case or
        /// spacing against stored style names belongs to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyStyle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Style);
        
        /// <summary>
        /// Takes the same single BSTR name as ApplyStyle. No object is passed, so the style it
        /// removes is found by name alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteStyle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Style);
        
        /// <summary>
        /// SaveTemplate takes an argument of the same name and type, StyleSheet, so a path string
        /// built for one fits the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadStyles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleSheet);
        
        /// <summary>
        /// The path is the only input, so whether an existing file is replaced cannot be chosen
        /// here. The palette and export members, by contrast, each take an Overwrite flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveTemplate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleSheet);
        
        /// <summary>
        /// No color values are passed, so the color applied must already sit on the server side.
        /// StoreColor is the shown member that hands color values over.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetOutlineColor();
        
        /// <summary>
        /// Takes nothing and returns an int. IsSelection is the shown member that reports
        /// afterwards whether anything is still selected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UnSelectAll();
        
        /// <summary>
        /// Bounds come as Top, Left, Bottom, Right, not Left, Top, Right, Bottom. All eight
        /// arguments are ints, so a misordered call still compiles. For a box spanning x 0 to 200
        /// and y 0 to 100 with square corners, the call is CreateRectangle(100, 0, 0, 200, 0, 0, 0,
        /// 0) if larger y is higher, or (0, 0, 100, 200, 0, 0, 0, 0) if smaller y is higher; which
        /// applies is the server's convention. GetRectangleRadius reads the four radii back as
        /// doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateRectangle(int Top, int Left, int Bottom, int Right, int CornerRadius, int CornerRadius2, int CornerRadius3, int CornerRadius4);
        
        /// <summary>
        /// Shares CreateRectangle's Top, Left, Bottom, Right order. The two angles are ints here,
        /// while GetEllipseStartAngle and GetEllipseEndAngle return doubles, so writing read-back
        /// angles into this call needs a cast, and (int)45.7 truncates to 45. Arc comes last here
        /// but first in SetEllipseProperties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateEllipse(int Top, int Left, int Bottom, int Right, int StartAngle, int EndAngle, bool Arc);
        
        /// <summary>
        /// Takes the file name first and the preset name second. Both are BSTRs, so swapping them
        /// compiles and sends the preset name as a path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyPreset([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PresetFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PresetName);
        
        /// <summary>
        /// The bool result can drive a loop such as while (draw.SelectNextObject(false)) { ... }.
        /// What a false return signals is decided by the server, and such a loop ends only when the
        /// server answers false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SelectNextObject(bool SelectInsideGroup);
        
        /// <summary>
        /// Takes X before Y, then the group flag. That is the opposite of the rectangle members,
        /// which start with Top, a vertical value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SelectObjectAtPoint(int XPos, int YPos, bool SelectInsideGroup);
        
        /// <summary>
        /// The four bounds follow CreateRectangle's order. IncludeIntersecting is a fifth, bool
        /// argument after them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SelectObjectsInRect(int Top, int Left, int Bottom, int Right, bool IncludeIntersecting);
        
        /// <summary>
        /// Has the same shape as SelectNextObject, with the same SelectInsideGroup flag, so code
        /// walking one direction can switch to the other by changing only the member called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SelectPreviousObject(bool SelectInsideGroup);
        
        /// <summary>
        /// FileVersion is an int, the same type GetCDRFileVersion returns for a file name, so a
        /// version read from an existing file can be passed straight back here. ThumbnailSize and
        /// FileVersion are both ints, in the second and fourth places, with a bool between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FileSave([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int ThumbnailSize, bool SaveSelectedOnly, int FileVersion, bool IncludeCMXData);
        
        /// <summary>
        /// OrderToFront, OrderToBack and the one-step members all take nothing. Which objects they
        /// restack comes from server-side selection state set before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OrderToFront();
        
        /// <summary>
        /// Has the same empty signature as OrderToFront. Only the DispId, 38, tells the server
        /// which direction is meant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OrderToBack();
        
        /// <summary>
        /// Moves one step per call, so a move of three steps is three calls, each of which can be
        /// checked through its int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OrderForwardOne();
        
        /// <summary>
        /// The one-step counterpart to OrderForwardOne, with its own DispId, 40.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OrderBackOne();
        
        /// <summary>
        /// Takes nothing, so the set whose order it reverses is whatever the server holds as
        /// selected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OrderReverseOrder();
        
        /// <summary>
        /// No arguments are passed and no group id is returned. Code that later needs the new group
        /// reaches it through the server's selection, for example with GetObjectID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Group();
        
        /// <summary>
        /// Takes nothing and undoes one grouping level per call by its name. UngroupAll, DispId
        /// 245, is the separate entry point with the same empty shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Ungroup();
        
        /// <summary>
        /// Combine and BreakApart both take nothing and act on the server's current selection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Combine();
        
        /// <summary>
        /// Has the same empty shape as Combine. The server distinguishes them only by DispId, 45
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BreakApart();
        
        /// <summary>
        /// Weld, Intersection and Trim all share the (LeaveTarget, LeaveModifiers) pair of flags.
        /// Code that builds one call can therefore switch to another by changing the member alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Weld(bool LeaveTarget, bool LeaveModifiers);
        
        /// <summary>
        /// Takes the same two flags, in the same order, as Weld.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Intersection(bool LeaveTarget, bool LeaveModifiers);
        
        /// <summary>
        /// Takes the same two flags, in the same order, as Weld and Intersection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Trim(bool LeaveTarget, bool LeaveModifiers);
        
        /// <summary>
        /// Takes nothing; what it separates is chosen by server-side selection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Separate();
        
        /// <summary>
        /// Takes nothing and returns an int. GetObjectType is the shown member for checking the
        /// object's kind afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ConvertToCurves();
        
        /// <summary>
        /// Takes seven arguments: library name, symbol number, Tile flag, two ints named
        /// XPosOrGridSize and YPosOrGridSize, a proportional-sizing flag and a size. The two
        /// dual-named ints are always sent. Their names tie their meaning to Tile, so the same
        /// numbers can be read differently depending on that flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DropSymbol([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SymbolLibrary, int SymbolNumber, bool Tile, int XPosOrGridSize, int YPosOrGridSize, bool ProportionalSizing, int SymbolSize);
        
        /// <summary>
        /// DuplicateObject and CloneObject share the (XOffset, YOffset) shape. Only the DispId, 52
        /// or 53, tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DuplicateObject(int XOffset, int YOffset);
        
        /// <summary>
        /// Has the same offsets as DuplicateObject but its own DispId, 53.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CloneObject(int XOffset, int YOffset);
        
        /// <summary>
        /// No object id is passed, so what is deleted is whatever the server holds as selected when
        /// the call arrives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteObject();
        
        /// <summary>
        /// AlignObjects, AlignToGrid and AlignToCenterOfPage all take a horizontal code then a
        /// vertical code. None of the codes is defined here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AlignObjects(int HorizontalAlignment, int VerticalAlignment);
        
        /// <summary>
        /// Takes the same horizontal, vertical pair as AlignObjects, in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AlignToGrid(int HorizontalAlignment, int VerticalAlignment);
        
        /// <summary>
        /// Takes the same horizontal, vertical pair as the other two align members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AlignToCenterOfPage(int HorizontalAlignment, int VerticalAlignment);
        
        /// <summary>
        /// Takes three int codes. The third, ObjectOrPageExtents, is a separate argument rather
        /// than a flag, so it can carry more than two values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DistributeObjects(int HorizontalDistribution, int VerticalDistribution, int ObjectOrPageExtents);
        
        /// <summary>
        /// XCenter and YCenter must be supplied even when UseObjectsCenter is true, because
        /// arguments are positional and none is optional. Angle is an int, so fractional degrees
        /// cannot be sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RotateObject(int Angle, bool UseObjectsCenter, int XCenter, int YCenter);
        
        /// <summary>
        /// Takes two angle ints and a reference code. Reference is an int code like
        /// SetReferencePoint's, not a point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SkewObject(int XAngle, int YAngle, int Reference);
        
        /// <summary>
        /// Takes BeforePage, then a count, then the starting page. Two ints side by side make
        /// NumberOfPages and StartPageNumber easy to swap without a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int InsertPages(bool BeforePage, int NumberOfPages, int StartPageNumber);
        
        /// <summary>
        /// Has the same bool, int, int shape as InsertPages. The first bool must still be supplied
        /// because arguments are positional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeletePages(bool UnusedParameter, int NumberOfPages, int StartPageNumber);
        
        /// <summary>
        /// ExtractText and MergeBackText each take one file path and return bool. They form the
        /// write side and the read side of text exchange through a file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExtractText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationFile);
        
        /// <summary>
        /// Reads from SourceFile. The bool result is the only report back; no count of merged items
        /// is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MergeBackText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceFile);
        
        /// <summary>
        /// Returns an int id for the server's current object. SelectObjectOfCDRStaticID accepts an
        /// int of the same type, so an id read here can be stored and later handed back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetObjectsCDRStaticID();
        
        /// <summary>
        /// The parameter is named QuasaViaID but is a plain int, the type GetObjectsCDRStaticID
        /// returns. The bool result says whether the server selected something.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SelectObjectOfCDRStaticID(int QuasaViaID);
        
        /// <summary>
        /// Returns a BSTR converted to a C# string. A null BSTR from the server arrives as null, so
        /// callers should test for null before using the text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUserDataField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Takes a field name and a value, both BSTRs in that order. Swapping them compiles and
        /// writes the name as the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetUserDataField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldValue);
        
        /// <summary>
        /// Returns bool, unlike FileOpen and FileNew. PromptUser is sent as VT_BOOL; with true the
        /// server may wait on a person before replying.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FileClose(bool PromptUser);
        
        /// <summary>
        /// Takes the text first, then Left before Top, which is the reverse of the Top-first order
        /// used by CreateRectangle and CreateTextString. Passing (text, 100, 50) therefore means
        /// Left 100 and Top 50.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateArtisticText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewText, int Left, int Top);
        
        /// <summary>
        /// Takes only the new text, so the text object it changes is the one the server holds as
        /// current.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetArtisticText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string String);
        
        /// <summary>
        /// Takes nothing; GetFillType is the shown member for reading the fill kind back
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyNoFill();
        
        /// <summary>
        /// Returns a fill kind as an int code. No enum here names the values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFillType();
        
        /// <summary>
        /// Returns an object kind as an int code. SelectObjectOfType takes an int Type as well, but
        /// nothing here ties the two sets of codes together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetObjectType();
        
        /// <summary>
        /// Opens a curve at (x, y). The DrawCurve members that follow take no curve id, so they add
        /// to whatever curve this call began, and EndDrawCurve finishes it. Nothing here enforces
        /// that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BeginDrawCurve(int x, int y);
        
        /// <summary>
        /// Takes one point, x before y, and no curve id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DrawCurveMoveTo(int x, int y);
        
        /// <summary>
        /// Takes one point, x before y.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DrawCurveLineTo(int x, int y);
        
        /// <summary>
        /// Takes six ints: the first point pair, the second point pair, then the end point. For a
        /// segment ending at (300, 0) with points (100, 100) and (200, 100), the call is
        /// DrawCurveCurveTo(100, 100, 200, 100, 300, 0).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DrawCurveCurveTo(int x1, int y1, int x2, int y2, int XEnd, int YEnd);
        
        /// <summary>
        /// Takes nothing; it closes the current path of the curve opened by BeginDrawCurve.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DrawCurveClosePath();
        
        /// <summary>
        /// Finishes the sequence opened by BeginDrawCurve. No object id is returned, only the int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EndDrawCurve();
        
        /// <summary>
        /// Takes only the name, so the page the layer is added to comes from server state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int NewLayer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);
        
        /// <summary>
        /// Removes a layer by name only; no page number is passed, unlike SetLayerVisible and its
        /// siblings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteLayer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);
        
        /// <summary>
        /// Makes a layer current by name. ChangeLayerName takes no old name, so it relies on the
        /// layer selected here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectLayer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);
        
        /// <summary>
        /// Only the new name is passed, so the layer renamed is the one the server holds as
        /// current, for example after SelectLayer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ChangeLayerName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewLayerName);
        
        /// <summary>
        /// Takes a single flag and no layer, so it sets a mode held by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetOptionsForAllPages(bool AllPages);
        
        /// <summary>
        /// Takes a single flag and no layer or page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetMultiLayer(bool MultiLayer);
        
        /// <summary>
        /// The flag comes before the name here, the same as the SetLayer members that also take a
        /// page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetToMasterLayer(bool Master, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);
        
        /// <summary>
        /// SetLayerVisible, SetLayerPrintable and SetLayerLocked share the (flag, name, page)
        /// shape. Code that sets all three can reuse the same name and page values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetLayerVisible(bool Visible, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName, int PageNum);
        
        /// <summary>
        /// Takes the same (flag, LayerName, PageNum) order as SetLayerVisible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetLayerPrintable(bool Printable, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName, int PageNum);
        
        /// <summary>
        /// Takes the same (flag, LayerName, PageNum) order as SetLayerVisible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetLayerLocked(bool Locked, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName, int PageNum);
        
        /// <summary>
        /// Takes one flag and no layer name, so it targets server-held state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetColorOverride(bool Override);
        
        /// <summary>
        /// Takes a destination layer by name. The objects moved come from the server's selection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MoveToLayer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);
        
        /// <summary>
        /// Has the same single-name shape as MoveToLayer, with its own DispId, 93.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CopyToLayer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);
        
        /// <summary>
        /// Takes Width before Height. GetPageSize returns them by reference in the same order, so
        /// values read there can be passed straight back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetPageSize(int Width, int Height);
        
        /// <summary>
        /// Takes nothing; the size comes from the server's printer settings rather than from the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetPageSizeFromPrinter();
        
        /// <summary>
        /// Takes a layout int code that no enum here constrains.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetPageLayout(int LayoutType);
        
        /// <summary>
        /// Takes two flags in the order FacingPages, LeftFirst.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DisplayFacingPages(bool FacingPages, bool LeftFirst);
        
        /// <summary>
        /// No color is passed, so, as with SetOutlineColor, the color must already be on the server
        /// side, for example through StoreColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetPaperColor();
        
        /// <summary>
        /// Takes one flag and no page number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowPageBorder(bool ShowBorder);
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddPageFrame();
        
        /// <summary>
        /// No color values are passed, so the color applied comes from server state.
        /// GetUniformFillColor reads the result back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyUniformFillColor();
        
        /// <summary>
        /// Fills eight ref ints: a color model code, six component slots and a density. How many of
        /// the six slots carry meaning depends on the model the server reports. All eight variables
        /// must be assigned before the call; for example, initialize them to 0 and read them after
        /// the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetUniformFillColor(ref int ColorModel, ref int V1, ref int V2, ref int V3, ref int V4, ref int V5, ref int V6, ref int Density);
        
        /// <summary>
        /// Takes eight ints. Their names match, in order, the first eight ref parameters of
        /// GetFountainFill, so a value read there can be passed back here in the same position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyFountainFill(int Type, int CenterX, int CenterY, int Angle, int Steps, int Padding, int Blend, int Rate);
        
        /// <summary>
        /// Takes a position int. GetFountainFillColor reports a Position for each color index, and
        /// that value is the type this member accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RemoveFountainFillColor(int Position);
        
        /// <summary>
        /// Fills nine ref ints. The first eight line up with ApplyFountainFill's parameters;
        /// NumColors, the ninth, bounds the indexes worth passing to GetFountainFillColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFountainFill(ref int Type, ref int CenterX, ref int CenterY, ref int Angle, ref int Steps, ref int Padding, ref int Blend, ref int Rate, ref int NumColors);
        
        /// <summary>
        /// Takes eleven arguments: the pattern file, tile width and height, first-tile offsets, a
        /// row flag, a row or column offset, two flags, then rotation and skew. The BSTR is the
        /// only non-numeric value; everything after it is int or bool, so positions must be kept
        /// exact.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyTwoColorFill([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int TileWidth, int TileHeight, int FirstTileOffsetX, int FirstTileOffsetY, bool RowOffset, int RowColumnOffset, bool SeamlessTiling, bool ScaleWithObject, int RotationAngle, int SkewAngle);
        
        /// <summary>
        /// Has the same first nine arguments as ApplyTwoColorFill, then four vector bounds in the
        /// order Top, Bottom, Left, Right. That differs from CreateRectangle's Top, Left, Bottom,
        /// Right, so bounds copied from rectangle code need reordering before rotation and skew.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyFullColorFill([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int TileWidth, int TileHeight, int FirstTileOffsetX, int FirstTileOffsetY, bool RowOffset, int RowColumnOffset, bool SeamlessTiling, bool ScaleWithObject, int VectorBBoxTop, int VectorBBoxBottom, int VectorBBoxLeft, int VectorBBoxRight, int RotationAngle, int SkewAngle);
        
        /// <summary>
        /// Takes three BSTRs first: library, texture name and style. Because all three are strings,
        /// a misordered call compiles. Then come nine ints and bools ending with rotation and skew.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyTextureFill([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureLibrary, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureStyle, int TextureWidth, int TextureHeight, int TextureOffestX, int TextureOffsetY, bool RowOffset, int RowColumnOffset, bool ScaleWithObject, int RotationAngle, int SkewAngle);
        
        /// <summary>
        /// Always sends all five Parm values, whatever NumParms says; the signature has no optional
        /// slots. Passing two parameters still needs three placeholders, for example
        /// ApplyPostscriptFill(name, 2, 10, 20, 0, 0, 0). How many of them the server reads is not
        /// set here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyPostscriptFill([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PSFill, int NumParms, int Parm1, int Parm2, int Parm3, int Parm4, int Parm5);
        
        /// <summary>
        /// Takes thirteen arguments. The first nine ints match GetOutline's first nine ref
        /// parameters by name; BehindFill, OutlineType, Preset and ScalePen follow. OutlineType and
        /// Preset have no counterpart in GetOutline, so a read-then-apply round trip must supply
        /// them separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyOutline(int Width, int Type, int EndCaps, int JoinType, int Aspect, int Angle, int DotDash, int RightArrow, int LeftArrow, bool BehindFill, int OutlineType, int Preset, bool ScalePen);
        
        /// <summary>
        /// Fills eleven ref values: nine ints, then BehindFill and ScalePen as ref bools. Both
        /// bools are marshaled by reference as VARIANT_BOOL and must be assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOutline(ref int Width, ref int Type, ref int EndCaps, ref int JoinType, ref int Aspect, ref int Angle, ref int DotDash, ref int RightArrow, ref int LeftArrow, ref bool BehindFill, ref bool ScalePen);
        
        /// <summary>
        /// Has the same eight-ref shape as GetUniformFillColor: model, six components and a
        /// density. Code that decodes one can therefore decode the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOutlineColor(ref int ColorModel, ref int V1, ref int V2, ref int V3, ref int V4, ref int V5, ref int V6, ref int Density);
        
        /// <summary>
        /// FirstSelectedChar and LastSelectedChar pick a character range. Whether LastSelectedChar
        /// is inclusive, and the base of the indexes, are not set here. The eleven attributes that
        /// follow are all ints except FontName, so their order must be kept exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetCharacterAttributes(int FirstSelectedChar, int LastSelectedChar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName, int FontStyle, int PointSize, int Underline, int Overline, int StrikeOut, int Placement, int CharacterSpacing, int WordSpacing, int LineSpacing, int Alignment);
        
        /// <summary>
        /// Shares the leading character range with SetCharacterAttributes. It then takes seven
        /// ints, a hyphenation flag and a hot-zone int; CharacterSpacing, WordSpacing and
        /// LineSpacing appear in both members in the same relative order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetParagraphSpacing(int FirstSelectedChar, int LastSelectedChar, int CharacterSpacing, int WordSpacing, int LineSpacing, int BeforeParagraph, int AfterParagraph, int Alignment, bool AutoHyphenation, int HyphenHotZone);
        
        /// <summary>
        /// Takes one tab stop per call for the given character range, so several stops need several
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddTabStop(int FirstSelectedChar, int LastSelectedChar, int TabStop);
        
        /// <summary>
        /// Takes the character range, then first-line, rest-of-lines and right-margin ints.
        /// RecorderEditParaTextIndents has the identical shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetIndents(int FirstSelectedChar, int LastSelectedChar, int FirstLine, int RestOfLines, int RightMargin);
        
        /// <summary>
        /// Takes the character range, a symbol library name, then four ints. The library and number
        /// pair mirrors DropSymbol's first two arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetBullet(int FirstSelectedChar, int LastSelectedChar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SymbolLibrary, int SymbolNumber, int PointSize, int BulletIndent, int VerticalShift);
        
        /// <summary>
        /// Takes a column number, width and gutter, all ints. Columns are set one per call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetFrameColumn(int ColumnNumber, int Width, int GutterWidth);
        
        /// <summary>
        /// Takes the four bounds in CreateRectangle's Top, Left, Bottom, Right order, with the text
        /// last, which differs from CreateArtisticText where the text comes first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateTextString(int Top, int Left, int Bottom, int Right, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Takes a character range, then the replacement text. The range is by index, so text
        /// lengths must be counted by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetTextString(int FirstSelectedChar, int LastSelectedChar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Takes only a character range, with no other settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AlignTextToBaseline(int FirstSelectedChar, int LastSelectedChar);
        
        /// <summary>
        /// Has the same range-only shape as AlignTextToBaseline, with DispId 122.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int StraightenText(int FirstSelectedChar, int LastSelectedChar);
        
        /// <summary>
        /// Takes a programmatic identifier string. No object comes back, only the int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int InsertOLEObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProgID);
        
        /// <summary>
        /// Takes a file and a link flag; with CreateLink the object may depend on that file staying
        /// in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int InsertOLEObjectFromFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, bool CreateLink);
        
        /// <summary>
        /// The verb is a bare int that is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OLEObjectDoVerb(int Verb);
        
        /// <summary>
        /// Takes a numeric format, while PasteCustomClipboardFormat takes a format name. The two
        /// members split the same job by argument type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PasteSystemClipboardFormat(int Format);
        
        /// <summary>
        /// The format is named by a BSTR here, rather than by the int used in
        /// PasteSystemClipboardFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PasteCustomClipboardFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format);
        
        /// <summary>
        /// Takes the style name. FindNextObjectOfStyle takes no name, so it relies on the search
        /// this call starts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FindObjectOfStyle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName);
        
        /// <summary>
        /// Takes nothing and returns bool, so repeated calls can loop until the server answers
        /// false. It has no style of its own and depends on an earlier FindObjectOfStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FindNextObjectOfStyle();
        
        /// <summary>
        /// Takes the style name followed by 23 bool flags, one per property to include. Every flag
        /// must be passed, and since all share a type, shifting one position shifts every later
        /// flag silently. Named arguments at the call site keep them straight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveStyleAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Style, bool Fill, bool Outline, bool TypeFace, bool TypeStyle, bool Size, bool Justify, bool Tabs, bool Hyphenation, bool SpaceChar, bool SpaceWord, bool SpaceLine, bool BeforePara, bool AfterPara, bool Underline, bool Overline, bool StrikeOut, bool BulletIndent, bool FirstLineIndent, bool RestOfLinesIndent, bool RightMargin, bool SuperOrSubScript, bool Capitalize, bool Bullet);
        
        /// <summary>
        /// Takes nothing; the style it reverts to is whatever the server has recorded for the
        /// current object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RevertToStyle();
        
        /// <summary>
        /// RedrawScreen and RedrawAllScreens are separate DispIds, 132 and 133, both with empty
        /// signatures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RedrawScreen();
        
        /// <summary>
        /// Has the same empty shape as RedrawScreen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RedrawAllScreens();
        
        /// <summary>
        /// Scale is sent as numerator and denominator doubles for each axis, so one half can be
        /// written exactly as (1, 2) rather than 0.5. With both flags false and the same reference
        /// code, (2, 1, 1, 1, …) asks for double width and unchanged height. A zero denominator is
        /// not rejected on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int StretchObject(double XScaleNumerator, double XScaleDenominator, double YScaleNumerator, double YScaleDenominator, bool HMirror, bool VMirror, int ReferenceNum);
        
        /// <summary>
        /// OverprintOutline and OverprintFill both take nothing and act on server selection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OverprintOutline();
        
        /// <summary>
        /// Has the same empty shape as OverprintOutline, with DispId 136.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OverprintFill();
        
        /// <summary>
        /// FromObjectID names the source, and the four flags choose which properties are copied.
        /// The target is the server's current selection, since no target id is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CopyPropertiesFrom(int FromObjectID, bool OutlinePen, bool OutlineColor, bool Fill, bool TextAttributes);
        
        /// <summary>
        /// Takes seven arguments: four int codes, a bool, then two ints. All the codes are bare
        /// ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FitTextToPath(int TextOrientation, int VertAlign, int HorizAlign, int CurveSideToFit, bool FitOtherSide, int HorizOffset, int DistFromPath);
        
        /// <summary>
        /// Takes four ints: a contour type, offset, step count and color direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyContour(int ContourType, int Offset, int Steps, int ColorWheelDirection);
        
        /// <summary>
        /// ApplyEnvelopeFrom, ApplyPresetEnvelope and AddEnvelopeEffect share the shape (int,
        /// MappingMode, KeepLines). Here the first int is a source object id, while in the other
        /// two it is a preset number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyEnvelopeFrom(int ObjectID, int MappingMode, bool KeepLines);
        
        /// <summary>
        /// Has the same shape as ApplyEnvelopeFrom, but the first int is a preset number rather
        /// than an object id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyPresetEnvelope(int PresetNumber, int MappingMode, bool KeepLines);
        
        /// <summary>
        /// Takes nineteen arguments: nine bools and ten ints, interleaved. Because bools and ints
        /// alternate irregularly, a shifted argument often fails to compile, but adjacent ints such
        /// as BlendLogBase, SpacingLogBase, BlendID and BlendType can still be swapped unnoticed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyBlend(bool Steps, int NoOfStepsSpaces, int AngleOfRotation, bool Loop, int PathObjectID, bool FullPath, bool RotateAll, int ColorWheelMode, int MapNodeStartObject, int MapNodeEndObject, bool LinearBlend, bool LinearSpacing, bool LinkAccelerations, bool AccelShapes, int BlendLogBase, int SpacingLogBase, int BlendID, int BlendType, bool MapNodes);
        
        /// <summary>
        /// Takes one position, x before y.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SplitBlend(int PositionX, int PositionY);
        
        /// <summary>
        /// Takes the End flag first, then the position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FuseBlend(bool End, int PositionX, int PositionY);
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DetachBlendPath();
        
        /// <summary>
        /// Adds one object id per call and returns bool. Building a multi-object selection means
        /// one call per id, after whatever clearing the caller does first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AppendObjectToSelection(int ObjectID);
        
        /// <summary>
        /// Takes one flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ClearEffect(bool LeaveTarget);
        
        /// <summary>
        /// Takes fifteen arguments: three lights, each as a position int followed by an intensity
        /// int, then FillType and DrapeFill. PageOrigin is the only bool before the lights, so an
        /// argument shifted past it fails to compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyExtrude(int ExtrudeType, int VPProperties, int CopyObjectID, int Depth, int VPHorizPos, int VPVertPos, bool PageOrigin, int Light1Pos, int Light1Intensity, int Light2Pos, int Light2Intensity, int Light3Pos, int Light3Intensity, int FillType, bool DrapeFill);
        
        /// <summary>
        /// Shares its tail, from the vanishing-point ints through DrapeFill, with ApplyExtrude. In
        /// place of VPProperties and CopyObjectID it takes three rotation ints, making sixteen
        /// arguments in all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyRotatedExtrude(int ExtrudeType, int Depth, int XRotation, int YRotation, int ZRotation, int VPHorizPos, int VPVertPos, bool PageOrigin, int Light1Pos, int Light1Intensity, int Light2Pos, int Light2Intensity, int Light3Pos, int Light3Intensity, int FillType, bool DrapeFill);
        
        /// <summary>
        /// Takes one index and a ClearFirst flag. Index base is not fixed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderSelectObjectByIndex(bool ClearFirst, int Index);
        
        /// <summary>
        /// Takes exactly five index slots, with no count argument. Fewer than five indexes still
        /// fill every slot with some value chosen by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderSelectObjectsByIndex(bool ClearFirst, int Index1, int Index2, int Index3, int Index4, int Index5);
        
        /// <summary>
        /// Takes only ClearFirst; the objects it selects come from a set stored earlier, for
        /// example by RecorderStorePreselectedObjects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderSelectPreselectedObjects(bool ClearFirst);
        
        /// <summary>
        /// Takes one flag, ConvertPreset, and stores state that RecorderSelectPreselectedObjects
        /// later reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderStorePreselectedObjects(bool ConvertPreset);
        
        /// <summary>
        /// StartOfRecording and EndOfRecording both take nothing. Any pairing between them is
        /// tracked by the server, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int StartOfRecording();
        
        /// <summary>
        /// Has the same empty shape as StartOfRecording.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EndOfRecording();
        
        /// <summary>
        /// The ShowDialog flag is the only argument. ResumePainting takes nothing, so matching each
        /// suppress with a resume is the caller's job, for example in a finally block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SuppressPainting(bool ShowDialog);
        
        /// <summary>
        /// Takes nothing; it pairs with SuppressPainting by name only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ResumePainting();
        
        /// <summary>
        /// Takes the Clone flag before the source id, which is the opposite of CopyPropertiesFrom,
        /// where the id comes first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CopyEffectFrom(bool Clone, int SourceObjectID);
        
        /// <summary>
        /// BeforeObject and AfterObject each take one int id, named QuasaViaID as in
        /// SelectObjectOfCDRStaticID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BeforeObject(int QuasaViaID);
        
        /// <summary>
        /// Has the same single-id shape as BeforeObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AfterObject(int QuasaViaID);
        
        /// <summary>
        /// Takes a Handle int, then a position. Handle is passed as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyPerspectiveEffect(int Handle, int PosX, int PosY);
        
        /// <summary>
        /// Takes a lens type, three flags, a point, then one Param1 int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyLensEffect(int LensType, bool Frozen, bool RemoveFace, bool ViewPoint, int VPX, int VPY, int Param1);
        
        /// <summary>
        /// Takes an anchor id, then an X and Y offset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MoveCenter(int AnchorID, int XOffset, int YOffset);
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ResetTransfo();
        
        /// <summary>
        /// Opens a text-edit sequence. The RecorderEditText members that follow take no object id,
        /// and RecorderEndEditText closes the sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderBeginEditText();
        
        /// <summary>
        /// Takes one case code; it has no character range, unlike RecorderEditTextCharAttributes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderEditTextChangeCase(int CaseID);
        
        /// <summary>
        /// Closes what RecorderBeginEditText opened. Nothing here checks that a begin came first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderEndEditText();
        
        /// <summary>
        /// Extends SetCharacterAttributes' list with Effect, placed after Placement, and Direction,
        /// placed last, making fifteen arguments. Code ported from SetCharacterAttributes must
        /// insert Effect in the middle, not just append.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderEditTextCharAttributes(int FirstSelectedChar, int LastSelectedChar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName, int FontStyle, int PointSize, int Underline, int Overline, int StrikeOut, int Placement, int Effect, int CharacterSpacing, int WordSpacing, int LineSpacing, int Alignment, int Direction);
        
        /// <summary>
        /// Opens the paragraph-text sequence, which RecorderEndEditParaText closes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderBeginEditParaText();
        
        /// <summary>
        /// Closes the paragraph-text sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderEndEditParaText();
        
        /// <summary>
        /// Takes one case code, like RecorderEditTextChangeCase.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderEditParaTextChangeCase(int CaseID);
        
        /// <summary>
        /// Matches SetParagraphSpacing's ten arguments and adds Direction at the end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderEditParaTextSpacing(int FirstSelectedChar, int LastSelectedChar, int CharacterSpacing, int WordSpacing, int LineSpacing, int BeforeParagraph, int AfterParagraph, int Alignment, bool AutoHyphenation, int HyphenHotZone, int Direction);
        
        /// <summary>
        /// Has exactly SetIndents' shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderEditParaTextIndents(int FirstSelectedChar, int LastSelectedChar, int FirstLine, int RestOfLines, int RightMargin);
        
        /// <summary>
        /// Takes SetCharacterAttributes' first nine arguments, ending at Placement. The spacing and
        /// alignment ints that follow in that member are not part of this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderEditParaTextCharAttributes(int FirstSelectedChar, int LastSelectedChar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName, int FontStyle, int PointSize, int Underline, int Overline, int StrikeOut, int Placement);
        
        /// <summary>
        /// Takes one BSTR; the parameter name String is an ordinary identifier here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderEditReplaceText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string String);
        
        /// <summary>
        /// Has the same single-string shape as RecorderEditReplaceText, with DispId 176.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderEditParaReplaceText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string String);
        
        /// <summary>
        /// Takes a raw menu id. Any int compiles, and what it triggers depends on the server's menu
        /// numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MenuCommand(int MenuID);
        
        /// <summary>
        /// Takes a dialog id and a button id, in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ClickedDialogButton(int DialogID, int ButtonID);
        
        /// <summary>
        /// Takes ten arguments: the four bounds in Top, Left, Bottom, Right order, Sides, SubPaths,
        /// Complexity, the Star flag, StarComplexity and MaxComplexity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateSymPolygon(int Top, int Left, int Bottom, int Right, int Sides, int SubPaths, int Complexity, bool Star, int StarComplexity, int MaxComplexity);
        
        /// <summary>
        /// Takes sixteen ints: Type, Flags, four box corners as X, Y pairs numbered 0 to 3, then
        /// two vanishing points, each as a reference code followed by X and Y.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderApplyPerspective(int Type, int Flags, int Box0X, int Box0Y, int Box1X, int Box1Y, int Box2X, int Box2Y, int Box3X, int Box3Y, int VPHorizRef, int VPHorizX, int VPHorizY, int VPVertRef, int VPVertX, int VPVertY);
        
        /// <summary>
        /// ObjectID is a BSTR here, whereas AppendObjectToSelection and the other id members take
        /// ints; the two kinds of id are not interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RegisterObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        
        /// <summary>
        /// Takes the same string id as RegisterObject and returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UnRegisterObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        
        /// <summary>
        /// Takes four ints: scaled X and Y, then displacement X and Y.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RecorderObjectScaleInfo(int ScaledSizeX, int ScaledSizeY, int DisplacementX, int DisplacementY);
        
        /// <summary>
        /// Takes two points as x1, y1, x2, y2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendCurveLine(int x1, int y1, int x2, int y2);
        
        /// <summary>
        /// Each freehand point carries its own ConvertToDPCoords flag. Mixing true and false within
        /// one stroke sends coordinates in different spaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BeginDrawFreehand(bool ConvertToDPCoords, int x, int y);
        
        /// <summary>
        /// Has the same (flag, x, y) shape as BeginDrawFreehand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddFreehandPoint(bool ConvertToDPCoords, int x, int y);
        
        /// <summary>
        /// Ends the stroke with four tightness and threshold ints; no point is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EndDrawFreehand(int StraightTightness, int CurveTightness, int CornerThreshold, int SnapTightness);
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int InitBezierTool();
        
        /// <summary>
        /// Starts a bezier at (x, y) with a Cusp flag. AddBezierPoint, MoveBezierControl and
        /// EndDrawBezier continue it without any id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BeginDrawBezier(int x, int y, bool Cusp);
        
        /// <summary>
        /// Takes a point, then Constrain, then Cusp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddBezierPoint(int x, int y, bool Constrain, bool Cusp);
        
        /// <summary>
        /// Takes a point and Constrain but no Cusp, unlike AddBezierPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MoveBezierControl(int x, int y, bool Constrain);
        
        /// <summary>
        /// Takes nothing; it closes the sequence begun by BeginDrawBezier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EndDrawBezier();
        
        /// <summary>
        /// Takes two indexes, then a flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShareExtrudeVP(int ExtrudeIndex, int VPToShareIndex, bool SharedVP);
        
        /// <summary>
        /// Has the same shape as FileClose, a PromptUser flag and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FileExit(bool PromptUser);
        
        /// <summary>
        /// Sends NumOfPoints up front. Nothing here ties that count to how many AddArrowPoint calls
        /// follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BeginDrawArrow(bool LeftArrow, int LineOffset, int NumOfPoints);
        
        /// <summary>
        /// Takes a point, four flags and two int codes. The four adjacent bools can be swapped
        /// without a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddArrowPoint(int x, int y, bool Enabled, bool Letter, bool User, bool Closed, int Continuity, int NodeType);
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EndDrawArrow();
        
        /// <summary>
        /// Takes only a width int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetOutlineWidth(int Width);
        
        /// <summary>
        /// Takes six ints, then BehindFill and ScalePen. These are the same two flags that end
        /// GetOutline.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetOutlineMiscProperties(int Type, int Style, int Corners, int LineCaps, int Aspect, int Angle, bool BehindFill, bool ScalePen);
        
        /// <summary>
        /// Takes one arrow code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetOutlineArrow(int ArrowType);
        
        /// <summary>
        /// SetPageOrientation (201) and SetCurrentPageOrientation (272) are separate DispIds with
        /// the same (int) shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetPageOrientation(int Orient);
        
        /// <summary>
        /// Takes the target model by value and seven ref ints. The refs both supply the starting
        /// values and receive the converted ones. For example, set ToV1 to ToV6 and ToDensity to a
        /// color, pass the target model code, and read the same variables afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ConvertColor(int ToColorModel, ref int ToV1, ref int ToV2, ref int ToV3, ref int ToV4, ref int ToV5, ref int ToV6, ref int ToDensity);
        
        /// <summary>
        /// Index selects a color up to the NumColors reported by GetFountainFill. The other nine
        /// parameters come back by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFountainFillColor(int Index, ref int Position, ref int ColorModel, ref int V1, ref int V2, ref int V3, ref int V4, ref int V5, ref int V6, ref int Density);
        
        /// <summary>
        /// Opens an edit sequence that EditObjectCommand continues and EndEditObject closes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BeginEditObject();
        
        /// <summary>
        /// Takes a command code, a point, a key code and an AddToSelection flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EditObjectCommand(int Cmd, int x, int y, int Key, bool AddToSelection);
        
        /// <summary>
        /// Closes the edit sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EndEditObject();
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CloseCurve();
        
        /// <summary>
        /// Fills two points, an intercept, an angle and a Locked flag for one guideline. Index
        /// ranges up to GetNumberOfGuidelines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetGuidelineInformation(int Index, ref int Point1X, ref int Point1Y, ref int Point2X, ref int Point2Y, ref int InterceptX, ref int InterceptY, ref int Angle, ref bool Locked);
        
        /// <summary>
        /// Gives the bound for the Index parameter of the guideline members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNumberOfGuidelines();
        
        /// <summary>
        /// Takes an index, two points and a Locked flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MoveGuidelineUsingTwoPointsByIndex(int Index, int Point1X, int Point1Y, int Point2X, int Point2Y, bool Locked);
        
        /// <summary>
        /// Takes an index, an intercept, an angle and Locked. It is the angle-based counterpart to
        /// MoveGuidelineUsingTwoPointsByIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MoveGuidelineUsingAngleByIndex(int Index, int InterceptX, int InterceptY, int Angle, bool Locked);
        
        /// <summary>
        /// Takes only an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LockGuidelineByIndex(int Index);
        
        /// <summary>
        /// Takes only an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UnlockGuidelineByIndex(int Index);
        
        /// <summary>
        /// Takes only an index. Deleting shifts nothing on this side, so any cached indexes may no
        /// longer match the server's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteGuidelineByIndex(int Index);
        
        /// <summary>
        /// Locates the guideline by two points rather than by index, and returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteGuidelineUsingTwoPoints(int Point1X, int Point1Y, int Point2X, int Point2Y);
        
        /// <summary>
        /// Locates the guideline by intercept and angle, and returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteGuidelineUsingAngle(int IntersectX, int IntersectY, int Angle);
        
        /// <summary>
        /// Takes an intercept, an angle and Locked; the names use Intersect here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateGuidelineUsingAngle(int IntersectPointX, int IntersectPointY, int Angle, bool Locked);
        
        /// <summary>
        /// Takes two points, then Locked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateGuidelineUsingTwoPoints(int Point1X, int Point1Y, int Point2X, int Point2Y, bool Locked);
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RemoveAllGuidelines();
        
        /// <summary>
        /// GetPageSize (220) and GetCurrentPageSize (273) have the same ref shape but separate
        /// DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPageSize(ref int Width, ref int Height);
        
        /// <summary>
        /// Returns a count, but no member here takes a document index; the current document is
        /// switched through SetCurrentDocument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDocumentCount();
        
        /// <summary>
        /// Returns a string that may arrive as null if the server returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDocumentName();
        
        /// <summary>
        /// Takes one flag and no document index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetDocVisible(bool Show);
        
        /// <summary>
        /// Takes nothing and returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetCurrentDocument();
        
        /// <summary>
        /// Takes three points, then Style and three gap ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateDimension(int x1, int y1, int x2, int y2, int X3, int Y3, int Style, int WitnessExtension, int WitnessGap, int LabelGap);
        
        /// <summary>
        /// Takes two points and a Placement flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateConnector(int x1, int y1, int x2, int y2, bool Placement);
        
        /// <summary>
        /// Takes three points, then the text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateCallout(int x1, int y1, int x2, int y2, int X3, int Y3, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Takes four points, LargeAngle, then three gap ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateAngleDimension(int x1, int y1, int x2, int y2, int X3, int Y3, int X4, int Y4, bool LargeAngle, int WitnessExtension, int WitnessGap, int LabelGap);
        
        /// <summary>
        /// Placement, Style, Precision and Units are shorts, sent as VT_I2, so only values from
        /// -32768 to 32767 fit. A larger int needs an explicit cast, which wraps: (short)40000
        /// becomes -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EditDimensionLabel(short Placement, bool Horizontal, bool Center, bool Dynamic, short Style, short Precision, short Units, bool ShowUnits, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prefix, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Suffix);
        
        /// <summary>
        /// Uses shorts for Precision and Units, as EditDimensionLabel does, and the same Prefix and
        /// Suffix strings at the end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EditAngleDimensionLabel(bool Dynamic, short Precision, short Units, bool ShowUnits, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prefix, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Suffix);
        
        /// <summary>
        /// Takes the New flag, then eight ints ending with Flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyDistortion(bool New, int DistortionType, int Amplitude, int Frequency, int Seed, int Angle, int CenterX, int CenterY, int Flag);
        
        /// <summary>
        /// Takes four corner ints. GetRectangleRadius reads radii back as doubles, so a round trip
        /// needs casts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetCornerRoundness(int Roundness, int Roundness2, int Roundness3, int Roundness4);
        
        /// <summary>
        /// Puts Arc first, while CreateEllipse puts it last, so reusing an argument list across the
        /// two needs reordering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetEllipseProperties(bool Arc, int StartAngle, int EndAngle);
        
        /// <summary>
        /// Takes Star, a point count and a sharpness int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetPolygonProperties(bool Star, int Points, int Sharpness);
        
        /// <summary>
        /// Sends a color as a model plus seven values V1 to V7, and a Position. The slot set
        /// matches GetColor's and GetPaletteColor's seven-value outputs, not the six-plus-Density
        /// shape of GetUniformFillColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int StoreColor(int ColorModel, int V1, int V2, int V3, int V4, int V5, int V6, int V7, int Position);
        
        /// <summary>
        /// Takes ten ints and one double, PerspectiveStretch, in ninth place, followed by
        /// IdenticalValues.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyDropShadow(int HorizOffset, int VertOffset, int Opacity, int Feather, int FeatherType, int FeatherEdge, int PerspectiveType, int PerspectiveSkewAngle, double PerspectiveStretch, int Fade, bool IdenticalValues);
        
        /// <summary>
        /// Takes one flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Benchmark(bool Enable);
        
        /// <summary>
        /// Returns an int count; its base relation to SetCurrentPage's page number is not defined
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPageCount();
        
        /// <summary>
        /// Returns int, like CopyToClipboard, but unlike PasteFromClipboard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CutToClipboard();
        
        /// <summary>
        /// Takes an index, two displacements, then two flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PlaceInside(int Index, int XDisp, int YDisp, bool ForceCenter, bool Center);
        
        /// <summary>
        /// Takes an index and two displacements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CopyPowerClip(int Index, int XDisp, int YDisp);
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExtractContents();
        
        /// <summary>
        /// StartEditContents and StopEditContents bracket an edit. Nothing here enforces that
        /// pairing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int StartEditContents();
        
        /// <summary>
        /// Closes what StartEditContents opened.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int StopEditContents();
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UngroupAll();
        
        /// <summary>
        /// Takes the four bounds, Top first, then Wide and High counts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateGridBoxes(int Top, int Left, int Bottom, int Right, int Wide, int High);
        
        /// <summary>
        /// Takes the four bounds, Top first, then revolutions, a type code and a growth rate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateSpiral(int Top, int Left, int Bottom, int Right, int NumRevolutions, int SpiralType, int GrowthRate);
        
        /// <summary>
        /// Returns the named field's value as a string. A null BSTR comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetObjectData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Takes the field name, then the value. Both are BSTRs, so swapping them compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetObjectData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldValue);
        
        /// <summary>
        /// Takes only a name. DefineObjectDataField and CreateObjectDataField take more settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddObjectDataField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Takes a name, a format string and three flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DefineObjectDataField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format, bool DrawDefault, bool DocDefault, bool SummarizeGroup);
        
        /// <summary>
        /// Has the same shape as ApplyPresetEnvelope, with its own DispId, 252.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddEnvelopeEffect(int PresetNumber, int MappingMode, bool KeepLines);
        
        /// <summary>
        /// Takes Starting, Operation and Freeze, with no Ending, unlike the two-color and texture
        /// lens members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyUniformBitmapLens(int Starting, int Operation, bool Freeze);
        
        /// <summary>
        /// Takes ApplyFountainFill's eight ints, then Starting, Operation and Freeze, again with no
        /// Ending.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyFountainBitmapLens(int Type, int CenterX, int CenterY, int Angle, int Steps, int Padding, int Blend, int Rate, int Starting, int Operation, bool Freeze);
        
        /// <summary>
        /// Takes ApplyTwoColorFill's eleven arguments, then Starting, Ending, Operation and Freeze.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyTwoColorBitmapLens([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int TileWidth, int TileHeight, int FirstTileOffsetX, int FirstTileOffsetY, bool RowOffset, int RowColumnOffset, bool SeamlessTiling, bool ScaleWithObject, int RotationAngle, int SkewAngle, int Starting, int Ending, int Operation, bool Freeze);
        
        /// <summary>
        /// Takes ApplyTextureFill's twelve arguments, then the same four lens arguments as
        /// ApplyTwoColorBitmapLens.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyTextureBitmapLens([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureLibrary, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureStyle, int TextureWidth, int TextureHeight, int TextureOffsetX, int TextureOffsetY, bool RowOffset, int RowColumnOffset, bool ScaleWithObject, int RotationAngle, int SkewAngle, int Starting, int Ending, int Operation, bool Freeze);
        
        /// <summary>
        /// Has DefineObjectDataField's shape plus Order and ColumnWidth, inserted between the
        /// format string and the flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateObjectDataField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format, int Order, int ColumnWidth, bool DrawDefault, bool DocDefault, bool SummarizeGroup);
        
        /// <summary>
        /// Takes only a name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteObjectDataField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Takes the old name first, then the new one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RenameObjectDataField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldFieldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewFieldName);
        
        /// <summary>
        /// Takes two ints, the field to move and its new position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OrderObjectDataFields(int FieldToMove, int NewPosition);
        
        /// <summary>
        /// Takes an index, which PasteObjectData also takes as its first argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CopyObjectDataFields(int Index);
        
        /// <summary>
        /// Takes nothing, while ClearObjectData takes one field name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ClearAllObjectData();
        
        /// <summary>
        /// Clears one named field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ClearObjectData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Takes an index, then a field name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PasteObjectData(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Takes the old name first, then the new one, as RenameObjectDataField does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RenameStyle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName);
        
        /// <summary>
        /// Takes a type code, then a name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateNewStyle(int StyleType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName);
        
        /// <summary>
        /// UseFill and UseOutline are bools, but UseFont through UseTextEffects are ints, so those
        /// six take numbers rather than true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveStyleProp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName, bool UseFill, bool UseOutline, int UseFont, int UseAlignment, int UseSpacing, int UseLines, int UseIndentsAndMargins, int UseTextEffects);
        
        /// <summary>
        /// Takes a destination name and a BeforeDest flag. The layer moved is the server's current
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MoveLayerTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestLayer, bool BeforeDest);
        
        /// <summary>
        /// Takes a layer name and a page; no color is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ChangeLayerColor([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName, int PageNum);
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ConvertOutlineToObject();
        
        /// <summary>
        /// Returns the orientation as an int code, the type SetCurrentPageOrientation takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCurrentPageOrientation();
        
        /// <summary>
        /// Takes one orientation int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetCurrentPageOrientation(int Orient);
        
        /// <summary>
        /// Width and Height come back by reference, in SetCurrentPageSize's order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCurrentPageSize(ref int Width, ref int Height);
        
        /// <summary>
        /// Takes Width, then Height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetCurrentPageSize(int Width, int Height);
        
        /// <summary>
        /// Takes a name, a page and a new name, then six flags. All six must be sent, so one call
        /// sets every flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EditLayer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName, int PageNum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName, bool Visible, bool Printable, bool Locked, bool Master, bool WireOverride, bool ChangeColor);
        
        /// <summary>
        /// Returns an int count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPolygonSides();
        
        /// <summary>
        /// Returns an int code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEllipseType();
        
        /// <summary>
        /// Returns a double, unlike CreateEllipse's int angles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetEllipseStartAngle();
        
        /// <summary>
        /// Returns a double, matching GetEllipseStartAngle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetEllipseEndAngle();
        
        /// <summary>
        /// Returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetEllipseClockwise();
        
        /// <summary>
        /// Returns an int code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPolygonType();
        
        /// <summary>
        /// Returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPolygonSharpness();
        
        /// <summary>
        /// Takes Selection, then Grouped. GetObjectID takes the same two flags after its index, so
        /// counting and fetching can share the same flag values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetObjectCount(bool Selection, bool Grouped);
        
        /// <summary>
        /// Index comes first, then the two flags that GetObjectCount takes. Its base is not fixed
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(284)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetObjectID(int Index, bool Selection, bool Grouped);
        
        /// <summary>
        /// Returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSelection();
        
        /// <summary>
        /// Returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsDocument();
        
        /// <summary>
        /// Returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTextWordCount();
        
        /// <summary>
        /// Returns the size as an int, so fractional point sizes do not come through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTextFontSize();
        
        /// <summary>
        /// Returns a string that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTextFontName();
        
        /// <summary>
        /// Returns a string that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTextString();
        
        /// <summary>
        /// Returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNodeSelectedCount();
        
        /// <summary>
        /// Fills x and y by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(292)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCurveFirstNodePosition(ref int x, ref int y);
        
        /// <summary>
        /// Has the same ref pair as GetCurveFirstNodePosition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCurveLastNodePosition(ref int x, ref int y);
        
        /// <summary>
        /// Index is passed by value and the coordinates come back by reference. Index ranges up to
        /// GetCurveNodeCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCurveIthNodePosition(int Index, ref int x, ref int y);
        
        /// <summary>
        /// Takes the undo label. EndCommandGroup takes nothing, so the pairing is positional in
        /// time, and a missing end is not detected here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BeginCommandGroup([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UndoString);
        
        /// <summary>
        /// Closes what BeginCommandGroup opened.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EndCommandGroup();
        
        /// <summary>
        /// Returns an int, not bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCurveClose();
        
        /// <summary>
        /// Fills four ref doubles. Passing them to SetCornerRoundness or CreateRectangle needs int
        /// casts, which truncate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRectangleRadius(ref double Radius1, ref double Radius2, ref double Radius3, ref double Radius4);
        
        /// <summary>
        /// Takes BitDepth, three flags, Resolution, AntiAliasing and UseColorProfile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ConvertToBitmap(int BitDepth, bool Grayscale, bool Dithered, bool TransparentBG, int Resolution, int AntiAliasing, bool UseColorProfile);
        
        /// <summary>
        /// Takes Width, Height and a type code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int InflateBitmap(int Width, int Height, int InflationType);
        
        /// <summary>
        /// Fills XRes and YRes by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBitmapResolution(ref int XRes, ref int YRes);
        
        /// <summary>
        /// Fills Width and Height by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBitmapSize(ref int Width, ref int Height);
        
        /// <summary>
        /// ConvertBitmapTo and ApplyBitmapEffect share the (EffectID) shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ConvertBitmapTo(int EffectID);
        
        /// <summary>
        /// Takes one effect id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyBitmapEffect(int EffectID);
        
        /// <summary>
        /// Returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsBitmapExternallyLinked();
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ResolveBitmapLink();
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UpdateBitmapLink();
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ResolveAllBitmapsLink();
        
        /// <summary>
        /// The first parameter is named StoreColor but is only a bool; it is separate from the
        /// StoreColor member with DispId 235. The eight refs use V7 where GetUniformFillColor has
        /// Density.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetColor(bool StoreColor, ref int ColorModel, ref int V1, ref int V2, ref int V3, ref int V4, ref int V5, ref int V6, ref int V7);
        
        /// <summary>
        /// Returns an int count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCurveNodeCount();
        
        /// <summary>
        /// Returns an int count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCurveSubpathCount();
        
        /// <summary>
        /// Takes one flag and returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetErrorHandling(bool Msg);
        
        /// <summary>
        /// Returns an int, so any fractional part of the length is not returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCurveLength();
        
        /// <summary>
        /// Returns an int, unlike the other select members, which return bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectObjectOfType(int Type);
        
        /// <summary>
        /// Returns a string that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCurrentPageName();
        
        /// <summary>
        /// Takes one name and no page number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(316)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetCurrentPageName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The coordinates come back by reference, and TimeOut and IgnoreSnap are sent by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetUserClick(ref int XCoord, ref int YCoord, int TimeOut, bool IgnoreSnap);
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(318)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ZoomToSelection();
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ZoomToAllObjects();
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(320)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ZoomToPage();
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(321)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ZoomToWidth();
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(322)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ZoomToHeight();
        
        /// <summary>
        /// Takes the bounds in Top, Left, Bottom, Right order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(323)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ZoomToRectangle(int Top, int Left, int Bottom, int Right);
        
        /// <summary>
        /// Takes nothing and gives no zoom amount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(324)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ZoomIn();
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(325)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ZoomOut();
        
        /// <summary>
        /// Returns the version as an int, the type FileSave's FileVersion takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(326)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCDRFileVersion([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns a string that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(327)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCDRFileNotes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns a string that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(328)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCDRFileKeywords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(329)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCDRFileCompRatio([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns a string that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(330)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCDRFileLastSavedBy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes a source path, then a destination path. Both are BSTRs, so swapping them compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(331)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCDRFileThumbnail([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CDRFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BMPFileName);
        
        /// <summary>
        /// Takes an index and an AddToSelection flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(332)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectNode(int Index, bool AddToSelection);
        
        /// <summary>
        /// Takes a point and an AddToSelection flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(333)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectNodeAt(int x, int y, bool AddToSelection);
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(334)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectNextNode();
        
        /// <summary>
        /// Takes nothing; it removes whatever node is selected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(335)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteNode();
        
        /// <summary>
        /// Takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(336)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ClearNodeSelection();
        
        /// <summary>
        /// Takes two deltas.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(337)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MoveNode(int DeltaX, int DeltaY);
        
        /// <summary>
        /// Takes a Position and returns an int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(338)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNodeIndex(int Position);
        
        /// <summary>
        /// Takes the coordinate refs first and the Position last, the opposite of
        /// GetCurveIthNodePosition, where the index comes first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(339)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNodePosition(ref int x, ref int y, int Position);
        
        /// <summary>
        /// Takes one point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(340)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddNode(int x, int y);
        
        /// <summary>
        /// Returns an int code, which SetNodeType accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(341)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNodeType();
        
        /// <summary>
        /// Takes one type code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(342)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetNodeType(int Type);
        
        /// <summary>
        /// Returns an int code, which SetSegmentType accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(343)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSegmentType();
        
        /// <summary>
        /// Takes one type code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetSegmentType(int Type);
        
        /// <summary>
        /// Returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSegmentLength();
        
        /// <summary>
        /// Takes a name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetCurrentWorkspace([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns a string that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCurrentWorkspaceName();
        
        /// <summary>
        /// Takes a name and returns a string that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetWorkspaceDescription([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns an int, not bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsDefaultWorkspace([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Gives the bound for GetWorkspaceName's index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetWorkspaceCount();
        
        /// <summary>
        /// Takes an index and returns a name that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetWorkspaceName(int Index);
        
        /// <summary>
        /// Takes a path and an Overwrite flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreatePaletteFromDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, bool Overwrite);
        
        /// <summary>
        /// Has the same shape as CreatePaletteFromDocument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreatePaletteFromSelection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, bool Overwrite);
        
        /// <summary>
        /// Takes a path and no Overwrite flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadPalette([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes a path and Overwrite.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SavePalette([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, bool Overwrite);
        
        /// <summary>
        /// Returns a string that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCurrentPaletteName();
        
        /// <summary>
        /// Gives the bound for the palette index members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPaletteColorCount();
        
        /// <summary>
        /// Takes an index, then eight refs in GetColor's model and V1 to V7 shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPaletteColor(int Index, ref int ColorModel, ref int V1, ref int V2, ref int V3, ref int V4, ref int V5, ref int V6, ref int V7);
        
        /// <summary>
        /// Takes an index and returns a name that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPaletteColorName(int Index);
        
        /// <summary>
        /// Takes an index, a name, a model and V1 to V7, ten arguments in all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int InsertPaletteColor(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int ColorModel, int V1, int V2, int V3, int V4, int V5, int V6, int V7);
        
        /// <summary>
        /// Takes an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeletePaletteColor(int Index);
        
        /// <summary>
        /// Has InsertPaletteColor's exact shape, with DispId 362, the last number in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReplacePaletteColor(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int ColorModel, int V1, int V2, int V3, int V4, int V5, int V6, int V7);
    }
}
