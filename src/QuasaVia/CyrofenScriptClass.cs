/*
 * Declares a managed proxy for a COM drawing-automation object: an interface tied to a creatable
 * coclass, and a class whose methods are all extern stubs with no managed body. A call on an
 * instance goes through the runtime callable wrapper. The wrapper marshals the arguments, invokes
 * the native method and hands its return value back unchanged, because each method is marked
 * PreserveSig. The class keeps no fields. Anything one call leaves for a later call is therefore
 * held by the COM object, and any required call order is kept there or by the caller, not here.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace QuasaVia
{
	/// <summary>
	/// Because the interface carries ComImport and CoClass, C# lets callers write new
	/// CyrofenScript(). The compiler turns that into creation of CyrofenScriptClass and a cast to
	/// this interface. The interface adds no members of its own; everything callable through it is
	/// inherited from IDrawAutomate.
	/// </summary>
	[ComImport, Guid("1270147A-F695-4A64-8636-A1E2112ACD3B"), CoClass(typeof(CyrofenScriptClass))]
	public interface CyrofenScript : IDrawAutomate {}
	/// <summary>
	/// Constructing this ComImport class makes the runtime create the COM object whose CLSID is the
	/// class's Guid, and wrap it in a runtime callable wrapper; if no such class is registered,
	/// construction throws. ClassInterfaceType.None exposes no extra class interface. No member is
	/// an explicit interface implementation, so these public virtual methods implement
	/// IDrawAutomate and CyrofenScript implicitly. DispId values climb by one per declaration from
	/// 1, giving late-bound callers a fixed name-to-id map, so a new member needs an unused id. The
	/// wrapper keeps its COM reference until it is collected or released with
	/// Marshal.ReleaseComObject.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("1270147A-F695-4A64-8636-A1E2112ACD3B")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class CyrofenScriptClass : IDrawAutomate, CyrofenScript
	{
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime means the runtime builds the call into the COM
		/// object from this signature alone. The attributes and parameter types are therefore the
		/// whole contract: changing a type or reordering parameters changes what the native side
		/// receives.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int SetVisible([In] bool Visible);

		/// <summary>
		/// The managed string is copied into a freshly allocated BSTR for the call and freed once
		/// it returns. For "abc" that buffer holds a 4-byte length prefix of 6 (bytes, not
		/// characters), three UTF-16 code units and a terminating null. A null string is passed as
		/// a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		[PreserveSig]
		public virtual extern int FileOpen([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// With no arguments, its effect depends only on what earlier calls have left in the COM
		/// object, and the int result is the only feedback.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern int FilePrint();

		/// <summary>
		/// FilterID is a plain int with no managed enumeration or range check, so any value,
		/// including zero or a negative number, reaches the native side unchanged.
		/// </summary>
		[DispId(4)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int FileImport([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int FilterID, [In] bool MaintainLayersAndPages);

		/// <summary>
		/// Ten positional arguments follow the file name, eight of them int. The compiler cannot
		/// catch a swapped pair such as Width and Height or XResolution and YResolution, so named
		/// arguments are the safer way to call it.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern int FileExport([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int FilterID, [In] int Width, [In] int Height, [In] int XResolution, [In] int YResolution, [In] int ImageType, [In] int AntiAliasing, [In] bool Overwrite, [In] bool SelectionOnly);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern int FileNew();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(7)]
		public virtual extern int SetFullScreenPreview([In] bool FullScreen);

		/// <summary>
		/// The page number crosses as a raw int. Nothing here checks it against GetPageCount, so an
		/// out-of-range value is dealt with only by the COM object, through the returned int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(8)]
		public virtual extern int SetCurrentPage([In] int CurrentPage);

		[PreserveSig]
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int Undo();

		[DispId(10)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int Redo();

		/// <summary>
		/// Repeat and RepeatLastCommand are separate dispatch entries with ids 11 and 12; nothing
		/// in this class makes one call the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(11)]
		public virtual extern int Repeat();

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int RepeatLastCommand();

		[DispId(13)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SelectAllObjects();

		/// <summary>
		/// Coordinates are 32-bit ints and C# arithmetic is unchecked by default. A value computed
		/// as 50000 * 50000 therefore wraps to -1794967296 before the call and is sent as that
		/// negative number without error.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(14)]
		public virtual extern int SetPosition([In] int XPos, [In] int YPos);

		/// <summary>
		/// Both arguments are ref, so C# requires them to be definitely assigned before the call.
		/// Their starting values travel in, and whatever the native method writes comes back in the
		/// same variables. If it writes nothing, the caller's values survive, so a sentinel
		/// starting value shows an unfilled result.
		/// </summary>
		[DispId(15)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetPosition([In][Out] ref int XPos, [In][Out] ref int YPos);

		/// <summary>
		/// XDelta and YDelta are plain ints, so a zero pair still makes the cross-boundary call; no
		/// managed shortcut skips it.
		/// </summary>
		[PreserveSig]
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int MoveObject([In] int XDelta, [In] int YDelta);

		/// <summary>
		/// Same in/out pattern as GetPosition. Both ints are blittable, so no conversion step is
		/// needed on the way in or out.
		/// </summary>
		[DispId(17)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetSize([In][Out] ref int XSize, [In][Out] ref int YSize);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(18)]
		[PreserveSig]
		public virtual extern int SetSize([In] int XSize, [In] int YSize);

		/// <summary>
		/// ReferencePoint is an untyped int. What each value selects is defined only by the COM
		/// object, and this wrapper adds no constants for it.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(19)]
		public virtual extern int SetReferencePoint([In] int ReferencePoint);

		[DispId(20)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SetApplyToDuplicate([In] bool ApplyToDuplicate);

		/// <summary>
		/// Returns int while PasteFromClipboard returns bool, so code that checks both results has
		/// to treat them differently.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(21)]
		[PreserveSig]
		public virtual extern int CopyToClipboard();

		/// <summary>
		/// The marshaler converts the native boolean result to a C# bool. As with the int methods,
		/// PreserveSig means a native failure shows up only in this value rather than as a
		/// translated exception.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(22)]
		public virtual extern bool PasteFromClipboard();

		/// <summary>
		/// The style is named by string. A misspelled name is not caught here and reaches the COM
		/// object as given.
		/// </summary>
		[DispId(23)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ApplyStyle([In][MarshalAs(UnmanagedType.BStr)] string Style);

		[PreserveSig]
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int DeleteStyle([In][MarshalAs(UnmanagedType.BStr)] string Style);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(25)]
		public virtual extern int LoadStyles([In][MarshalAs(UnmanagedType.BStr)] string StyleSheet);

		[PreserveSig]
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SaveTemplate([In][MarshalAs(UnmanagedType.BStr)] string StyleSheet);

		/// <summary>
		/// Takes no color arguments, so the color it applies can only come from state already held
		/// by the COM object; this class has no fields through which to pass one.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int SetOutlineColor();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(28)]
		public virtual extern int UnSelectAll();

		/// <summary>
		/// Bounds come in Top, Left, Bottom, Right order, unlike the Left, Top, Right, Bottom order
		/// of many rectangle types. All four are ints, so a call written in the other order
		/// compiles and sends transposed bounds. The four corner radii follow as separate ints.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int CreateRectangle([In] int Top, [In] int Left, [In] int Bottom, [In] int Right, [In] int CornerRadius, [In] int CornerRadius2, [In] int CornerRadius3, [In] int CornerRadius4);

		/// <summary>
		/// Shares CreateRectangle's Top, Left, Bottom, Right order. StartAngle and EndAngle are
		/// whole-number ints here, while GetEllipseStartAngle and GetEllipseEndAngle return double.
		/// </summary>
		[PreserveSig]
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int CreateEllipse([In] int Top, [In] int Left, [In] int Bottom, [In] int Right, [In] int StartAngle, [In] int EndAngle, [In] bool Arc);

		/// <summary>
		/// Two strings mean two BSTR allocations per call, each freed when the call returns. Under
		/// BSTR [in] ownership the native side must copy either name if it keeps it.
		/// </summary>
		[DispId(31)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ApplyPreset([In][MarshalAs(UnmanagedType.BStr)] string PresetFileName, [In][MarshalAs(UnmanagedType.BStr)] string PresetName);

		/// <summary>
		/// Its bool result can serve directly as a while-loop condition, unlike the int-returning
		/// selection calls such as SelectObjectOfType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(32)]
		[PreserveSig]
		public virtual extern bool SelectNextObject([In] bool SelectInsideGroup);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(33)]
		[PreserveSig]
		public virtual extern bool SelectObjectAtPoint([In] int XPos, [In] int YPos, [In] bool SelectInsideGroup);

		/// <summary>
		/// Also Top, Left, Bottom, Right. Nothing here normalizes the rectangle, so if Top and
		/// Bottom, or Left and Right, are passed swapped, they are sent swapped.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(34)]
		public virtual extern bool SelectObjectsInRect([In] int Top, [In] int Left, [In] int Bottom, [In] int Right, [In] bool IncludeIntersecting);

		[PreserveSig]
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool SelectPreviousObject([In] bool SelectInsideGroup);

		/// <summary>
		/// After the name come int, bool, int, bool in turn. Swapping an int with a bool fails to
		/// compile, but swapping ThumbnailSize with FileVersion does not.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(36)]
		public virtual extern int FileSave([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int ThumbnailSize, [In] bool SaveSelectedOnly, [In] int FileVersion, [In] bool IncludeCMXData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(37)]
		public virtual extern int OrderToFront();

		[PreserveSig]
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int OrderToBack();

		[PreserveSig]
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int OrderForwardOne();

		[PreserveSig]
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int OrderBackOne();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(41)]
		public virtual extern int OrderReverseOrder();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(42)]
		public virtual extern int Group();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(43)]
		public virtual extern int Ungroup();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(44)]
		public virtual extern int Combine();

		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int BreakApart();

		/// <summary>
		/// LeaveTarget and LeaveModifiers are adjacent bools, so passing them in the wrong order
		/// compiles silently; Intersection and Trim share the same pair. Naming them at the call
		/// site guards against the mistake.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(46)]
		[PreserveSig]
		public virtual extern int Weld([In] bool LeaveTarget, [In] bool LeaveModifiers);

		[DispId(47)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int Intersection([In] bool LeaveTarget, [In] bool LeaveModifiers);

		[DispId(48)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int Trim([In] bool LeaveTarget, [In] bool LeaveModifiers);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(49)]
		[PreserveSig]
		public virtual extern int Separate();

		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int ConvertToCurves();

		/// <summary>
		/// Mixes a string, ints and bools across seven positions. SymbolNumber and SymbolSize are
		/// both ints with nothing in their type to tell an index from a size, so named arguments
		/// help.
		/// </summary>
		[DispId(51)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int DropSymbol([In][MarshalAs(UnmanagedType.BStr)] string SymbolLibrary, [In] int SymbolNumber, [In] bool Tile, [In] int XPosOrGridSize, [In] int YPosOrGridSize, [In] bool ProportionalSizing, [In] int SymbolSize);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(52)]
		public virtual extern int DuplicateObject([In] int XOffset, [In] int YOffset);

		/// <summary>
		/// Same signature as DuplicateObject but a separate dispatch entry (53 versus 52). The
		/// offsets are raw ints passed unchanged.
		/// </summary>
		[DispId(53)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int CloneObject([In] int XOffset, [In] int YOffset);

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int DeleteObject();

		/// <summary>
		/// AlignObjects, AlignToGrid and AlignToCenterOfPage all take two ints. Mixing up the
		/// horizontal and vertical values compiles in any of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(55)]
		public virtual extern int AlignObjects([In] int HorizontalAlignment, [In] int VerticalAlignment);

		[PreserveSig]
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AlignToGrid([In] int HorizontalAlignment, [In] int VerticalAlignment);

		[DispId(57)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AlignToCenterOfPage([In] int HorizontalAlignment, [In] int VerticalAlignment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(58)]
		public virtual extern int DistributeObjects([In] int HorizontalDistribution, [In] int VerticalDistribution, [In] int ObjectOrPageExtents);

		/// <summary>
		/// XCenter and YCenter must still be supplied when UseObjectsCenter is true, because C#
		/// gives them no default here; what the native side does with them in that case is up to
		/// it.
		/// </summary>
		[PreserveSig]
		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int RotateObject([In] int Angle, [In] bool UseObjectsCenter, [In] int XCenter, [In] int YCenter);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(60)]
		public virtual extern int SkewObject([In] int XAngle, [In] int YAngle, [In] int Reference);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(61)]
		[PreserveSig]
		public virtual extern int InsertPages([In] bool BeforePage, [In] int NumberOfPages, [In] int StartPageNumber);

		[PreserveSig]
		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int DeletePages([In] bool UnusedParameter, [In] int NumberOfPages, [In] int StartPageNumber);

		/// <summary>
		/// DestinationFile is only a string to this wrapper. The path is neither checked nor
		/// normalized here, so a relative path is resolved, if at all, by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(63)]
		[PreserveSig]
		public virtual extern bool ExtractText([In][MarshalAs(UnmanagedType.BStr)] string DestinationFile);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(64)]
		public virtual extern bool MergeBackText([In][MarshalAs(UnmanagedType.BStr)] string SourceFile);

		/// <summary>
		/// Returns a plain int whose type matches the parameter of SelectObjectOfCDRStaticID, so
		/// the value can be handed straight to that call.
		/// </summary>
		[DispId(65)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetObjectsCDRStaticID();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(66)]
		[PreserveSig]
		public virtual extern bool SelectObjectOfCDRStaticID([In] int QuasaViaID);

		/// <summary>
		/// The marshaler turns the returned BSTR into a managed string and frees the native buffer.
		/// A null BSTR arrives as null, so callers should allow for a null result as well as an
		/// empty one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(67)]
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetUserDataField([In][MarshalAs(UnmanagedType.BStr)] string FieldName);

		/// <summary>
		/// FieldName and FieldValue are both strings, so swapping them compiles. Each becomes its
		/// own temporary BSTR for the duration of the call.
		/// </summary>
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int SetUserDataField([In][MarshalAs(UnmanagedType.BStr)] string FieldName, [In][MarshalAs(UnmanagedType.BStr)] string FieldValue);

		/// <summary>
		/// Returns bool, unlike FileNew and FileOpen, which return int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(69)]
		[PreserveSig]
		public virtual extern bool FileClose([In] bool PromptUser);

		/// <summary>
		/// Here the position is Left then Top, the reverse of the Top, Left order used by the
		/// rectangle-based creators. Both are ints, so a mixed-up pair compiles unnoticed.
		/// </summary>
		[DispId(70)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int CreateArtisticText([In][MarshalAs(UnmanagedType.BStr)] string NewText, [In] int Left, [In] int Top);

		[PreserveSig]
		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SetArtisticText([In][MarshalAs(UnmanagedType.BStr)] string String);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(72)]
		[PreserveSig]
		public virtual extern int ApplyNoFill();

		/// <summary>
		/// The fill kind comes back as the method's int return value, not through a ref argument.
		/// Which numbers mean which kind is defined by the COM object.
		/// </summary>
		[DispId(73)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetFillType();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(74)]
		public virtual extern int GetObjectType();

		/// <summary>
		/// BeginDrawCurve, the DrawCurve calls and EndDrawCurve hold no managed state between them.
		/// If the COM object expects them in sequence, keeping that sequence, including reaching
		/// EndDrawCurve after a failed step, is up to the caller.
		/// </summary>
		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int BeginDrawCurve([In] int x, [In] int y);

		[DispId(76)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int DrawCurveMoveTo([In] int x, [In] int y);

		[DispId(77)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int DrawCurveLineTo([In] int x, [In] int y);

		/// <summary>
		/// Six ints in three pairs, x1,y1 then x2,y2 then XEnd,YEnd. All are ints, so a swapped
		/// pair compiles.
		/// </summary>
		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int DrawCurveCurveTo([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] int XEnd, [In] int YEnd);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(79)]
		public virtual extern int DrawCurveClosePath();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(80)]
		public virtual extern int EndDrawCurve();

		[DispId(81)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int NewLayer([In][MarshalAs(UnmanagedType.BStr)] string LayerName);

		[DispId(82)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int DeleteLayer([In][MarshalAs(UnmanagedType.BStr)] string LayerName);

		[PreserveSig]
		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SelectLayer([In][MarshalAs(UnmanagedType.BStr)] string LayerName);

		/// <summary>
		/// Takes only the new name. The layer being renamed must therefore be chosen by earlier
		/// state in the COM object, such as a prior SelectLayer call, not by an argument here.
		/// </summary>
		[DispId(84)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ChangeLayerName([In][MarshalAs(UnmanagedType.BStr)] string NewLayerName);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(85)]
		public virtual extern int SetOptionsForAllPages([In] bool AllPages);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(86)]
		[PreserveSig]
		public virtual extern int SetMultiLayer([In] bool MultiLayer);

		[PreserveSig]
		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SetToMasterLayer([In] bool Master, [In][MarshalAs(UnmanagedType.BStr)] string LayerName);

		/// <summary>
		/// SetLayerVisible, SetLayerPrintable and SetLayerLocked share the shape (bool, string, int
		/// PageNum). The page number is a raw int with no managed check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(88)]
		[PreserveSig]
		public virtual extern int SetLayerVisible([In] bool Visible, [In][MarshalAs(UnmanagedType.BStr)] string LayerName, [In] int PageNum);

		[DispId(89)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SetLayerPrintable([In] bool Printable, [In][MarshalAs(UnmanagedType.BStr)] string LayerName, [In] int PageNum);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(90)]
		public virtual extern int SetLayerLocked([In] bool Locked, [In][MarshalAs(UnmanagedType.BStr)] string LayerName, [In] int PageNum);

		[PreserveSig]
		[DispId(91)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SetColorOverride([In] bool Override);

		[DispId(92)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int MoveToLayer([In][MarshalAs(UnmanagedType.BStr)] string LayerName);

		/// <summary>
		/// Same signature as MoveToLayer. Only the DispId (93 versus 92) decides which native
		/// method runs, so argument types cannot tell the two apart.
		/// </summary>
		[PreserveSig]
		[DispId(93)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int CopyToLayer([In][MarshalAs(UnmanagedType.BStr)] string LayerName);

		/// <summary>
		/// Width and Height are ints sent as given; a zero or negative size is not rejected here.
		/// </summary>
		[DispId(94)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SetPageSize([In] int Width, [In] int Height);

		[DispId(95)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SetPageSizeFromPrinter();

		[PreserveSig]
		[DispId(96)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SetPageLayout([In] int LayoutType);

		[DispId(97)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int DisplayFacingPages([In] bool FacingPages, [In] bool LeftFirst);

		/// <summary>
		/// Like SetOutlineColor, this carries no color arguments.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(98)]
		public virtual extern int SetPaperColor();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(99)]
		public virtual extern int ShowPageBorder([In] bool ShowBorder);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(100)]
		public virtual extern int AddPageFrame();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(101)]
		public virtual extern int ApplyUniformFillColor();

		/// <summary>
		/// Eight ref ints receive the color: ColorModel, V1 to V6 and Density. C# requires all
		/// eight to be assigned before the call. Because they are also [In], their starting values
		/// are visible to the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(102)]
		public virtual extern int GetUniformFillColor([In][Out] ref int ColorModel, [In][Out] ref int V1, [In][Out] ref int V2, [In][Out] ref int V3, [In][Out] ref int V4, [In][Out] ref int V5, [In][Out] ref int V6, [In][Out] ref int Density);

		/// <summary>
		/// Eight ints with no types to tell them apart. GetFountainFill returns the same eight in
		/// the same order, plus NumColors, so values read there can be passed back here position by
		/// position.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(103)]
		public virtual extern int ApplyFountainFill([In] int Type, [In] int CenterX, [In] int CenterY, [In] int Angle, [In] int Steps, [In] int Padding, [In] int Blend, [In] int Rate);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(104)]
		[PreserveSig]
		public virtual extern int RemoveFountainFillColor([In] int Position);

		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int GetFountainFill([In][Out] ref int Type, [In][Out] ref int CenterX, [In][Out] ref int CenterY, [In][Out] ref int Angle, [In][Out] ref int Steps, [In][Out] ref int Padding, [In][Out] ref int Blend, [In][Out] ref int Rate, [In][Out] ref int NumColors);

		/// <summary>
		/// Eleven positional arguments with no defaults, with the bools RowOffset, SeamlessTiling
		/// and ScaleWithObject interleaved among ints. ApplyTwoColorBitmapLens repeats this list
		/// and adds Starting, Ending, Operation and Freeze.
		/// </summary>
		[DispId(106)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ApplyTwoColorFill([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TileWidth, [In] int TileHeight, [In] int FirstTileOffsetX, [In] int FirstTileOffsetY, [In] bool RowOffset, [In] int RowColumnOffset, [In] bool SeamlessTiling, [In] bool ScaleWithObject, [In] int RotationAngle, [In] int SkewAngle);

		/// <summary>
		/// The vector bounding box is ordered Top, Bottom, Left, Right, which differs from
		/// CreateRectangle's Top, Left, Bottom, Right. All are ints, so using the other order
		/// compiles and sends a transposed box.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(107)]
		public virtual extern int ApplyFullColorFill([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TileWidth, [In] int TileHeight, [In] int FirstTileOffsetX, [In] int FirstTileOffsetY, [In] bool RowOffset, [In] int RowColumnOffset, [In] bool SeamlessTiling, [In] bool ScaleWithObject, [In] int VectorBBoxTop, [In] int VectorBBoxBottom, [In] int VectorBBoxLeft, [In] int VectorBBoxRight, [In] int RotationAngle, [In] int SkewAngle);

		/// <summary>
		/// Three strings mean three temporary BSTRs per call. The X offset parameter is spelled
		/// TextureOffestX, and a named-argument call must use that exact spelling.
		/// </summary>
		[DispId(108)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ApplyTextureFill([In][MarshalAs(UnmanagedType.BStr)] string TextureLibrary, [In][MarshalAs(UnmanagedType.BStr)] string TextureName, [In][MarshalAs(UnmanagedType.BStr)] string TextureStyle, [In] int TextureWidth, [In] int TextureHeight, [In] int TextureOffestX, [In] int TextureOffsetY, [In] bool RowOffset, [In] int RowColumnOffset, [In] bool ScaleWithObject, [In] int RotationAngle, [In] int SkewAngle);

		/// <summary>
		/// NumParms is passed separately from the five Parm slots. C# gives those slots no
		/// defaults, so all five are always sent whatever NumParms says, and nothing here checks
		/// NumParms.
		/// </summary>
		[DispId(109)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ApplyPostscriptFill([In][MarshalAs(UnmanagedType.BStr)] string PSFill, [In] int NumParms, [In] int Parm1, [In] int Parm2, [In] int Parm3, [In] int Parm4, [In] int Parm5);

		/// <summary>
		/// Thirteen arguments. GetOutline returns eleven of them by reference, in the same relative
		/// order, leaving out only OutlineType and Preset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(110)]
		public virtual extern int ApplyOutline([In] int Width, [In] int Type, [In] int EndCaps, [In] int JoinType, [In] int Aspect, [In] int Angle, [In] int DotDash, [In] int RightArrow, [In] int LeftArrow, [In] bool BehindFill, [In] int OutlineType, [In] int Preset, [In] bool ScalePen);

		/// <summary>
		/// BehindFill and ScalePen are ref bool, which is not blittable. The marshaler copies those
		/// two in and back out through temporaries rather than handing over the caller's storage;
		/// the nine ints need no conversion.
		/// </summary>
		[DispId(111)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetOutline([In][Out] ref int Width, [In][Out] ref int Type, [In][Out] ref int EndCaps, [In][Out] ref int JoinType, [In][Out] ref int Aspect, [In][Out] ref int Angle, [In][Out] ref int DotDash, [In][Out] ref int RightArrow, [In][Out] ref int LeftArrow, [In][Out] ref bool BehindFill, [In][Out] ref bool ScalePen);

		/// <summary>
		/// Has the same eight-ref layout as GetUniformFillColor, so one set of eight variables can
		/// serve both calls.
		/// </summary>
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int GetOutlineColor([In][Out] ref int ColorModel, [In][Out] ref int V1, [In][Out] ref int V2, [In][Out] ref int V3, [In][Out] ref int V4, [In][Out] ref int V5, [In][Out] ref int V6, [In][Out] ref int Density);

		/// <summary>
		/// FirstSelectedChar and LastSelectedChar open this and the next several text calls. They
		/// are plain ints, so an inverted range or a negative index goes to the native side as
		/// given.
		/// </summary>
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int SetCharacterAttributes([In] int FirstSelectedChar, [In] int LastSelectedChar, [In][MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontStyle, [In] int PointSize, [In] int Underline, [In] int Overline, [In] int StrikeOut, [In] int Placement, [In] int CharacterSpacing, [In] int WordSpacing, [In] int LineSpacing, [In] int Alignment);

		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int SetParagraphSpacing([In] int FirstSelectedChar, [In] int LastSelectedChar, [In] int CharacterSpacing, [In] int WordSpacing, [In] int LineSpacing, [In] int BeforeParagraph, [In] int AfterParagraph, [In] int Alignment, [In] bool AutoHyphenation, [In] int HyphenHotZone);

		[DispId(115)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AddTabStop([In] int FirstSelectedChar, [In] int LastSelectedChar, [In] int TabStop);

		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int SetIndents([In] int FirstSelectedChar, [In] int LastSelectedChar, [In] int FirstLine, [In] int RestOfLines, [In] int RightMargin);

		/// <summary>
		/// SymbolLibrary and SymbolNumber have the same types and order as the first two arguments
		/// of DropSymbol.
		/// </summary>
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int SetBullet([In] int FirstSelectedChar, [In] int LastSelectedChar, [In][MarshalAs(UnmanagedType.BStr)] string SymbolLibrary, [In] int SymbolNumber, [In] int PointSize, [In] int BulletIndent, [In] int VerticalShift);

		[PreserveSig]
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SetFrameColumn([In] int ColumnNumber, [In] int Width, [In] int GutterWidth);

		/// <summary>
		/// Rectangle in Top, Left, Bottom, Right order with the text last, whereas
		/// CreateArtisticText puts the text first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(119)]
		public virtual extern int CreateTextString([In] int Top, [In] int Left, [In] int Bottom, [In] int Right, [In][MarshalAs(UnmanagedType.BStr)] string Text);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(120)]
		public virtual extern int SetTextString([In] int FirstSelectedChar, [In] int LastSelectedChar, [In][MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(121)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AlignTextToBaseline([In] int FirstSelectedChar, [In] int LastSelectedChar);

		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int StraightenText([In] int FirstSelectedChar, [In] int LastSelectedChar);

		/// <summary>
		/// ProgID is passed as a BSTR string. Resolving it to a class happens in the COM object,
		/// not here.
		/// </summary>
		[DispId(123)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int InsertOLEObject([In][MarshalAs(UnmanagedType.BStr)] string ProgID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(124)]
		[PreserveSig]
		public virtual extern int InsertOLEObjectFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool CreateLink);

		/// <summary>
		/// Verb is a raw int handed straight through; no managed constants define its values.
		/// </summary>
		[DispId(125)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int OLEObjectDoVerb([In] int Verb);

		/// <summary>
		/// Identifies the format by int, while PasteCustomClipboardFormat identifies it by string.
		/// They are separate methods rather than overloads, so each needs its own name at the call
		/// site.
		/// </summary>
		[PreserveSig]
		[DispId(126)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int PasteSystemClipboardFormat([In] int Format);

		[DispId(127)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int PasteCustomClipboardFormat([In][MarshalAs(UnmanagedType.BStr)] string Format);

		[DispId(128)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool FindObjectOfStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName);

		/// <summary>
		/// Takes no style name, so the style it works with must come from earlier state in the COM
		/// object. Its bool result can drive a loop.
		/// </summary>
		[PreserveSig]
		[DispId(129)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool FindNextObjectOfStyle();

		/// <summary>
		/// After the name come 23 bool flags in a fixed order. Any two can be swapped without a
		/// compile error, so a call is easiest to check when each flag is passed by name, such as
		/// Fill: true, Outline: false.
		/// </summary>
		[PreserveSig]
		[DispId(130)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SaveStyleAs([In][MarshalAs(UnmanagedType.BStr)] string Style, [In] bool Fill, [In] bool Outline, [In] bool TypeFace, [In] bool TypeStyle, [In] bool Size, [In] bool Justify, [In] bool Tabs, [In] bool Hyphenation, [In] bool SpaceChar, [In] bool SpaceWord, [In] bool SpaceLine, [In] bool BeforePara, [In] bool AfterPara, [In] bool Underline, [In] bool Overline, [In] bool StrikeOut, [In] bool BulletIndent, [In] bool FirstLineIndent, [In] bool RestOfLinesIndent, [In] bool RightMargin, [In] bool SuperOrSubScript, [In] bool Capitalize, [In] bool Bullet);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(131)]
		public virtual extern int RevertToStyle();

		[DispId(132)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int RedrawScreen();

		[DispId(133)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int RedrawAllScreens();

		/// <summary>
		/// Scale arrives as numerator and denominator doubles, and an int argument converts
		/// implicitly. StretchObject(3, 2, 1, 1, ...) therefore sends 3.0 and 2.0 for X and 1.0 and
		/// 1.0 for Y. A zero denominator is not caught here.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(134)]
		public virtual extern int StretchObject([In] double XScaleNumerator, [In] double XScaleDenominator, [In] double YScaleNumerator, [In] double YScaleDenominator, [In] bool HMirror, [In] bool VMirror, [In] int ReferenceNum);

		[DispId(135)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int OverprintOutline();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(136)]
		public virtual extern int OverprintFill();

		/// <summary>
		/// FromObjectID is an int, the same type GetObjectID returns. The four bools that follow
		/// can be swapped without a compile error.
		/// </summary>
		[DispId(137)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int CopyPropertiesFrom([In] int FromObjectID, [In] bool OutlinePen, [In] bool OutlineColor, [In] bool Fill, [In] bool TextAttributes);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(138)]
		public virtual extern int FitTextToPath([In] int TextOrientation, [In] int VertAlign, [In] int HorizAlign, [In] int CurveSideToFit, [In] bool FitOtherSide, [In] int HorizOffset, [In] int DistFromPath);

		[PreserveSig]
		[DispId(139)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ApplyContour([In] int ContourType, [In] int Offset, [In] int Steps, [In] int ColorWheelDirection);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(140)]
		public virtual extern int ApplyEnvelopeFrom([In] int ObjectID, [In] int MappingMode, [In] bool KeepLines);

		[PreserveSig]
		[DispId(141)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ApplyPresetEnvelope([In] int PresetNumber, [In] int MappingMode, [In] bool KeepLines);

		/// <summary>
		/// Nineteen positional arguments. The first, Steps, is a bool while the count beside it,
		/// NoOfStepsSpaces, is an int. PathObjectID, MapNodeStartObject and MapNodeEndObject are
		/// ints indistinguishable from the others, so named arguments are the practical way to keep
		/// this call correct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(142)]
		public virtual extern int ApplyBlend([In] bool Steps, [In] int NoOfStepsSpaces, [In] int AngleOfRotation, [In] bool Loop, [In] int PathObjectID, [In] bool FullPath, [In] bool RotateAll, [In] int ColorWheelMode, [In] int MapNodeStartObject, [In] int MapNodeEndObject, [In] bool LinearBlend, [In] bool LinearSpacing, [In] bool LinkAccelerations, [In] bool AccelShapes, [In] int BlendLogBase, [In] int SpacingLogBase, [In] int BlendID, [In] int BlendType, [In] bool MapNodes);

		[DispId(143)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SplitBlend([In] int PositionX, [In] int PositionY);

		[PreserveSig]
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int FuseBlend([In] bool End, [In] int PositionX, [In] int PositionY);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(145)]
		[PreserveSig]
		public virtual extern int DetachBlendPath();

		/// <summary>
		/// Takes an int ObjectID and returns bool, so a loop appending several IDs can stop at the
		/// first false result.
		/// </summary>
		[DispId(146)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool AppendObjectToSelection([In] int ObjectID);

		[DispId(147)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int ClearEffect([In] bool LeaveTarget);

		/// <summary>
		/// Fifteen arguments. ApplyRotatedExtrude ends with the same eleven, VPHorizPos through
		/// DrapeFill, in the same order; only the arguments before them differ.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(148)]
		[PreserveSig]
		public virtual extern int ApplyExtrude([In] int ExtrudeType, [In] int VPProperties, [In] int CopyObjectID, [In] int Depth, [In] int VPHorizPos, [In] int VPVertPos, [In] bool PageOrigin, [In] int Light1Pos, [In] int Light1Intensity, [In] int Light2Pos, [In] int Light2Intensity, [In] int Light3Pos, [In] int Light3Intensity, [In] int FillType, [In] bool DrapeFill);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(149)]
		[PreserveSig]
		public virtual extern int ApplyRotatedExtrude([In] int ExtrudeType, [In] int Depth, [In] int XRotation, [In] int YRotation, [In] int ZRotation, [In] int VPHorizPos, [In] int VPVertPos, [In] bool PageOrigin, [In] int Light1Pos, [In] int Light1Intensity, [In] int Light2Pos, [In] int Light2Intensity, [In] int Light3Pos, [In] int Light3Intensity, [In] int FillType, [In] bool DrapeFill);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(150)]
		public virtual extern int RecorderSelectObjectByIndex([In] bool ClearFirst, [In] int Index);

		/// <summary>
		/// Five fixed index slots rather than an array. All five are always sent, so selecting
		/// fewer objects still needs values in the remaining slots, and no single call can pass
		/// more than five.
		/// </summary>
		[DispId(151)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int RecorderSelectObjectsByIndex([In] bool ClearFirst, [In] int Index1, [In] int Index2, [In] int Index3, [In] int Index4, [In] int Index5);

		[PreserveSig]
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int RecorderSelectPreselectedObjects([In] bool ClearFirst);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(153)]
		public virtual extern int RecorderStorePreselectedObjects([In] bool ConvertPreset);

		/// <summary>
		/// No managed state links StartOfRecording and EndOfRecording. A caller that needs them
		/// paired must arrange that itself, for example with try and finally.
		/// </summary>
		[PreserveSig]
		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int StartOfRecording();

		[PreserveSig]
		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int EndOfRecording();

		/// <summary>
		/// Any pairing with ResumePainting is kept only by the caller. Painting state lives in the
		/// COM object, not in this class.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(156)]
		public virtual extern int SuppressPainting([In] bool ShowDialog);

		[DispId(157)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int ResumePainting();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(158)]
		[PreserveSig]
		public virtual extern int CopyEffectFrom([In] bool Clone, [In] int SourceObjectID);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(159)]
		public virtual extern int BeforeObject([In] int QuasaViaID);

		[DispId(160)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AfterObject([In] int QuasaViaID);

		/// <summary>
		/// Handle is declared int, not IntPtr, so it stays 32 bits wide whatever the process
		/// architecture.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(161)]
		public virtual extern int ApplyPerspectiveEffect([In] int Handle, [In] int PosX, [In] int PosY);

		[DispId(162)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int ApplyLensEffect([In] int LensType, [In] bool Frozen, [In] bool RemoveFace, [In] bool ViewPoint, [In] int VPX, [In] int VPY, [In] int Param1);

		[PreserveSig]
		[DispId(163)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int MoveCenter([In] int AnchorID, [In] int XOffset, [In] int YOffset);

		[PreserveSig]
		[DispId(164)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ResetTransfo();

		/// <summary>
		/// The Begin and End edit-text calls bracket the other Recorder edit calls by name only;
		/// nothing in this class tracks whether a Begin is open.
		/// </summary>
		[PreserveSig]
		[DispId(165)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int RecorderBeginEditText();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(166)]
		public virtual extern int RecorderEditTextChangeCase([In] int CaseID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(167)]
		[PreserveSig]
		public virtual extern int RecorderEndEditText();

		/// <summary>
		/// Extends SetCharacterAttributes' list with Effect after Placement and Direction at the
		/// end. The shared parameters keep the same order, so a call can be adapted by inserting
		/// Effect and appending Direction.
		/// </summary>
		[DispId(168)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int RecorderEditTextCharAttributes([In] int FirstSelectedChar, [In] int LastSelectedChar, [In][MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontStyle, [In] int PointSize, [In] int Underline, [In] int Overline, [In] int StrikeOut, [In] int Placement, [In] int Effect, [In] int CharacterSpacing, [In] int WordSpacing, [In] int LineSpacing, [In] int Alignment, [In] int Direction);

		[DispId(169)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int RecorderBeginEditParaText();

		[DispId(170)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int RecorderEndEditParaText();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(171)]
		public virtual extern int RecorderEditParaTextChangeCase([In] int CaseID);

		/// <summary>
		/// Same list as SetParagraphSpacing with a Direction int appended.
		/// </summary>
		[DispId(172)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int RecorderEditParaTextSpacing([In] int FirstSelectedChar, [In] int LastSelectedChar, [In] int CharacterSpacing, [In] int WordSpacing, [In] int LineSpacing, [In] int BeforeParagraph, [In] int AfterParagraph, [In] int Alignment, [In] bool AutoHyphenation, [In] int HyphenHotZone, [In] int Direction);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(173)]
		[PreserveSig]
		public virtual extern int RecorderEditParaTextIndents([In] int FirstSelectedChar, [In] int LastSelectedChar, [In] int FirstLine, [In] int RestOfLines, [In] int RightMargin);

		/// <summary>
		/// Consists of SetCharacterAttributes' first nine parameters, ending at Placement.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(174)]
		public virtual extern int RecorderEditParaTextCharAttributes([In] int FirstSelectedChar, [In] int LastSelectedChar, [In][MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontStyle, [In] int PointSize, [In] int Underline, [In] int Overline, [In] int StrikeOut, [In] int Placement);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(175)]
		[PreserveSig]
		public virtual extern int RecorderEditReplaceText([In][MarshalAs(UnmanagedType.BStr)] string String);

		[DispId(176)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int RecorderEditParaReplaceText([In][MarshalAs(UnmanagedType.BStr)] string String);

		/// <summary>
		/// MenuID, like the two ids of ClickedDialogButton, is a raw int. No managed table names
		/// these values; only the COM object gives them meaning.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(177)]
		[PreserveSig]
		public virtual extern int MenuCommand([In] int MenuID);

		[DispId(178)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int ClickedDialogButton([In] int DialogID, [In] int ButtonID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(179)]
		[PreserveSig]
		public virtual extern int CreateSymPolygon([In] int Top, [In] int Left, [In] int Bottom, [In] int Right, [In] int Sides, [In] int SubPaths, [In] int Complexity, [In] bool Star, [In] int StarComplexity, [In] int MaxComplexity);

		/// <summary>
		/// Sixteen ints: a type and flags, four box corners as X,Y pairs numbered 0 to 3, and two
		/// reference-plus-point triples. With every argument an int, order errors compile silently.
		/// </summary>
		[DispId(180)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int RecorderApplyPerspective([In] int Type, [In] int Flags, [In] int Box0X, [In] int Box0Y, [In] int Box1X, [In] int Box1Y, [In] int Box2X, [In] int Box2Y, [In] int Box3X, [In] int Box3Y, [In] int VPHorizRef, [In] int VPHorizX, [In] int VPHorizY, [In] int VPVertRef, [In] int VPVertX, [In] int VPVertY);

		/// <summary>
		/// ObjectID is a string here, not the int used by most object methods, so an int ID does
		/// not fit this parameter without conversion by the caller.
		/// </summary>
		[DispId(181)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern bool RegisterObject([In][MarshalAs(UnmanagedType.BStr)] string ObjectID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(182)]
		[PreserveSig]
		public virtual extern bool UnRegisterObject([In][MarshalAs(UnmanagedType.BStr)] string ObjectID);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(183)]
		public virtual extern int RecorderObjectScaleInfo([In] int ScaledSizeX, [In] int ScaledSizeY, [In] int DisplacementX, [In] int DisplacementY);

		[PreserveSig]
		[DispId(184)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AppendCurveLine([In] int x1, [In] int y1, [In] int x2, [In] int y2);

		/// <summary>
		/// ConvertToDPCoords is repeated on each AddFreehandPoint call. Nothing here keeps the
		/// first value, so each call must pass the setting it wants.
		/// </summary>
		[DispId(185)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int BeginDrawFreehand([In] bool ConvertToDPCoords, [In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(186)]
		[PreserveSig]
		public virtual extern int AddFreehandPoint([In] bool ConvertToDPCoords, [In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(187)]
		public virtual extern int EndDrawFreehand([In] int StraightTightness, [In] int CurveTightness, [In] int CornerThreshold, [In] int SnapTightness);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(188)]
		[PreserveSig]
		public virtual extern int InitBezierTool();

		[DispId(189)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int BeginDrawBezier([In] int x, [In] int y, [In] bool Cusp);

		[DispId(190)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AddBezierPoint([In] int x, [In] int y, [In] bool Constrain, [In] bool Cusp);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(191)]
		[PreserveSig]
		public virtual extern int MoveBezierControl([In] int x, [In] int y, [In] bool Constrain);

		[PreserveSig]
		[DispId(192)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int EndDrawBezier();

		[DispId(193)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int ShareExtrudeVP([In] int ExtrudeIndex, [In] int VPToShareIndex, [In] bool SharedVP);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(194)]
		public virtual extern bool FileExit([In] bool PromptUser);

		/// <summary>
		/// NumOfPoints is passed up front as an int. Nothing on the managed side counts the
		/// AddArrowPoint calls that follow or compares them with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(195)]
		[PreserveSig]
		public virtual extern int BeginDrawArrow([In] bool LeftArrow, [In] int LineOffset, [In] int NumOfPoints);

		/// <summary>
		/// Four adjacent bools, Enabled, Letter, User and Closed, sit between the coordinates and
		/// two ints. Naming them at the call site is the only guard against reordering.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(196)]
		public virtual extern int AddArrowPoint([In] int x, [In] int y, [In] bool Enabled, [In] bool Letter, [In] bool User, [In] bool Closed, [In] int Continuity, [In] int NodeType);

		[DispId(197)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int EndDrawArrow();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(198)]
		[PreserveSig]
		public virtual extern int SetOutlineWidth([In] int Width);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(199)]
		[PreserveSig]
		public virtual extern int SetOutlineMiscProperties([In] int Type, [In] int Style, [In] int Corners, [In] int LineCaps, [In] int Aspect, [In] int Angle, [In] bool BehindFill, [In] bool ScalePen);

		[DispId(200)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int SetOutlineArrow([In] int ArrowType);

		/// <summary>
		/// SetPageOrientation and SetCurrentPageOrientation share one int parameter but have
		/// separate ids, 201 and 272.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(201)]
		public virtual extern int SetPageOrientation([In] int Orient);

		/// <summary>
		/// ToColorModel is the only by-value argument. The seven ref ints are marked [In] as well
		/// as [Out], so their starting values reach the native side and whatever it writes replaces
		/// them in the caller's variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(202)]
		public virtual extern int ConvertColor([In] int ToColorModel, [In][Out] ref int ToV1, [In][Out] ref int ToV2, [In][Out] ref int ToV3, [In][Out] ref int ToV4, [In][Out] ref int ToV5, [In][Out] ref int ToV6, [In][Out] ref int ToDensity);

		/// <summary>
		/// Index goes in by value, and the nine ref ints, Position through Density, come back. Each
		/// must be assigned before the call.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(203)]
		public virtual extern int GetFountainFillColor([In] int Index, [In][Out] ref int Position, [In][Out] ref int ColorModel, [In][Out] ref int V1, [In][Out] ref int V2, [In][Out] ref int V3, [In][Out] ref int V4, [In][Out] ref int V5, [In][Out] ref int V6, [In][Out] ref int Density);

		/// <summary>
		/// BeginEditObject, EditObjectCommand and EndEditObject share no managed state. Cmd and Key
		/// in EditObjectCommand are raw ints whose values only the COM object defines.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int BeginEditObject();

		[PreserveSig]
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int EditObjectCommand([In] int Cmd, [In] int x, [In] int y, [In] int Key, [In] bool AddToSelection);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(206)]
		public virtual extern int EndEditObject();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(207)]
		public virtual extern int CloseCurve();

		/// <summary>
		/// Seven ref ints and a ref bool Locked come back for the given Index. The bool is copied
		/// through a temporary by the marshaler because bool is not blittable.
		/// </summary>
		[DispId(208)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetGuidelineInformation([In] int Index, [In][Out] ref int Point1X, [In][Out] ref int Point1Y, [In][Out] ref int Point2X, [In][Out] ref int Point2Y, [In][Out] ref int InterceptX, [In][Out] ref int InterceptY, [In][Out] ref int Angle, [In][Out] ref bool Locked);

		/// <summary>
		/// The count comes back as the int return value. Nothing here range-checks an Index passed
		/// to the ByIndex guideline calls against it.
		/// </summary>
		[PreserveSig]
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetNumberOfGuidelines();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(210)]
		[PreserveSig]
		public virtual extern int MoveGuidelineUsingTwoPointsByIndex([In] int Index, [In] int Point1X, [In] int Point1Y, [In] int Point2X, [In] int Point2Y, [In] bool Locked);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(211)]
		public virtual extern int MoveGuidelineUsingAngleByIndex([In] int Index, [In] int InterceptX, [In] int InterceptY, [In] int Angle, [In] bool Locked);

		[PreserveSig]
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int LockGuidelineByIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(213)]
		public virtual extern int UnlockGuidelineByIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(214)]
		public virtual extern int DeleteGuidelineByIndex([In] int Index);

		/// <summary>
		/// Returns bool, while DeleteGuidelineByIndex returns int.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(215)]
		public virtual extern bool DeleteGuidelineUsingTwoPoints([In] int Point1X, [In] int Point1Y, [In] int Point2X, [In] int Point2Y);

		[DispId(216)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool DeleteGuidelineUsingAngle([In] int IntersectX, [In] int IntersectY, [In] int Angle);

		/// <summary>
		/// Its parameter names, such as IntersectPointX, differ from those of
		/// MoveGuidelineUsingAngleByIndex, such as InterceptX. This matters only when calling with
		/// named arguments.
		/// </summary>
		[DispId(217)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int CreateGuidelineUsingAngle([In] int IntersectPointX, [In] int IntersectPointY, [In] int Angle, [In] bool Locked);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(218)]
		public virtual extern int CreateGuidelineUsingTwoPoints([In] int Point1X, [In] int Point1Y, [In] int Point2X, [In] int Point2Y, [In] bool Locked);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(219)]
		public virtual extern int RemoveAllGuidelines();

		/// <summary>
		/// GetPageSize and GetCurrentPageSize have the same ref-int shape but separate ids, 220 and
		/// 273.
		/// </summary>
		[PreserveSig]
		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetPageSize([In][Out] ref int Width, [In][Out] ref int Height);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(221)]
		public virtual extern int GetDocumentCount();

		/// <summary>
		/// With no arguments, the document it names is whichever one the COM object treats as
		/// current. The result is a marshaled BSTR and may be null.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(222)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDocumentName();

		[PreserveSig]
		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SetDocVisible([In] bool Show);

		/// <summary>
		/// Takes no argument naming a document, so the choice must come from earlier state in the
		/// COM object; it returns bool.
		/// </summary>
		[PreserveSig]
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool SetCurrentDocument();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(225)]
		public virtual extern int CreateDimension([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] int X3, [In] int Y3, [In] int Style, [In] int WitnessExtension, [In] int WitnessGap, [In] int LabelGap);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(226)]
		public virtual extern int CreateConnector([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] bool Placement);

		[DispId(227)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int CreateCallout([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] int X3, [In] int Y3, [In][MarshalAs(UnmanagedType.BStr)] string Text);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(228)]
		public virtual extern int CreateAngleDimension([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] int X3, [In] int Y3, [In] int X4, [In] int Y4, [In] bool LargeAngle, [In] int WitnessExtension, [In] int WitnessGap, [In] int LabelGap);

		/// <summary>
		/// Placement, Style, Precision and Units are short, 16 bits wide. An int variable must be
		/// cast, and an unchecked cast wraps, so (short)40000 becomes -25536. Int literals from
		/// -32768 to 32767 convert implicitly.
		/// </summary>
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int EditDimensionLabel([In] short Placement, [In] bool Horizontal, [In] bool Center, [In] bool Dynamic, [In] short Style, [In] short Precision, [In] short Units, [In] bool ShowUnits, [In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][MarshalAs(UnmanagedType.BStr)] string Suffix);

		/// <summary>
		/// Precision and Units are short here too. Prefix and Suffix are adjacent strings, so
		/// swapping them compiles.
		/// </summary>
		[PreserveSig]
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int EditAngleDimensionLabel([In] bool Dynamic, [In] short Precision, [In] short Units, [In] bool ShowUnits, [In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][MarshalAs(UnmanagedType.BStr)] string Suffix);

		/// <summary>
		/// New is a valid parameter name because C# identifiers are case-sensitive and only
		/// lowercase new is a keyword.
		/// </summary>
		[DispId(231)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ApplyDistortion([In] bool New, [In] int DistortionType, [In] int Amplitude, [In] int Frequency, [In] int Seed, [In] int Angle, [In] int CenterX, [In] int CenterY, [In] int Flag);

		/// <summary>
		/// Four int roundness values like CreateRectangle's corner radii, whereas
		/// GetRectangleRadius reads doubles.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(232)]
		public virtual extern int SetCornerRoundness([In] int Roundness, [In] int Roundness2, [In] int Roundness3, [In] int Roundness4);

		[DispId(233)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SetEllipseProperties([In] bool Arc, [In] int StartAngle, [In] int EndAngle);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(234)]
		public virtual extern int SetPolygonProperties([In] bool Star, [In] int Points, [In] int Sharpness);

		/// <summary>
		/// Takes V1 to V7 plus Position, one color field more than GetUniformFillColor's V1 to V6
		/// and Density. Values copied from one layout to the other have to be mapped by hand.
		/// </summary>
		[DispId(235)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int StoreColor([In] int ColorModel, [In] int V1, [In] int V2, [In] int V3, [In] int V4, [In] int V5, [In] int V6, [In] int V7, [In] int Position);

		/// <summary>
		/// PerspectiveStretch is the only double in an otherwise int list, so it alone accepts a
		/// fractional value such as 0.5; an int passed there converts implicitly.
		/// </summary>
		[DispId(236)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ApplyDropShadow([In] int HorizOffset, [In] int VertOffset, [In] int Opacity, [In] int Feather, [In] int FeatherType, [In] int FeatherEdge, [In] int PerspectiveType, [In] int PerspectiveSkewAngle, [In] double PerspectiveStretch, [In] int Fade, [In] bool IdenticalValues);

		[DispId(237)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int Benchmark([In] bool Enable);

		/// <summary>
		/// The page count is the int return value itself; SetCurrentPage does not consult it.
		/// </summary>
		[PreserveSig]
		[DispId(238)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetPageCount();

		[DispId(239)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int CutToClipboard();

		/// <summary>
		/// ForceCenter and Center are adjacent bools. XDisp and YDisp must be supplied even when a
		/// centering flag is set, since nothing here makes them optional.
		/// </summary>
		[DispId(240)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int PlaceInside([In] int Index, [In] int XDisp, [In] int YDisp, [In] bool ForceCenter, [In] bool Center);

		[DispId(241)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int CopyPowerClip([In] int Index, [In] int XDisp, [In] int YDisp);

		[PreserveSig]
		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ExtractContents();

		[PreserveSig]
		[DispId(243)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int StartEditContents();

		[PreserveSig]
		[DispId(244)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int StopEditContents();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(245)]
		public virtual extern int UngroupAll();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(246)]
		[PreserveSig]
		public virtual extern int CreateGridBoxes([In] int Top, [In] int Left, [In] int Bottom, [In] int Right, [In] int Wide, [In] int High);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(247)]
		public virtual extern int CreateSpiral([In] int Top, [In] int Left, [In] int Bottom, [In] int Right, [In] int NumRevolutions, [In] int SpiralType, [In] int GrowthRate);

		/// <summary>
		/// Looks a value up by FieldName and returns it as a marshaled string. The wrapper caches
		/// nothing, so each read crosses into the COM object.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(248)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetObjectData([In][MarshalAs(UnmanagedType.BStr)] string FieldName);

		[DispId(249)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SetObjectData([In][MarshalAs(UnmanagedType.BStr)] string FieldName, [In][MarshalAs(UnmanagedType.BStr)] string FieldValue);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(250)]
		public virtual extern int AddObjectDataField([In][MarshalAs(UnmanagedType.BStr)] string FieldName);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(251)]
		public virtual extern int DefineObjectDataField([In][MarshalAs(UnmanagedType.BStr)] string FieldName, [In][MarshalAs(UnmanagedType.BStr)] string Format, [In] bool DrawDefault, [In] bool DocDefault, [In] bool SummarizeGroup);

		/// <summary>
		/// Same parameter list as ApplyPresetEnvelope (id 141); the two differ only by name and id.
		/// </summary>
		[DispId(252)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int AddEnvelopeEffect([In] int PresetNumber, [In] int MappingMode, [In] bool KeepLines);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(253)]
		public virtual extern int ApplyUniformBitmapLens([In] int Starting, [In] int Operation, [In] bool Freeze);

		/// <summary>
		/// ApplyFountainFill's eight ints in the same order, followed by Starting, Operation and
		/// Freeze.
		/// </summary>
		[DispId(254)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int ApplyFountainBitmapLens([In] int Type, [In] int CenterX, [In] int CenterY, [In] int Angle, [In] int Steps, [In] int Padding, [In] int Blend, [In] int Rate, [In] int Starting, [In] int Operation, [In] bool Freeze);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(255)]
		[PreserveSig]
		public virtual extern int ApplyTwoColorBitmapLens([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TileWidth, [In] int TileHeight, [In] int FirstTileOffsetX, [In] int FirstTileOffsetY, [In] bool RowOffset, [In] int RowColumnOffset, [In] bool SeamlessTiling, [In] bool ScaleWithObject, [In] int RotationAngle, [In] int SkewAngle, [In] int Starting, [In] int Ending, [In] int Operation, [In] bool Freeze);

		/// <summary>
		/// ApplyTextureFill's twelve arguments plus Starting, Ending, Operation and Freeze. Here
		/// the X offset is spelled TextureOffsetX, so a named-argument call differs from the one
		/// for ApplyTextureFill.
		/// </summary>
		[DispId(256)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ApplyTextureBitmapLens([In][MarshalAs(UnmanagedType.BStr)] string TextureLibrary, [In][MarshalAs(UnmanagedType.BStr)] string TextureName, [In][MarshalAs(UnmanagedType.BStr)] string TextureStyle, [In] int TextureWidth, [In] int TextureHeight, [In] int TextureOffsetX, [In] int TextureOffsetY, [In] bool RowOffset, [In] int RowColumnOffset, [In] bool ScaleWithObject, [In] int RotationAngle, [In] int SkewAngle, [In] int Starting, [In] int Ending, [In] int Operation, [In] bool Freeze);

		/// <summary>
		/// Has DefineObjectDataField's parameters with Order and ColumnWidth inserted after Format;
		/// the three trailing bools keep the same order.
		/// </summary>
		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int CreateObjectDataField([In][MarshalAs(UnmanagedType.BStr)] string FieldName, [In][MarshalAs(UnmanagedType.BStr)] string Format, [In] int Order, [In] int ColumnWidth, [In] bool DrawDefault, [In] bool DocDefault, [In] bool SummarizeGroup);

		[DispId(258)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int DeleteObjectDataField([In][MarshalAs(UnmanagedType.BStr)] string FieldName);

		/// <summary>
		/// OldFieldName comes before NewFieldName. Both are strings, so reversing them compiles and
		/// sends the names swapped.
		/// </summary>
		[PreserveSig]
		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int RenameObjectDataField([In][MarshalAs(UnmanagedType.BStr)] string OldFieldName, [In][MarshalAs(UnmanagedType.BStr)] string NewFieldName);

		[DispId(260)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int OrderObjectDataFields([In] int FieldToMove, [In] int NewPosition);

		[DispId(261)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int CopyObjectDataFields([In] int Index);

		[DispId(262)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ClearAllObjectData();

		[DispId(263)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ClearObjectData([In][MarshalAs(UnmanagedType.BStr)] string FieldName);

		[PreserveSig]
		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int PasteObjectData([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string FieldName);

		/// <summary>
		/// Old name first and new name second, the same order as RenameObjectDataField.
		/// </summary>
		[DispId(265)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int RenameStyle([In][MarshalAs(UnmanagedType.BStr)] string OldName, [In][MarshalAs(UnmanagedType.BStr)] string NewName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(266)]
		public virtual extern int CreateNewStyle([In] int StyleType, [In][MarshalAs(UnmanagedType.BStr)] string StyleName);

		/// <summary>
		/// UseFill and UseOutline are bools, while the six Use parameters after them are ints.
		/// Since C# has no implicit bool-to-int conversion, true cannot be passed for UseFont.
		/// </summary>
		[DispId(267)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SaveStyleProp([In][MarshalAs(UnmanagedType.BStr)] string StyleName, [In] bool UseFill, [In] bool UseOutline, [In] int UseFont, [In] int UseAlignment, [In] int UseSpacing, [In] int UseLines, [In] int UseIndentsAndMargins, [In] int UseTextEffects);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(268)]
		public virtual extern int MoveLayerTo([In][MarshalAs(UnmanagedType.BStr)] string DestLayer, [In] bool BeforeDest);

		[DispId(269)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ChangeLayerColor([In][MarshalAs(UnmanagedType.BStr)] string LayerName, [In] int PageNum);

		[PreserveSig]
		[DispId(270)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ConvertOutlineToObject();

		[PreserveSig]
		[DispId(271)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetCurrentPageOrientation();

		[PreserveSig]
		[DispId(272)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SetCurrentPageOrientation([In] int Orient);

		[DispId(273)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetCurrentPageSize([In][Out] ref int Width, [In][Out] ref int Height);

		[PreserveSig]
		[DispId(274)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SetCurrentPageSize([In] int Width, [In] int Height);

		/// <summary>
		/// Sets several layer properties in one call. All six bools are positional and sent on
		/// every call, so each must be given explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(275)]
		[PreserveSig]
		public virtual extern int EditLayer([In][MarshalAs(UnmanagedType.BStr)] string LayerName, [In] int PageNum, [In][MarshalAs(UnmanagedType.BStr)] string NewName, [In] bool Visible, [In] bool Printable, [In] bool Locked, [In] bool Master, [In] bool WireOverride, [In] bool ChangeColor);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(276)]
		public virtual extern int GetPolygonSides();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(277)]
		public virtual extern int GetEllipseType();

		/// <summary>
		/// Returns double, while CreateEllipse and SetEllipseProperties take int angles. Casting
		/// back with (int) truncates toward zero, so 44.9 becomes 44 and -44.9 becomes -44;
		/// Math.Round would give 45.
		/// </summary>
		[DispId(278)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double GetEllipseStartAngle();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(279)]
		[PreserveSig]
		public virtual extern double GetEllipseEndAngle();

		[PreserveSig]
		[DispId(280)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool GetEllipseClockwise();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(281)]
		public virtual extern int GetPolygonType();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(282)]
		[PreserveSig]
		public virtual extern int GetPolygonSharpness();

		/// <summary>
		/// The count comes back as the int return value. GetObjectID takes the same Selection and
		/// Grouped pair after its Index, so a loop bounded by this count can pass identical flags
		/// to both calls.
		/// </summary>
		[PreserveSig]
		[DispId(283)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetObjectCount([In] bool Selection, [In] bool Grouped);

		[DispId(284)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int GetObjectID([In] int Index, [In] bool Selection, [In] bool Grouped);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(285)]
		public virtual extern bool IsSelection();

		[DispId(286)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern bool IsDocument();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(287)]
		public virtual extern int GetTextWordCount();

		[DispId(288)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int GetTextFontSize();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(289)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTextFontName();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(290)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTextString();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(291)]
		public virtual extern int GetNodeSelectedCount();

		[DispId(292)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int GetCurveFirstNodePosition([In][Out] ref int x, [In][Out] ref int y);

		[PreserveSig]
		[DispId(293)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetCurveLastNodePosition([In][Out] ref int x, [In][Out] ref int y);

		/// <summary>
		/// Index comes before the ref coordinates here, while GetNodePosition puts its Position
		/// argument after them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(294)]
		[PreserveSig]
		public virtual extern int GetCurveIthNodePosition([In] int Index, [In][Out] ref int x, [In][Out] ref int y);

		/// <summary>
		/// UndoString is marshaled as a BSTR. Nothing here pairs the call with EndCommandGroup, so
		/// if the COM object expects a matching end, the caller must reach it, including after a
		/// failure.
		/// </summary>
		[DispId(295)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int BeginCommandGroup([In][MarshalAs(UnmanagedType.BStr)] string UndoString);

		[DispId(296)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int EndCommandGroup();

		/// <summary>
		/// Returns int, not bool, so it cannot be used as a condition without a comparison.
		/// </summary>
		[DispId(297)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetCurveClose();

		/// <summary>
		/// Four ref doubles, which are blittable like int, whereas CreateRectangle and
		/// SetCornerRoundness take int radii. An explicit (int) cast truncates, so 2.7 becomes 2
		/// and -2.7 becomes -2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(298)]
		public virtual extern int GetRectangleRadius([In][Out] ref double Radius1, [In][Out] ref double Radius2, [In][Out] ref double Radius3, [In][Out] ref double Radius4);

		/// <summary>
		/// BitDepth, Resolution and AntiAliasing are raw ints. The four bools between them can be
		/// reordered without a compile error.
		/// </summary>
		[DispId(299)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ConvertToBitmap([In] int BitDepth, [In] bool Grayscale, [In] bool Dithered, [In] bool TransparentBG, [In] int Resolution, [In] int AntiAliasing, [In] bool UseColorProfile);

		[DispId(300)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int InflateBitmap([In] int Width, [In] int Height, [In] int InflationType);

		[PreserveSig]
		[DispId(301)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetBitmapResolution([In][Out] ref int XRes, [In][Out] ref int YRes);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(302)]
		public virtual extern int GetBitmapSize([In][Out] ref int Width, [In][Out] ref int Height);

		[DispId(303)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ConvertBitmapTo([In] int EffectID);

		/// <summary>
		/// Same single-int signature as ConvertBitmapTo but id 304 instead of 303. EffectID values
		/// are not defined in this class.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(304)]
		public virtual extern int ApplyBitmapEffect([In] int EffectID);

		[PreserveSig]
		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool IsBitmapExternallyLinked();

		[DispId(306)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int ResolveBitmapLink();

		[DispId(307)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int UpdateBitmapLink();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(308)]
		public virtual extern int ResolveAllBitmapsLink();

		/// <summary>
		/// StoreColor is passed by value, while ColorModel and V1 to V7 come back by reference. All
		/// eight ref ints must be assigned first.
		/// </summary>
		[PreserveSig]
		[DispId(309)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetColor([In] bool StoreColor, [In][Out] ref int ColorModel, [In][Out] ref int V1, [In][Out] ref int V2, [In][Out] ref int V3, [In][Out] ref int V4, [In][Out] ref int V5, [In][Out] ref int V6, [In][Out] ref int V7);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(310)]
		public virtual extern int GetCurveNodeCount();

		[PreserveSig]
		[DispId(311)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetCurveSubpathCount();

		[PreserveSig]
		[DispId(312)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool SetErrorHandling([In] bool Msg);

		/// <summary>
		/// The length is returned as an int, so it carries no fractional part.
		/// </summary>
		[PreserveSig]
		[DispId(313)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetCurveLength();

		/// <summary>
		/// Returns int, unlike the bool-returning SelectObjectAtPoint and SelectNextObject.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(314)]
		public virtual extern int SelectObjectOfType([In] int Type);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(315)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCurrentPageName();

		[PreserveSig]
		[DispId(316)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SetCurrentPageName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// XCoord and YCoord are in/out refs, while TimeOut and IgnoreSnap go by value. TimeOut has
		/// no managed meaning attached, so zero or a negative number is passed through unchanged.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(317)]
		public virtual extern int GetUserClick([In][Out] ref int XCoord, [In][Out] ref int YCoord, [In] int TimeOut, [In] bool IgnoreSnap);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(318)]
		public virtual extern int ZoomToSelection();

		[DispId(319)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ZoomToAllObjects();

		[PreserveSig]
		[DispId(320)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ZoomToPage();

		[DispId(321)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ZoomToWidth();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(322)]
		public virtual extern int ZoomToHeight();

		/// <summary>
		/// Top, Left, Bottom, Right order again, matching CreateRectangle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(323)]
		public virtual extern int ZoomToRectangle([In] int Top, [In] int Left, [In] int Bottom, [In] int Right);

		[DispId(324)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ZoomIn();

		[DispId(325)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ZoomOut();

		/// <summary>
		/// Works from the FileName string alone, and the result is the int return value.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(326)]
		public virtual extern int GetCDRFileVersion([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// GetCDRFileNotes, GetCDRFileKeywords and GetCDRFileLastSavedBy each take a file name and
		/// return a marshaled BSTR, so each may yield null.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(327)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCDRFileNotes([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(328)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCDRFileKeywords([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(329)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int GetCDRFileCompRatio([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(330)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCDRFileLastSavedBy([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// CDRFileName comes first and BMPFileName second. Both are strings, so reversing them
		/// compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(331)]
		public virtual extern int GetCDRFileThumbnail([In][MarshalAs(UnmanagedType.BStr)] string CDRFileName, [In][MarshalAs(UnmanagedType.BStr)] string BMPFileName);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(332)]
		public virtual extern int SelectNode([In] int Index, [In] bool AddToSelection);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(333)]
		public virtual extern int SelectNodeAt([In] int x, [In] int y, [In] bool AddToSelection);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(334)]
		[PreserveSig]
		public virtual extern int SelectNextNode();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(335)]
		public virtual extern int DeleteNode();

		[PreserveSig]
		[DispId(336)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ClearNodeSelection();

		[DispId(337)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int MoveNode([In] int DeltaX, [In] int DeltaY);

		[PreserveSig]
		[DispId(338)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetNodeIndex([In] int Position);

		[DispId(339)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int GetNodePosition([In][Out] ref int x, [In][Out] ref int y, [In] int Position);

		[DispId(340)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AddNode([In] int x, [In] int y);

		/// <summary>
		/// GetNodeType's int result has the type SetNodeType takes, so a value read here can be
		/// written back unchanged.
		/// </summary>
		[DispId(341)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetNodeType();

		[DispId(342)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int SetNodeType([In] int Type);

		[DispId(343)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int GetSegmentType();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(344)]
		public virtual extern int SetSegmentType([In] int Type);

		[DispId(345)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetSegmentLength();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(346)]
		public virtual extern int SetCurrentWorkspace([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCurrentWorkspaceName();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(348)]
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetWorkspaceDescription([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Despite the Is prefix this returns int. C# has no implicit int-to-bool conversion, so
		/// the result must be compared explicitly before use in a condition.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(349)]
		[PreserveSig]
		public virtual extern int IsDefaultWorkspace([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[PreserveSig]
		[DispId(350)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetWorkspaceCount();

		/// <summary>
		/// Index is a raw int. GetWorkspaceCount reports the count, but nothing here checks the
		/// index against it, and the name comes back as a marshaled BSTR.
		/// </summary>
		[DispId(351)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetWorkspaceName([In] int Index);

		[DispId(352)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int CreatePaletteFromDocument([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite);

		[DispId(353)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int CreatePaletteFromSelection([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite);

		[PreserveSig]
		[DispId(354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int LoadPalette([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(355)]
		public virtual extern int SavePalette([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(356)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCurrentPaletteName();

		[DispId(357)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int GetPaletteColorCount();

		/// <summary>
		/// Same shape as GetColor after its first argument: Index by value, then eight ref ints,
		/// ColorModel and V1 to V7.
		/// </summary>
		[DispId(358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int GetPaletteColor([In] int Index, [In][Out] ref int ColorModel, [In][Out] ref int V1, [In][Out] ref int V2, [In][Out] ref int V3, [In][Out] ref int V4, [In][Out] ref int V5, [In][Out] ref int V6, [In][Out] ref int V7);

		[DispId(359)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPaletteColorName([In] int Index);

		/// <summary>
		/// Index and Name come first, then the color by value in the same ColorModel, V1 to V7
		/// order that GetPaletteColor returns. A color read there can be inserted here value by
		/// value.
		/// </summary>
		[DispId(360)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int InsertPaletteColor([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ColorModel, [In] int V1, [In] int V2, [In] int V3, [In] int V4, [In] int V5, [In] int V6, [In] int V7);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(361)]
		public virtual extern int DeletePaletteColor([In] int Index);

		/// <summary>
		/// Identical parameter list to InsertPaletteColor; only the name and id (362 rather than
		/// 360) differ.
		/// </summary>
		[DispId(362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		public virtual extern int ReplacePaletteColor([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ColorModel, [In] int V1, [In] int V2, [In] int V3, [In] int V4, [In] int V5, [In] int V6, [In] int V7);
	}
}
