using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace QuasaVia;

/// <summary>
/// Document has the same IID as IDrawDocument and declares no members of its own. Casting a
/// Document to IDrawDocument therefore queries the same COM interface.
/// </summary>
[ComImport, Guid("398C0017-8583-4382-B9A1-4BDF347594AC")]
public interface Document : IDrawDocument {}

/// <summary>
/// Provides access to the basic properties and methods for a QuasaVia document
/// </summary>
[Guid("398C0017-8583-4382-B9A1-4BDF347594AC"), ComImport, DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IDrawDocument {
    /// <summary>
    /// Saves a document to a file
    /// </summary>
    [DispId(1610743811)]
    void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Interface), In]  StructSaveAsOptions Options = null);
    /// <summary>
    /// Saves an already existing document by overwriting the original file
    /// </summary>
    [DispId(1610743812)]
    void Save();
    /// <summary>
    /// Closes the document
    /// </summary>
    [DispId(1610743822)]
    void Close();
    /// <summary>
    /// Undoes editing actions in a document
    /// </summary>
    [DispId(1610743823)]
    void Undo([In]  int Levels = 0);
    /// <summary>
    /// Redoes editing actions in a document
    /// </summary>
    [DispId(1610743824)]
    void Redo([In] int Levels = 0);
    /// <summary>
    /// Repeats the last command that was not canceled
    /// </summary>
    [DispId(1610743825)]
    void Repeat();
    /// <summary>
    /// Brings the document in focus
    /// </summary>
    [DispId(1610743826)]
    void Activate();
    /// <summary>
    /// Adds new document pages
    /// </summary>
    [DispId(1610743833)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Page AddPages([In] int NumberOfPages);
    /// <summary>
    /// Inserts new document pages
    /// </summary>
    [DispId(1610743834)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Page InsertPages([In]  int NumberOfPages,[In]  bool BeforePage,[In]  int Page);
    /// <summary>
    /// Lets you obtain the shape range of all selected shapes (if any)
    /// </summary>
    [DispId(1610743835)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Shape Selection();
    /// <summary>
    /// Clears the selection for the active document
    /// </summary>
    [DispId(1610743836)]
    void ClearSelection();
    /// <summary>
    /// Exports data based on the specified filter, range, and options
    /// </summary>
    [DispId(1610743837)]
    void Export([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] cdrExportRange Range = cdrExportRange.cdrCurrentPage, [In, MarshalAs(UnmanagedType.Interface)] StructExportOptions Options = null, [In, MarshalAs(UnmanagedType.Interface)] StructPaletteOptions PaletteOptions = null);
    /// <summary>
    /// Tries to resolve all bitmaps links by looking up their missing files on all available paths
    /// </summary>
    [DispId(1610743838)]
    void ResolveAllBitmapsLinks();
    /// <summary>
    /// Lets you temporarily switch to the user input mode to accept single point input events, such as a mouse-click
    /// </summary>
    [DispId(1610743841)]
    int GetUserClick(out double x, out double y, out int ShiftState, [In] int TimeOut, [In] bool Snap, [In] cdrCursorShape CursorShape);
    /// <summary>
    /// Lets you temporarily switch to the user input mode to accept the start point and endpoint input events such as mouse-drag (marquee)
    /// </summary>
    [DispId(1610743842)]
    int GetUserArea(out double x1, out double y1, out double x2, out double y2, out int ShiftState, [In] int TimeOut, [In] bool Snap, [In] cdrCursorShape CursorShape);
    /// <summary>
    /// Lets you create grouped command states, which appear as one step in the Undo docker, and are undone in one step. For example, a script that pastes multiple objects into a document can be grouped into one step so that it can be reversed with one undo operation
    /// </summary>
    [DispId(1610743843)]
    void BeginCommandGroup([In, Optional, MarshalAs(UnmanagedType.BStr)] string CommandName);
    /// <summary>
    /// Ends the current command group
    /// </summary>
    [DispId(1610743844)]
    void EndCommandGroup();
    /// <summary>
    /// Creates a new view in the document by the called method
    /// </summary>
    [DispId(1610743856)]
    [return: MarshalAs(UnmanagedType.Interface)]
    View CreateView([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double OriginX, [In] double OriginY, [In] int Zoom = 0, [In, MarshalAs(UnmanagedType.Interface)] Page Page = null);
    /// <summary>
    /// Sends the document to the printer
    /// </summary>
    [DispId(1610743860)]
    void PrintOut();
    /// <summary>
    /// Adds new document pages
    /// </summary>
    [DispId(1610743863)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Page AddPagesEx([In] int NumberOfPages, [In] double Width, [In] double Height);
    /// <summary>
    /// Inserts new document pages
    /// </summary>
    [DispId(1610743864)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Page InsertPagesEx([In] int NumberOfPages, [In] bool BeforePage, [In] int Page, [In] double Width, [In] double Height);
    /// <summary>
    /// Saves the current values of all options in a document.
    /// </summary>
    [DispId(1610743866)]
    void SaveSettings([In, Optional, MarshalAs(UnmanagedType.BStr)] string Tag);
    /// <summary>
    /// Restores the values of an option in a document.
    /// </summary>
    [DispId(1610743867)]
    void RestoreSettings([In, Optional, MarshalAs(UnmanagedType.BStr)] string Tag);
    /// <summary>
    /// Exports data based on the specified filter
    /// </summary>
    [DispId(1610743870)]
    [return: MarshalAs(UnmanagedType.Interface)]
    VGCore.ICyrofenExportFilter ExportEx([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] cdrExportRange Range = cdrExportRange.cdrCurrentPage, [In, MarshalAs(UnmanagedType.Interface)] StructExportOptions Options = null, [In, MarshalAs(UnmanagedType.Interface)] StructPaletteOptions PaletteOptions = null);
    /// <summary>
    /// Exports the active document to a bitmap output format using the specified filter, range, and options
    /// </summary>
    [DispId(1610743871)]
    [return: MarshalAs(UnmanagedType.Interface)]
    VGCore.ICyrofenExportFilter ExportBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] cdrExportRange Range = cdrExportRange.cdrCurrentPage, [In] cdrImageType ImageType = cdrImageType.cdrRGBColorImage, [In] int Width = 0, [In] int Height = 0, [In] int ResolutionX = 72, [In] int ResolutionY = 72, [In] cdrAntiAliasingType AntiAliasingType = cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool Dithered = false, [In] bool Transparent = false, [In] bool UseColorProfile = true, [In] bool MaintainLayers = false, [In] cdrCompressionType Compression = cdrCompressionType.cdrCompressionNone, [In, MarshalAs(UnmanagedType.Interface)] StructPaletteOptions PaletteOptions = null, [In, MarshalAs(UnmanagedType.Interface)] Rect ExportArea = null);
    /// <summary>
    /// Resets the options to the application default state
    /// </summary>
    [DispId(1610743883)]
    void ResetSettings();
    /// <summary>
    /// Publishes an active file in Adobe PDF format
    /// </summary>
    [DispId(1610743886)]
    void PublishToPDF([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    /// <summary>
    /// Creates a new curve in the scope of the document
    /// </summary>
    [DispId(1610743891)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Curve CreateCurve();
    /// <summary>
    /// Creates a new curve from an array of elements
    /// </summary>
    [DispId(1610743892)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Curve CreateCurveFromArray([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CurveElement))] ref Array Source, [In] int NumElements = -1);
    /// <summary>
    /// Advises an event sink for document events
    /// </summary>
    [DispId(1610743893)]
    int AdviseEvents([In, MarshalAs(UnmanagedType.Interface)] IDrawDocumentEvents EventSink);
    /// <summary>
    /// Releases a previously advised event sink
    /// </summary>
    [DispId(1610743894)]
    void UnadviseEvents([In] int Cookie);
    /// <summary>
    /// Loads a style sheet from a file
    /// </summary>
    [DispId(1610743895)]
    void LoadStyleSheet([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    /// <summary>
    /// Saves the active style sheet to a file
    /// </summary>
    [DispId(1610743896)]
    void SaveStyleSheet([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    /// <summary>
    /// Saves the document’s style sheet to the default style sheet location.
    /// </summary>
    [DispId(1610743897)]
    void SaveStyleSheetAsDefault();
    /// <summary>
    /// Creates a new selection of multiple shapes
    /// </summary>
    [DispId(1610743898)]
    void CreateSelection([In] params object[] ShapeArray);
    /// <summary>
    /// Adds more shapes to the current selection
    /// </summary>
    [DispId(1610743899)]
    void AddToSelection([In] params object[] ShapeArray);
    /// <summary>
    /// Removes shapes from the currently selected selection
    /// </summary>
    [DispId(1610743900)]
    void RemoveFromSelection([In] params object[] ShapeArray);
    /// <summary>
    /// Converts a value from a user's to the document's measurement units
    /// </summary>
    [DispId(1610743902)]
    double ToUnits([In] double Value, [In] cdrUnit FromUnit);
    /// <summary>
    /// Converts a value from the document's measurement units into a user's unit of measurement
    /// </summary>
    [DispId(1610743903)]
    double FromUnits([In] double Value, [In] cdrUnit ToUnit);
    /// <summary>
    /// Restores a file to the state it had when last saved
    /// </summary>
    [DispId(1610743909)]
    bool Revert();
    /// <summary>
    /// Logs the creation of a new virtual shape
    /// </summary>
    [DispId(1610743917)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Shape LogCreateShape([In, MarshalAs(UnmanagedType.Interface)] Shape VirtualShape);
    /// <summary>
    /// Logs the creation of a new virtual shape range
    /// </summary>
    [DispId(1610743918)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ShapeRange LogCreateShapeRange([In, MarshalAs(UnmanagedType.Interface)] ShapeRange VirtualShapeRange);
    /// <summary>
    /// Lets you create a new fill object from a fill specification string
    /// </summary>
    [DispId(1610743919)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Fill CreateFill([In, Optional, MarshalAs(UnmanagedType.BStr)] string FillString);
    /// <summary>
    /// Lets you create a new outline object from the outline specification string
    /// </summary>
    [DispId(1610743920)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Outline CreateOutline([In, Optional, MarshalAs(UnmanagedType.BStr)] string OutlineString);
    /// <summary>
    /// Lets you create a ShapeRange object from the array
    /// </summary>
    [DispId(1610743922)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ShapeRange CreateShapeRangeFromArray([In] params object[] ShapeArray);
    /// <summary>
    /// Clears the undo list of the document
    /// </summary>
    [DispId(1610743923)]
    void ClearUndoList();
    /// <summary>
    /// Lets you create a new fill object from a color
    /// </summary>
    [DispId(1610743930)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Fill CreateUniformFill([In, MarshalAs(UnmanagedType.Interface)] Color Color);
    /// <summary>
    /// Changes the layout of a file
    /// </summary>
    [DispId(1610743938)]
    void SetLayout([In] cdrDocLayout Layout, [In] bool FacingPages = false, [In] bool StartOnRightSide = true);
    /// <summary>
    /// Makes an arrow head of a specified curve
    /// </summary>
    [DispId(1610743941)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ArrowHead CreateArrowHead([In, MarshalAs(UnmanagedType.Interface)] Curve Curve);
    /// <summary>
    /// Lets you create a new custom arrow head object from the specified curve based on the given center, outline with scale, and arrow head offset values
    /// </summary>
    [DispId(1610743942)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ArrowHead CreateArrowHeadEx([In, MarshalAs(UnmanagedType.Interface)] Curve Curve, [In] double CenterX, [In] double CenterY, [In] double OutlineWidthScale, [In] double LineOffset = 0d);
}
