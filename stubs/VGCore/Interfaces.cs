// Stand-in for the maker's VGCore type library (outside code that these machines lack), written from this
// project's own classes under src/: each type holds only what the project's files use. Not the maker's code.
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    /// <summary>
    /// No interface in this stub carries ComImport or Guid, whereas the VGCore interop interfaces
    /// carry both. Without them the runtime cannot query a live COM object for the interface, so
    /// casting a host object to one of these types throws InvalidCastException.
    /// </summary>
    public interface Component : IVGComponent
    {
    }

    public interface ICyrofenExportFilter
    {
    }

    public interface ICyrofenImportFilter
    {
        [DispId(1)]
        void Reset();
        [DispId(2)]
        void Finish();
        bool HasDialog
        {
            [DispId(3)]
            get;
        }
        [DispId(4)]
        bool ShowDialog([In()][Optional()][DefaultParameterValue(0)] int hWnd);
    }

    public interface ICyrofenScriptTools
    {
        [DispId(0x60000000)]
        double AngleConvert([In] int FromUnit, [In] int ToUnit, [In] double Value);
        [DispId(0x60000001)]
        double ASin([In] double Value);
        [DispId(0x60000002)]
        void BeginWaitCursor();
        [DispId(0x60000003)]
        void EndWaitCursor();
        [DispId(0x60000004)]
        DateTime BuildDate([In] int Year, [In] int Month, [In] int Day);
        [DispId(0x60000005)]
        DateTime BuildTime([In] int Hour, [In] int Minute, [In] int Second);
        [DispId(0x60000006)]
        int Dec([In][MarshalAs(UnmanagedType.BStr)] string Hex);
        [DispId(0x60000007)]
        int FileAttr([In][MarshalAs(UnmanagedType.BStr)] string FolderFile);
        [DispId(0x60000008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindFirstFolder([In][MarshalAs(UnmanagedType.BStr)] string SearchCriteria, [In] int Attributes);
        [DispId(0x60000009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindNextFolder();
        [DispId(0x6000000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormatTime([In] DateTime Time, [In][MarshalAs(UnmanagedType.BStr)] string Format);
        [DispId(0x6000000b)]
        double FromCentimeters([In] double Value);
        [DispId(0x6000000c)]
        double FromCiceros([In] double Value);
        [DispId(0x6000000d)]
        double FromDidots([In] double Value);
        [DispId(0x6000000e)]
        double FromInches([In] double Value);
        [DispId(0x6000000f)]
        double FromPicas([In] double Value);
        [DispId(0x60000010)]
        double FromPoints([In] double Value);
        [DispId(0x60000011)]
        int GetAppHandle();
        [DispId(0x60000012)]
        bool GetColor([In][Out] ref int Red, [In][Out] ref int Green, [In][Out] ref int Blue);
        [DispId(0x60000013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCommandLine();
        [DispId(0x60000014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrFolder();
        [DispId(0x60000015)]
        void GetDateInfo([In] DateTime Date, out int Year, out int Month, out int Day, out int DayOfWeek);
        [DispId(0x60000016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileBox([In][MarshalAs(UnmanagedType.BStr)] string Filter = "All Files (*.*)|*.*", [In][MarshalAs(UnmanagedType.BStr)] string Title = "", [In] int Type = 0, [In][MarshalAs(UnmanagedType.BStr)] string File = "", [In][MarshalAs(UnmanagedType.BStr)] string Extension = "", [In][MarshalAs(UnmanagedType.BStr)] string Folder = "", [In][MarshalAs(UnmanagedType.BStr)] string Button = "");
        [DispId(0x60000017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFolder([In][MarshalAs(UnmanagedType.BStr)] string InitFolder = "", [In][MarshalAs(UnmanagedType.BStr)] string Title = "", [In] int ParentWindowHandle = 0);
        [DispId(0x60000018)]
        bool GetFont([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FaceName, [In][Out] ref int PointSize, [In][Out] ref int Weight, [In][Out] ref bool Italic, [In][Out] ref bool Underline, [In][Out] ref bool StrikeOut, [In][Out] ref int Red, [In][Out] ref int Green, [In][Out] ref int Blue);
        [DispId(0x60000019)]
        int GetProcessInfo([In] int ProcessHandle);
        [DispId(0x6000001a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetScriptFolder();
        [DispId(0x6000001b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTempFolder();
        [DispId(0x6000001c)]
        void GetTimeInfo([In] DateTime Time, out int Hour, out int Minute, out int Second);
        [DispId(0x6000001d)]
        int GetType([In][MarshalAs(UnmanagedType.Struct)] object Expression);
        [DispId(0x6000001e)]
        int GetVersion([In] int Option);
        [DispId(0x6000001f)]
        int GetWinHandle();
        [DispId(0x60000020)]
        bool Kill([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x60000021)]
        double LengthConvert([In] int FromUnit, [In] int ToUnit, [In] double Value);
        [DispId(0x60000022)]
        double Log([In] double Value);
        [DispId(0x60000023)]
        bool MkFolder([In][MarshalAs(UnmanagedType.BStr)] string Folder);
        [DispId(0x60000024)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RegistryQuery([In] int MainKey, [In][MarshalAs(UnmanagedType.BStr)] string SubKey, [In][MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x60000025)]
        bool Rename([In][MarshalAs(UnmanagedType.BStr)] string Src, [In][MarshalAs(UnmanagedType.BStr)] string Dst, [In] int Overwrite = 1);
        [DispId(0x60000026)]
        bool RmFolder([In][MarshalAs(UnmanagedType.BStr)] string Folder);
        [DispId(0x60000027)]
        double ToCentimeters([In] double Value);
        [DispId(0x60000028)]
        double ToCiceros([In] double Value);
        [DispId(0x60000029)]
        double ToDidots([In] double Value);
        [DispId(0x6000002a)]
        double ToInches([In] double Value);
        [DispId(0x6000002b)]
        double ToPicas([In] double Value);
        [DispId(0x6000002c)]
        double ToPoints([In] double Value);
    }

    public interface IImportCropHandler
    {
    }

    public interface IImportResampleHandler
    {
    }

    public interface IPrnVBAPrintDocument
    {
    }

    public interface IPrnVBAPrintDocuments
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrnVBAPrintDocument get_Item([In] int Index);
        [DispId(1)]
        int get_Count();
    }

    public interface IPrnVBAPrinter
    {
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        string Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        bool Default
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        bool Ready
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        string Port
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        string Description
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        bool PostScriptEnabled
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        bool ColorEnabled
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void ShowDialog();
    }

    public interface IPrnVBAPrinters
    {
        IPrnVBAPrinter this[[In] int nIndex]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        int Count
        {
            [DispId(1)]
            get;
        }
        IPrnVBAPrinter Default
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    public interface IPrnVBAPrintJob
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrnVBAPrintSettings get_Settings();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        IPrnVBAPrintDocuments get_Documents();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrnVBAPrintPages get_Pages();
        [DispId(4)]
        void Clear();
        [DispId(5)]
        void PrintOut();
        [DispId(6)]
        void AddDocument([In][MarshalAs(UnmanagedType.Interface)] IPrnVBAPrintDocument Document, [Optional][In][MarshalAs(UnmanagedType.BStr)] string PageRange);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(7)]
        void AddPage([In][MarshalAs(UnmanagedType.Interface)] IPrnVBAPrintPage Page);
    }

    public interface IPrnVBAPrintLayout
    {
        [DispId(1610743808)]
        bool get_UseBleedLimit();
        [DispId(1610743808)]
        void set_UseBleedLimit([In] bool pVal);
        [DispId(1610743810)]
        double get_BleedLimit();
        [DispId(1610743810)]
        void set_BleedLimit([In] double pVal);
        [DispId(1610743812)]
        bool get_PrintTiledPages();
        [DispId(1610743812)]
        void set_PrintTiledPages([In] bool pVal);
        [DispId(1610743814)]
        bool get_PrintTilingMarks();
        [DispId(1610743814)]
        void set_PrintTilingMarks([In] bool pVal);
        [DispId(1610743816)]
        double get_TileOverlap();
        [DispId(1610743816)]
        void set_TileOverlap([In] double pVal);
        [DispId(1610743818)]
        PrnPlaceType get_Placement();
        [DispId(1610743818)]
        void set_Placement([In] PrnPlaceType pVal);
    }

    public interface IPrnVBAPrintOptions
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool UseColorProfile
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool PrintVectors
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool PrintBitmaps
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool PrintText
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool TextInBlack
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        PrnColorMode ColorMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool MarksToPage
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        PrnBitmapColorMode BitmapColorMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int FountainSteps
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool RasterizePage
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int RasterizeResolution
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool DownsampleColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool DownsampleGray
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool DownsampleMono
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int ColorResolution
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int GrayResolution
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int MonoResolution
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool JobInformation
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool AppInfo
        {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool DriverInfo
        {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool PrintJobInfo
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool SepsInfo
        {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool FontInfo
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool LinkInfo
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool InRIPTrapInfo
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            set;
        }
    }

    public interface IPrnVBAPrintPage
    {
    }

    public interface IPrnVBAPrintPages
    {
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        IPrnVBAPrintPage this[[System.Runtime.InteropServices.InAttribute()] int Index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
    }

    public interface IPrnVBAPrintPostScript
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        PrnPostScriptLevel Level
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool ConformToDSC
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool JPEGCompression
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int JPEGQuality
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool MaintainOPILinks
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool ResolveDCSLinks
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool DownloadType1
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool TrueTypeToType1
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        PrnPDFStartup PDFStartup
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool PDFHyperlinks
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool pdfBookmarks
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int MaxPointsPerCurve
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int Flatness
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool AutoIncreaseFlatness
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool AutoIncreaseFountainSteps
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool OptimizeFountainFills
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int ScreenFrequency
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            set;
        }
    }

    /// <summary>
    /// Empty, unlike the library's prepress settings interface; IPrnVBAPrintSettings.Prepress
    /// returns it with nothing to read or set.
    /// </summary>
    public interface IPrnVBAPrintPrepress
    {
    }

    /// <summary>
    /// Empty, unlike the library's separations interface, which has members such as an enabled
    /// flag; IPrnVBAPrintSettings.Separations returns it with nothing to call.
    /// </summary>
    public interface IPrnVBAPrintSeparations
    {
    }

    public interface IPrnVBAPrintSettings
    {
        IPrnVBAPrinter Printer
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        bool UsePPD
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        string PPDFile
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        bool PrintToFile
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        string FileName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        bool ForMac
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        PrnFileMode FileMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        PrnPrintRange PrintRange
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        string PageRange
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        int Copies
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        bool Collate
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        IPrnVBAPrintSeparations Separations
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        IPrnVBAPrintPrepress Prepress
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        IPrnVBAPrintPostScript PostScript
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        IPrnVBAPrintTrapping Trapping
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        IPrnVBAPrintOptions Options
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void Reset();
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool Load([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool Save([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ShowDialog();
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void SelectPrinter([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        PrnPageSet PageSet
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        PrnPaperOrientation PaperOrientation
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        PrnPaperSize PaperSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SetPaperSize([System.Runtime.InteropServices.InAttribute()] PrnPaperSize PaperSize, [System.Runtime.InteropServices.InAttribute()] PrnPaperOrientation Orientation);
        double PaperWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            get;
        }
        double PaperHeight
        {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void SetCustomPaperSize([System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] PrnPaperOrientation Orientation);
        IPrnVBAPrintLayout Layout
        {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void PrintOut();
    }

    public interface IPrnVBAPrintTrapping
    {
        bool Enabled
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        IPrnVBATrapLayers Layers
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        double Width
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        double BlackWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        int ColorScaling
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        int StepLimit
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        int BlackColorLimit
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        double BlackDensityLimit
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        int SlidingTrapLimit
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        PrnImageTrap ImageTrap
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        bool ObjectsToImage
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        bool InternalImageTrapping
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        bool TrapMonoBitmaps
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    public interface IPrnVBASeparationPlate
    {
        [System.Runtime.InteropServices.DispId(1)]
        bool Enabled
        {
            [System.Runtime.InteropServices.DispId(1)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(2)]
        PrnPlateType Type
        {
            [System.Runtime.InteropServices.DispId(2)]
            get;
        }
        [System.Runtime.InteropServices.DispId(3)]
        System.String Color
        {
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(4)]
        double Frequency
        {
            [System.Runtime.InteropServices.DispId(4)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(5)]
        double Angle
        {
            [System.Runtime.InteropServices.DispId(5)]
            get;
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(6)]
        bool OverprintText
        {
            [System.Runtime.InteropServices.DispId(6)]
            get;
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(7)]
        bool OverprintGraphic
        {
            [System.Runtime.InteropServices.DispId(7)]
            get;
            [System.Runtime.InteropServices.DispId(7)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }

    public interface IPrnVBASeparationPlates
    {
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPrnVBASeparationPlate get_Item([System.Runtime.InteropServices.In] int Index);
        [System.Runtime.InteropServices.DispId(1)]
        int Count
        {
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
    }

    public interface IPrnVBATrapLayer
    {
        PrnPlateType Type
        {
            [DispId(1)]
            get;
        }
        string Color
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        double Density
        {
            [DispId(3)]
            get;
            [DispId(3)]
            [param: In]
            set;
        }
        PrnTrapType TrapType
        {
            [DispId(4)]
            get;
            [DispId(4)]
            [param: In]
            set;
        }
        int Order
        {
            [DispId(5)]
            get;
            [DispId(5)]
            [param: In]
            set;
        }
    }

    public interface IPrnVBATrapLayers
    {
        int Count
        {
            [DispId(1)]
            get;
        }
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrnVBATrapLayer get_Item([In] int Index);
    }

    /// <summary>
    /// A plain interface with no DispIds and no IDispatch marking, unlike the library's event
    /// dispinterface. Nothing here ties Execute, New or ShapeCreated to the ids the host fires.
    /// </summary>
    public interface DIVGAddinHookEvents
    {
        void Execute();
        void New([In()][MarshalAs(UnmanagedType.Interface)] IVGDocument NewDocument);
        void ShapeCreated([In()][MarshalAs(UnmanagedType.Interface)] IVGShape NewShape);
    }

    public interface IVGAddinHook
    {
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGApplication get_Application();
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGApplication get_Parent();
        [DispIdAttribute(3)]
        cdrAddinFilter get_Filter();
        [DispIdAttribute(3)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void set_Filter([In()] cdrAddinFilter pReturn);
        [DispIdAttribute(4)]
        int get_Index();
        [DispIdAttribute(4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void set_Index([In()] int pReturn);
    }

    /// <summary>
    /// Like the interface above, this one has no DispIds, while each member of the library's event
    /// interface has one.
    /// </summary>
    public interface IVGAddinHookEvents
    {
        void Execute();
        void New([In()][MarshalAs(UnmanagedType.Interface)] IVGDocument NewDocument);
        void ShapeCreated([In()][MarshalAs(UnmanagedType.Interface)] IVGShape NewShape);
    }

    public interface IVGAddins
    {
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGApplication get_Application();
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGApplication get_Parent();
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Collection();
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGAddinHook Attach([In()] cdrAddinFilter Filter, [In()][Optional()][MarshalAs(UnmanagedType.BStr)] string ExecuteCommandPrompt);
        [DispIdAttribute(5)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Detach([In()][MarshalAs(UnmanagedType.Interface)] IVGAddinHook pAddinHook);
        [DispIdAttribute(6)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void DetachAll();
    }

    /// <summary>
    /// Empty here, while the library's application interface has many members. The Application and
    /// Parent properties typed IVGApplication across this stub return an object with nothing to
    /// call.
    /// </summary>
    public interface IVGApplication
    {
    }

    /// <summary>
    /// Like several interfaces further on, its members carry no DispId attributes, while each
    /// member of the library's interop interface has one.
    /// </summary>
    public interface IVGAppStatus
    {
        void BeginProgress([In()][Optional()][MarshalAs(UnmanagedType.BStr)] string Message, [In()] bool CanAbort = false);
        void UpdateProgress([In()] int Step = 1);
        void SetProgressMessage([In()][MarshalAs(UnmanagedType.BStr)] string Message);
        void EndProgress();
        int Progress
        {
            get;
            [param: In()]
            set;
        }
        bool Aborted { get; }
    }

    public interface IVGArrowHead
    {
        int Index { get; }
        IVGCurve Curve
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        double BaseOutlineScale { get; }
        double CenterX { get; }
        double CenterY { get; }
        double LineOffset { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGArrowHead BindToDocument([In()][MarshalAs(UnmanagedType.Interface)] IVGDocument Document);
        bool CompareWith([In()][MarshalAs(UnmanagedType.Interface)] IVGArrowHead ArrowHead);
    }

    public interface IVGArrowHeads : IEnumerable
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGApplication Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGArrowHead this[[In()] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" + "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" + "3a")]
        System.Collections.IEnumerator GetEnumerator();
        int Count { get; }
        void Remove([In()] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGArrowHead Add([In()][MarshalAs(UnmanagedType.Interface)] IVGArrowHead ArrowHead);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGArrowHead Replace([In()] int Index, [In()][MarshalAs(UnmanagedType.Interface)] IVGArrowHead ArrowHead);
    }

    public interface IVGBitmap
    {
        [DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICyrofenExportFilter SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] QuasaVia.cdrFilter Filter, [In] QuasaVia.cdrCompressionType Compression = QuasaVia.cdrCompressionType.cdrCompressionNone);
        int SizeWidth { get; }
        int SizeHeight { get; }
        int ResolutionX { get; }
        int ResolutionY { get; }
        bool ExternallyLinked { get; }
        void ResolveLink();
        void UpdateLink();
        void Inflate([In] int Width, [In] int Height);
        string LinkFileName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        cdrImageType Mode { get; }
        /// <summary>
        /// A second SaveAs that takes VGCore enums where the first takes the project's own. The
        /// library interface has a single SaveAs, as a COM interface cannot overload a name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ICyrofenExportFilter SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] cdrCompressionType Compression = cdrCompressionType.cdrCompressionNone);
        void Resample([In, Optional, DefaultParameterValue(0)] int Width, [In, Optional, DefaultParameterValue(0)] int Height, [In, Optional, DefaultParameterValue(true)] bool AntiAlias, [In, Optional, DefaultParameterValue(0.0)] double ResolutionX, [In, Optional, DefaultParameterValue(0.0)] double ResolutionY);
        void ConvertTo([In] cdrImageType Mode);
        void ApplyBitmapEffect([In, MarshalAs(UnmanagedType.BStr)] string UndoString, [In, MarshalAs(UnmanagedType.BStr)] string Command);
        void Crop();
        bool Transparent { get; }
        bool Watermarked { get; }
        bool OPILinked { get; }
        bool IsEPS { get; }
        DateTime ExternalLinkTime { get; }
        void ConvertToPaletted([In] cdrImagePaletteType PaletteType, [In, Optional, DefaultParameterValue(cdrDitherType.cdrDitherNone)] cdrDitherType DitherType, [In, Optional, DefaultParameterValue(100)] int DitherIntensity, [In, Optional, DefaultParameterValue(0)] int Smoothing, [In, Optional, DefaultParameterValue(0x100)] int NumColors, [In, Optional, DefaultParameterValue(false)] bool ColorSensitive, [In, Optional, DefaultParameterValue(0xffffff)] int TargetColor, [In, Optional, DefaultParameterValue(500)] int Importance, [In, Optional, DefaultParameterValue(300)] int Lightness, [In, Optional, DefaultParameterValue(300)] int ToleranceA, [In, Optional, DefaultParameterValue(100)] int ToleranceB, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Palette);
        void ConvertToPaletted2([In, MarshalAs(UnmanagedType.Interface)] IVGStructPaletteOptions Options = null);
        void ConvertToBW([In] cdrRenderType RenderType, [In, Optional, DefaultParameterValue(100)] int Intensity, [In, Optional, DefaultParameterValue(0x80)] int Threshold, [In, Optional, DefaultParameterValue(cdrHalftoneType.cdrHalftoneSquare)] cdrHalftoneType Halftone, [In, Optional, DefaultParameterValue(0x2d)] int HalftoneAngle, [In, Optional, DefaultParameterValue(0)] int HalftoneSize);
        void ResetCropEnvelope();
        bool Embedded { get; }
        bool Cropped { get; }
        bool CropEnvelopeModified { get; }
        IVGCurve CropEnvelope
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGCurve BoundingBoxPath
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        void ConvertToDuotone([In, MarshalAs(UnmanagedType.Interface)] IVGDuotone Duotone);
        IVGDuotone Duotone
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGTraceSettings Trace([In] cdrTraceType TraceType, [In, Optional, DefaultParameterValue((short)-1)] short Smoothing, [In, Optional, DefaultParameterValue((short)0)] short DetailLevelPercent, [In, Optional, DefaultParameterValue(cdrColorType.cdrColorMixed)] cdrColorType ColorMode, [In, Optional, DefaultParameterValue(cdrPaletteID.cdrCustom)] cdrPaletteID PaletteID, [In, Optional, DefaultParameterValue(0)] int ColorCount, [In, Optional, DefaultParameterValue(false)] bool DeleteOriginalObject, [In, Optional, DefaultParameterValue(true)] bool RemoveBackground, [In, Optional, DefaultParameterValue(false)] bool RemoveEntireBackColor);
    }

    public interface IVGClipboard
    {
        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        bool Valid { get; }
        bool Empty { get; }
        void Clear();
        bool DataPresent([In, MarshalAs(UnmanagedType.BStr)] string FormatName);
    }

    public interface IVGCloneLink
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape CloneParent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        bool FillLinked
        {
            get;
            [param: In]
            set;
        }
        bool OutlineLinked
        {
            get;
            [param: In]
            set;
        }
        bool ShapeLinked
        {
            get;
            [param: In]
            set;
        }
        bool TransformLinked
        {
            get;
            [param: In]
            set;
        }
        bool BitmapColorMaskLinked
        {
            get;
            [param: In]
            set;
        }
        void RestoreAllLinks();
    }

    public interface IVGColor
    {
        object Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        object Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        cdrColorType Type { get; }
        void RGBAssign([System.Runtime.InteropServices.In()] int Red, [System.Runtime.InteropServices.In()] int Green, [System.Runtime.InteropServices.In()] int Blue);
        int RGBRed
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        int RGBGreen
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        int RGBBlue
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        void ConvertToRGB();
        void CMYKAssign([System.Runtime.InteropServices.In()] int Cyan, [System.Runtime.InteropServices.In()] int Magenta, [System.Runtime.InteropServices.In()] int Yellow, [System.Runtime.InteropServices.In()] int Black);
        int CMYKCyan
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        int CMYKYellow
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        int CMYKMagenta
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        int CMYKBlack
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        void ConvertToCMYK();
        void CMYAssign([System.Runtime.InteropServices.In()] int Cyan, [System.Runtime.InteropServices.In()] int Magenta, [System.Runtime.InteropServices.In()] int Yellow);
        int CMYCyan
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        int CMYMagenta
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        int CMYYellow
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        void ConvertToCMY();
        void HSBAssign([System.Runtime.InteropServices.In()] int Hue, [System.Runtime.InteropServices.In()] int Saturation, [System.Runtime.InteropServices.In()] int Brightness);
        int HSBHue
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        int HSBSaturation
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        int HSBBrightness
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        void ConvertToHSB();
        void HLSAssign([System.Runtime.InteropServices.In()] int Hue, [System.Runtime.InteropServices.In()] int Lightness, [System.Runtime.InteropServices.In()] int Saturation);
        int HLSHue
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        int HLSLightness
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        int HLSSaturation
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        void ConvertToHLS();
        void BWAssign([System.Runtime.InteropServices.In()] bool White);
        bool BW
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        void ConvertToBW();
        void GrayAssign([System.Runtime.InteropServices.In()] int GrayValue);
        int Gray
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        void ConvertToGray();
        void CyrofenScriptAssign([System.Runtime.InteropServices.In()] int ColorModel, [System.Runtime.InteropServices.In()] int V1, [System.Runtime.InteropServices.In()] int V2 = 0, [System.Runtime.InteropServices.In()] int V3 = 0, [System.Runtime.InteropServices.In()] int V4 = 0, [System.Runtime.InteropServices.In()] int V5 = 0, [System.Runtime.InteropServices.In()] int V6 = 0, [System.Runtime.InteropServices.In()] int V7 = 0);
        void CyrofenScriptGetComponent(out int ColorModel, out int V1, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V2, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V3, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V4, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V5, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V6, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V7);
        void UserAssign([System.Runtime.InteropServices.In()] int ParentWindowHandle = 0);
        void CopyAssign([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVGColor Color);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name([System.Runtime.InteropServices.In()] bool Components = false);
        void YIQAssign([System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] int I, [System.Runtime.InteropServices.In()] int Q);
        int YIQLuminanceY
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        int YIQChromaI
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        int YIQChromaQ
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        void ConvertToYIQ();
        void LabAssign([System.Runtime.InteropServices.In()] int L, [System.Runtime.InteropServices.In()] int A, [System.Runtime.InteropServices.In()] int B);
        int LabLuminance
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        int LabComponentA
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        int LabComponentB
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        void ConvertToLab();
        void RegistrationAssign();
        void FixedAssign([System.Runtime.InteropServices.In()] cdrPaletteID PaletteID, [System.Runtime.InteropServices.In()] int PaletteIndex, [System.Runtime.InteropServices.In()] int Tint = 100);
        cdrPaletteID PaletteID { get; }
        int PaletteIndex
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        int Tint
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        void ConvertToFixed([System.Runtime.InteropServices.In()] cdrPaletteID PaletteID);
        bool UserAssignEx([System.Runtime.InteropServices.In()] int ParentWindowHandle = 0);
        void SetName([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        void BlendWith([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVGColor Color, [System.Runtime.InteropServices.In()] int MixRatio);
        bool IsSame([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVGColor Color);
        bool IsInGamut { get; }
        IVGColor InGamutColor
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        bool IsCMYK { get; }
        bool IsGray { get; }
        bool IsWhite { get; }
        bool IsSpot { get; }
        bool IsTintable { get; }
        bool IsValidDuotoneColor { get; }
        IVGColor ValidDuotoneColor
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        int GetColorDistanceFrom([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVGColor Color);
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool IsSimilar([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVGColor Color);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToString();
        bool StringAssign([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorString);
    }

    public interface IVGColorProfile
    {
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        string FileName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        string Manufacturer
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        string DeviceModel
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        QuasaVia.clrDeviceType DeviceType { get; }
        bool Selected { get; }
        void Select();
        bool Generic { get; }
    }

    public interface IVGColorProfiles : IEnumerable
    {
        IVGColorProfile this[[In()][MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        int Count { get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " + "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        QuasaVia.clrDeviceType DeviceType { get; }
        bool SelectByName([In()][MarshalAs(UnmanagedType.BStr)] string Name);
        bool Install([In()][MarshalAs(UnmanagedType.BStr)] string FileName);
        IVGColorProfile GenericProfile
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    public interface IVGColors : IEnumerable
    {
        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        IVGPalette Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGColor this[[In()] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " + "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        int Count { get; }
    }

    public interface IVGComponent
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ComponentID();
    }

    public interface IVGComponents : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " + "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        IVGComponent this[[In()][MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        int Count { get; }
        bool IsComponentInstalled([In()][MarshalAs(UnmanagedType.BStr)] string ComponentID);
    }

    public interface IVGCrossPoint
    {
        double PositionX { get; }
        double PositionY { get; }
        double Offset { get; }
        double Offset2 { get; }
    }

    public interface IVGCrossPoints : IEnumerable
    {
        IVGCrossPoint this[[In] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        int Count { get; }
    }

    public interface IVGCurve
    {
        double Length { get; }
        IVGSubPaths SubPaths
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGNodes Nodes
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGSegments Segments
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        bool Closed
        {
            get;
            [param: In]
            set;
        }
        bool IsClockwise { get; }
        double Area { get; }
        IVGRect BoundingBox
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGNodeRange Selection();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSubPath CreateSubPath([In] double x, [In] double y);
        void ReverseDirection();
        cdrPositionOfPointOverShape IsOnCurve([In] double x, [In] double y, [Optional, DefaultParameterValue(-1.0)][In] double HotArea);
        void BindToDocument([In, MarshalAs(UnmanagedType.Interface)] IVGDocument Document);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGCurve GetCopy();
        void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] IVGCurve Source);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSubPath CreateSubPathFromArray([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))] ref Array Source, [Optional, DefaultParameterValue(false)][In] bool Closed, [Optional, DefaultParameterValue(-1)][In] int NumElements);
        void AppendCurve([In, MarshalAs(UnmanagedType.Interface)] IVGCurve Source);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))]
        Array GetCurveInfo();
        int PutCurveInfo([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))] ref Array Source, [Optional, DefaultParameterValue(-1)][In] int NumElements);
        void ClearSelection();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGCurve GetPolyline([Optional, DefaultParameterValue(0)][In] int CurvePrecision);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGCurve RemoveOverlaps();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGCurve Contour([In] double Offset, [Optional, DefaultParameterValue(cdrContourDirection.cdrContourOutside)][In] cdrContourDirection Direction, [Optional, DefaultParameterValue(cdrContourEndCapType.cdrContourSquareCap)][In] cdrContourEndCapType EndCapType, [Optional, DefaultParameterValue(cdrContourCornerType.cdrContourCornerMiteredOffsetBevel)][In] cdrContourCornerType CornerType, [Optional, DefaultParameterValue(0.0)][In] double MiterLimit);
        bool IsPointInside([In] double x, [In] double y);
        bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSegment FindClosestSegment([In] double x, [In] double y, out double ParamOffset);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGNode FindNodeAtPoint([In] double x, [In] double y, [Optional, DefaultParameterValue(-1.0)][In] double HotArea);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSegment FindSegmentAtPoint([In] double x, [In] double y, out double ParamOffset, [Optional, DefaultParameterValue(-1.0)][In] double HotArea);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGCurve WeldWith([In, MarshalAs(UnmanagedType.Interface)] IVGCurve Curve);
        bool GetBoundingBox(out double x, out double y, out double Width, out double Height);
        bool IntersectsWith([In, MarshalAs(UnmanagedType.Interface)] IVGCurve Curve);
    }

    public interface IVGCustomEffect
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EffectID();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShape get_EffectGroup();
    }

    public interface IVGCustomShape
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TypeID();
    }

    /// <summary>
    /// Empty, unlike the library type; fields returned by IVGDataFields.Add, AddEx or the indexer
    /// expose no name or format here.
    /// </summary>
    public interface IVGDataField
    {
    }

    public interface IVGDataFields : IEnumerable
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGDocument Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        int Count { get; }
        IVGDataField this[[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGDataField Add([In, MarshalAs(UnmanagedType.BStr)] System.String Name, [In][Optional][MarshalAs(UnmanagedType.BStr)] System.String Format, [In] System.Boolean AppDefault = false, [In] System.Boolean DocDefault = false, [In] System.Boolean SummarizeGroup = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGDataField AddEx([In, MarshalAs(UnmanagedType.BStr)] System.String Name, [In][Optional][DefaultParameterValue(cdrDataType.cdrDataTypeString)] cdrDataType DataType, [In][Optional][MarshalAs(UnmanagedType.BStr)] System.String DefaultValue, [In][Optional][MarshalAs(UnmanagedType.BStr)] System.String Constraint, [In][Optional][MarshalAs(UnmanagedType.BStr)] System.String Target, [In][Optional][MarshalAs(UnmanagedType.BStr)] System.String Format, [In] System.Boolean AppDefault = false, [In] System.Boolean DocDefault = false, [In] System.Boolean SummarizeGroup = false, [In] System.Int32 FieldWidth = 0);
        System.Boolean IsPresent([In, MarshalAs(UnmanagedType.BStr)] System.String FieldName);
    }

    public interface IVGDataItem
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGDataItems Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        System.Object Value
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        IVGDataField DataField
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        void Clear();
        System.String FormattedValue
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    public interface IVGDataItems : IEnumerable
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        int Count { get; }
        IVGDataItem this[[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGDataItem Add([In, MarshalAs(UnmanagedType.Interface)] IVGDataField DataField, [In][Optional][MarshalAs(UnmanagedType.Struct)] System.Object Value);
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] IVGShape Shape);
        void Clear();
    }

    public interface IVGDimension
    {
        cdrDimensionType Type { get; }
        IVGDimensionLinear Linear
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGDimensionAngular Angular
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        int Precision
        {
            get;
            [param: In]
            set;
        }
        System.Boolean BoxedText
        {
            get;
            [param: In]
            set;
        }
        System.Boolean LeadingZero
        {
            get;
            [param: In]
            set;
        }
        IVGShape TextShape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        System.String Prefix
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        System.String Suffix
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        IVGOutline Outline
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Empty, where the library's angular dimension interface has members; IVGDimension.Angular
    /// returns it with nothing to read.
    /// </summary>
    public interface IVGDimensionAngular
    {
    }

    /// <summary>
    /// Empty, where the library's linear dimension interface has members; IVGDimension.Linear
    /// returns it with nothing to read.
    /// </summary>
    public interface IVGDimensionLinear
    {
    }

    /// <summary>
    /// Empty in this stub, though the library's document interface is large. It appears here only
    /// as a parameter or return type, for example in BindToDocument and the New hook event.
    /// </summary>
    public interface IVGDocument
    {
    }

    /// <summary>
    /// Empty, unlike the library. ConvertToDuotone takes one and IVGBitmap.Duotone returns one, but
    /// neither can be inspected here.
    /// </summary>
    public interface IVGDuotone
    {
    }

    /// <summary>
    /// Empty, unlike the library interface; IVGText.FitToPath returns it with no members to call.
    /// </summary>
    public interface IVGEffect
    {
    }

    /// <summary>
    /// Empty, unlike the library's fill interface; IVGShapeRange.ApplyFill accepts one, but nothing
    /// here can build or read it.
    /// </summary>
    public interface IVGFill
    {
    }

    /// <summary>
    /// Empty, unlike the library's hatch-fill collection, which can be counted and indexed;
    /// IVGHatchLibrary.Fills returns it.
    /// </summary>
    public interface IVGHatchFills
    {
    }

    public interface IVGHatchLibrary
    {
        void Activate();
        string DisplayName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        IVGHatchFills Fills
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        bool Active { get; }
        int Index { get; }
    }

    public interface IVGHatchPattern
    {
        void SetProperties([Optional, In, MarshalAs(UnmanagedType.Struct)] object Angle, [Optional, In, DefaultParameterValue(0.0)] double Spacing, [MarshalAs(UnmanagedType.Struct), In, Optional] object Shift, [Optional, In, MarshalAs(UnmanagedType.Struct)] object OriginX, [Optional, In, MarshalAs(UnmanagedType.Struct)] object OriginY, [In] double Width, [MarshalAs(UnmanagedType.Interface), In] IVGColor Color, [MarshalAs(UnmanagedType.Interface), In] IVGOutlineStyle Style, [In] double DashDotLength, [In] double PenWidth);
        void Delete();
        void GetOrigin(out double OriginX, out double OriginY);
        void SetOrigin([In] double OriginX, [In] double OriginY);
        void Reset();
        double Angle
        {
            get;
            [param: In]
            set;
        }
        double OriginX
        {
            get;
            [param: In]
            set;
        }
        double OriginY
        {
            get;
            [param: In]
            set;
        }
        double Spacing
        {
            get;
            [param: In]
            set;
        }
        double Shift
        {
            get;
            [param: In]
            set;
        }
        double ShiftPercent
        {
            [param: In]
            set;
            get;
        }
        IVGOutline Outline
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        int Index { get; }
    }

    public interface IVGHatchPatterns : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        void Reset();
        int Count { get; }
        IVGHatchPattern this[[In] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Empty, though the library's layer interface has members. Layers found with IVGLayers.Find or
    /// made with CreateLayer can only be passed on, for instance to MoveToLayer or CopyToLayer.
    /// </summary>
    public interface IVGLayer
    {
    }

    public interface IVGLayers : IEnumerable
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGPage Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGLayer this[[In()][MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        int Count { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGLayer Find([In()][MarshalAs(UnmanagedType.BStr)] string LayerName);
        IVGLayer Top
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGLayer Bottom
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Empty, unlike the library's node interface; nodes from IVGNodes, IVGNodeRange or
    /// FindNodeAtPoint give no position here.
    /// </summary>
    public interface IVGNode
    {
    }

    public interface IVGNodeRange : IEnumerable
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGCurve Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGNode this[[In] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        int Count { get; }
        cdrNodeType Type { get; }
        double PositionX { get; }
        double PositionY { get; }
        double SizeWidth { get; }
        double SizeHeight { get; }
        void Add([In, MarshalAs(UnmanagedType.Interface)] IVGNode Node);
        void Remove([In] int Index);
        void Move([In] double DeltaX = 0.0, [In] double DeltaY = 0.0, [In] int AnchorIndex = 1, [In] bool ElasticMode = false);
        void Delete();
        void Stretch([In] float RatioX = 1f, [In] float RatioY = 1f, [In] bool UseAnchorPoint = false, [In] double StretchAnchorX = 0.0, [In] double StretchAnchorY = 0.0);
        void Rotate([In] double Angle, [In] bool UseCenterPoint = false, [In] double RotationCenterX = 0.0, [In] double RotationCenterY = 0.0);
        void Skew([In] double AngleX = 0.0, [In] double AngleY = 0.0, [In] bool UseAnchorPoint = false, [In] double SkewAnchorX = 0.0, [In] double SkewAnchorY = 0.0);
        void AutoReduce([In] double PrecisionMargin);
        void RemoveAll();
        void SetType([In] cdrNodeType Type);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        void AddRange([In, MarshalAs(UnmanagedType.Interface)] IVGNodeRange NodeRange);
        IVGSegmentRange SegmentRange
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        void BreakApart();
        void Smoothen([In] int Smoothness);
        void RemoveRange([In, MarshalAs(UnmanagedType.Interface)] IVGNodeRange NodeRange);
        void Fillet([In] double Radius, [In] bool CombineSmoothSegments = true);
        void Chamfer([In] double DistanceA, [In] double DistanceB, [In] bool CombineSmoothSegments = true);
        void Scallop([In] double Radius, [In] bool CombineSmoothSegments = true);
        void CreateSelection();
        void AddToSelection();
        void RemoveFromSelection();
        IVGNode FirstNode
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGNode LastNode
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        bool GetBoundingBox(out double x, out double y, out double Width, out double Height);
        IVGRect BoundingBox
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    public interface IVGNodes : IEnumerable
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGCurve Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGNode this[[In] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        int Count { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGNodeRange Range([In] ref object[] IndexArray);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGNodeRange All();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGNodeRange AllExcluding([In] ref object[] IndexArray);
        IVGNode First
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGNode Last
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    public interface IVGOLE
    {
        string ClassID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        string ProgID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        cdrOLEType Type { get; }
        string FullName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        string ShortName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        string ServerName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        bool Modified { get; }
        bool IsInPlaceActive { get; }
        bool IsOpen { get; }
        bool IsServerRunning { get; }
        int InPlaceWindowHandle { get; }
        void Edit();
        void Open();
        void Activate();
        void Deactivate();
        void DoVerb([In] int VerbID);
        bool IsLinkUpToDate { get; }
        string LinkPath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        void UpdateLink();
    }

    /// <summary>
    /// Empty, unlike the library's outline interface; ApplyOutline and the Outline properties use
    /// it only as an opaque reference.
    /// </summary>
    public interface IVGOutline
    {
    }

    public interface IVGOutlineStyle
    {
        int Index { get; }
        int DashCount
        {
            get;
            [param: In]
            set;
        }
        int get_DashLength([In] int Index);
        void set_DashLength([In] int Index, [In] int pVal);
        int get_GapLength([In] int Index);
        void set_GapLength([In] int Index, [In] int pVal);
        bool Enhanced { get; }
    }

    public interface IVGOutlineStyles : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGOutlineStyle this[[In] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGOutlineStyle Add();
        void Remove([In] int Index);
        void Save();
        IVGApplication Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        int Count { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGOutlineStyle AddStyle([In, MarshalAs(UnmanagedType.Interface)] IVGOutlineStyle Style);
    }

    /// <summary>
    /// Empty in this stub, while the library's page interface has members; IVGPages hands these out
    /// by index, First or Last.
    /// </summary>
    public interface IVGPage
    {
    }

    public interface IVGPages : IEnumerable
    {
        IVGApplication Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        IVGDocument Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        IVGPage this[[System.Runtime.InteropServices.In] int Index]
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        int Count { get; }
        IVGPage First
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        IVGPage Last
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    public interface IVGPageSize
    {
        IVGPageSizes Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        bool BuiltIn { get; }
        string Name
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        double Width
        {
            get;
            [param: System.Runtime.InteropServices.In]
            set;
        }
        double Height
        {
            get;
            [param: System.Runtime.InteropServices.In]
            set;
        }
        int Index { get; }
        void Delete();
        bool FixedOrientation { get; }
        cdrUnit DefaultUnit { get; }
    }

    public interface IVGPageSizes : IEnumerable
    {
        IVGApplication Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        int Count { get; }
        IVGPageSize this[[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName]
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IVGPageSize Add([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In] double Width, [System.Runtime.InteropServices.In] double Height);
    }

    public interface IVGPalette
    {
        object Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        object Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        string Name
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        void Close();
        cdrPaletteType Type { get; }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IVGColors Colors();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IVGColor get_Color([System.Runtime.InteropServices.In] int Index);
        void set_Color([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVGColor Color);
        void AddColor([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVGColor Color);
        void InsertColor([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVGColor Color);
        void RemoveColor([System.Runtime.InteropServices.In] int Index);
        int GetIndexOfColor([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVGColor Color);
        bool DuplicatePresent { get; }
        int ColorCount { get; }
        void Save();
        cdrPaletteID PaletteID { get; }
        string FileName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        int MatchColor([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVGColor Color);
        int FindColor([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        void SaveAs([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In] cdrPaletteVersion Version = cdrPaletteVersion.cdrPaletteVersion12);
    }

    public interface IVGPalettes : IEnumerable
    {
        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        IVGPalette this[[In][MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        int Count { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGPalette Open([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGPalette OpenFixed([In] cdrPaletteID PaletteID);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGPalette CreateFromDocument([In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional][In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGPalette CreateFromSelection([In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional][In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGPalette Create([In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional][In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);
    }

    public interface IVGPostScriptFill
    {
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        int Index { get; }
        int get_Properties([In] int Index);
        void set_Properties([In] int Index, [In] int pVal);
        void Select([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        void SetProperties([In] int Param1, [In] int Param2 = 0, [In] int Param3 = 0, [In] int Param4 = 0, [In] int Param5 = 0);
    }

    public interface IVGPowerClip
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShapes Shapes
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        bool ContentsLocked
        {
            get;
            [param: In]
            set;
        }
        void EnterEditMode();
        void LeaveEditMode();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange ExtractShapes();
    }

    public interface IVGProperties : IEnumerable
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Item([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Id);
        void set_Item([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Id, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        int get_Index([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Id);
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ItemByIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        void Delete([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Id);
        void DeleteByIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        int Count { get; }
        void Description([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name, out int Id);
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void PutFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Id, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Id, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        bool Exists([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Id);
        bool DeleteAll([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

    public interface IVGPSScreenOptions
    {
        int Index { get; }
        string Name
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        double Angle
        {
            get;
            [param: System.Runtime.InteropServices.In]
            set;
        }
        int Frequency
        {
            get;
            [param: System.Runtime.InteropServices.In]
            set;
        }
        bool Select([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        bool SetProperties([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In] double Angle, [System.Runtime.InteropServices.In] int Frequency);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string NameByIndex([System.Runtime.InteropServices.In] int Index);
        void Reset();
        bool UserAssign([System.Runtime.InteropServices.In] int ParentWindowHandle = 0);
    }

    public interface IVGRecentFile
    {
        void Delete();
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Open();
        object Application
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        IVGRecentFiles Parent
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        int Index { get; }
        string Name
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        string Path
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        string FullName
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    public interface IVGRecentFiles : IEnumerable
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IVGRecentFile Add([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        object Application
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        object Parent
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        IVGRecentFile this[[System.Runtime.InteropServices.InAttribute()] int Index]
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        int Count { get; }
        int Maximum { get; }
    }

    /// <summary>
    /// Empty, unlike the library's rectangle interface, which reports position and size. The
    /// BoundingBox properties return it, so only the out-parameter GetBoundingBox methods yield
    /// numbers here.
    /// </summary>
    public interface IVGRect
    {
    }

    /// <summary>
    /// Empty, unlike the library's segment interface; FindClosestSegment, FindSegmentAtPoint and
    /// the Append methods return it with nothing to read.
    /// </summary>
    public interface IVGSegment
    {
    }

    /// <summary>
    /// Empty, unlike the library's segment range; IVGSegments.Range, All and AllExcluding return it
    /// with no operations available.
    /// </summary>
    public interface IVGSegmentRange
    {
    }

    public interface IVGSegments : IEnumerable
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGCurve Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGSegment this[[In] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        int Count { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSegmentRange Range([In] ref object[] IndexArray);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSegmentRange All();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSegmentRange AllExcluding([In] ref object[] IndexArray);
        IVGSegment First
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGSegment Last
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    public interface IVGSelectionInformation
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGDocument Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        int Count { get; }
        IVGShape FirstShape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape SecondShape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape BlendTopShape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape BlendBottomShape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape BlendPath
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        bool CanCreateBlend { get; }
        IVGShape DistortionShape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        QuasaVia.cdrDistortionType DistortionType { get; }
        IVGShape ExtrudeFaceShape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape ExtrudeGroup
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape ExtrudeBevelGroup
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape ContourControlShape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape ContourGroup
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape DropShadowControlShape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape DropShadowGroup
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape DimensionControlShape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape DimensionGroup
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape ConnectorLines
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape FittedTextControlShape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape FittedText
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape FirstShapeWithOutline
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape FirstShapeWithFill
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape NaturalMediaControlShape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape NaturalMediaGroup
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        bool CanPrint { get; }
        bool IsEditingText { get; }
        bool IsTextSelection { get; }
        bool IsOnPowerClipContents { get; }
        bool IsEditingRollOver { get; }
        bool CanApplyFillOutline { get; }
        bool IsControlSelected { get; }
        bool CanDeleteControl { get; }
        bool IsGroup { get; }
        bool IsRegularShape { get; }
        bool IsControlShape { get; }
        bool IsBlendControl { get; }
        bool IsBlendGroup { get; }
        bool IsCloneControl { get; }
        bool IsContourControl { get; }
        bool IsContourGroup { get; }
        bool IsDropShadowControl { get; }
        bool IsDropShadowGroup { get; }
        bool IsDimensionControl { get; }
        bool IsExtrudeControl { get; }
        bool IsExtrudeGroup { get; }
        bool IsBevelGroup { get; }
        bool HasAutoLabelText { get; }
        bool IsEnvelope { get; }
        bool IsPerspective { get; }
        bool IsDistortion { get; }
        bool IsConnectorLine { get; }
        bool IsConnector { get; }
        bool IsFittedText { get; }
        bool IsFittedTextControl { get; }
        bool IsNaturalMediaControl { get; }
        bool IsNaturalMediaGroup { get; }
        bool IsSecondExtrudeControl { get; }
        bool IsSecondContourControl { get; }
        bool IsSecondDropShadowControl { get; }
        bool IsSecondNaturalMediaControl { get; }
        bool IsArtisticTextSelected { get; }
        bool IsParagraphTextSelected { get; }
        bool IsTextSelected { get; }
        bool IsOLESelected { get; }
        bool IsBitmapSelected { get; }
        bool IsBitmapPresent { get; }
        bool IsLensPresent { get; }
        bool IsMaskedBitmapPresent { get; }
        bool IsGroupSelected { get; }
        bool CanUngroup { get; }
        bool IsLinkGroupSelected { get; }
        bool IsLinkControlSelected { get; }
        bool IsAttachedToDimension { get; }
        bool IsFittedTextSelected { get; }
        bool IsConnectorLineSelected { get; }
        bool IsConnectorSelected { get; }
        bool IsPerspectivePresent { get; }
        bool IsEnvelopePresent { get; }
        bool IsDistortionPresent { get; }
        bool IsGuidelineSelected { get; }
        bool IsInternetObjectSelected { get; }
        bool IsSoundObjectSelected { get; }
        bool IsExternalBitmapSelected { get; }
        bool IsNonExternalBitmapSelected { get; }
        bool IsMeshFillSelected { get; }
        bool IsMeshFillPresent { get; }
        bool IsRollOverSelected { get; }
        bool ContainsRollOverParent { get; }
        bool CanClone { get; }
        bool CanApplyBlend { get; }
        bool CanApplyContour { get; }
        bool CanApplyFill { get; }
        bool CanApplyOutline { get; }
        bool CanApplyTransparency { get; }
        bool CanAssignURL { get; }
        bool CanApplyDistortion { get; }
        bool CanApplyEnvelope { get; }
        bool CanCopyBlend { get; }
        bool CanCloneBlend { get; }
        bool CanCopyExtrude { get; }
        bool CanCloneExtrude { get; }
        bool CanCopyContour { get; }
        bool CanCloneContour { get; }
        bool CanCopyDropShadow { get; }
        bool CanCloneDropShadow { get; }
        bool CanCopyLens { get; }
        bool CanCopyPerspective { get; }
        bool CanCopyEnvelope { get; }
        bool CanCopyPowerclip { get; }
        bool CanCopyDistortion { get; }
        bool CanLockShapes { get; }
        bool CanUnlockShapes { get; }
    }

    /// <summary>
    /// Empty, while the library's shape interface is one of its largest. IVGShapes and
    /// IVGShapeRange hand out IVGShape values that support no calls in this stub, so shape work
    /// here goes through the range methods.
    /// </summary>
    public interface IVGShape
    {
    }

    public interface IVGShapeRange : IEnumerable
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGApplication Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape this[[In][MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        int Count { get; }
        void Add([In][MarshalAs(UnmanagedType.Interface)] IVGShape Shape);
        void Remove([In] int Index);
        int IndexOf([In][MarshalAs(UnmanagedType.Interface)] IVGShape Shape);
        void AddToSelection();
        void ConvertToCurves();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShape ConvertToBitmap([In] int BitDepth = 24, [In] bool Grayscale = false, [In] bool Dithered = true, [In] bool TransparentBG = true, [In] int Resolution = 72, [In] cdrAntiAliasingType AntiAliasing = cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool UseColorProfile = true, [In] bool MultiChannel = false, [In] bool AlwaysOverprintBlack = false, [In] int OverprintBlackLimit = 95);
        void Copy();
        void Cut();
        void Delete();
        void GetPosition(out double PositionX, out double PositionY);
        void GetSize(out double Width, out double Height);
        void Move([In] double DeltaX, [In] double DeltaY);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange Duplicate([In] double OffsetX = 0, [In] double OffsetY = 0);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange Clone([In] double OffsetX = 0, [In] double OffsetY = 0);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShape Group();
        void RemoveAll();
        void OrderToFront();
        void OrderToBack();
        void OrderForwardOne();
        void OrderBackOne();
        void OrderFrontOf([In][MarshalAs(UnmanagedType.Interface)] IVGShape Shape);
        void OrderBackOf([In][MarshalAs(UnmanagedType.Interface)] IVGShape Shape);
        void OrderReverse();
        void Rotate([In] double Angle);
        void RotateEx([In] double Angle, [In] double CenterX, [In] double CenterY);
        void Skew([In] double AngleX, [In] double AngleY);
        void SkewEx([In] double AngleX, [In] double AngleY, [In] double CenterX, [In] double CenterY);
        void UngroupAll();
        void Flip([In] cdrFlipAxes Axes);
        double PositionX
        {
            get;
            [param: In]
            set;
        }
        double PositionY
        {
            get;
            [param: In]
            set;
        }
        double SizeWidth
        {
            get;
            [param: In]
            set;
        }
        double SizeHeight
        {
            get;
            [param: In]
            set;
        }
        double RotationCenterX
        {
            get;
            [param: In]
            set;
        }
        double RotationCenterY
        {
            get;
            [param: In]
            set;
        }
        void AddToPowerClip([In][MarshalAs(UnmanagedType.Interface)] IVGShape Shape, [In] cdrTriState CenterInContainer = cdrTriState.cdrUndefined);
        void RemoveFromContainer([In] int Level = 0);
        void AddRange([In][MarshalAs(UnmanagedType.Interface)] IVGShapeRange ShapeRange);
        void SetPosition([In] double PositionX, [In] double PositionY);
        void SetSize([In] double Width = 0, [In] double Height = 0);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShape ConvertToBitmapEx([In] cdrImageType Mode = cdrImageType.cdrRGBColorImage, [In] bool Dithered = false, [In] bool Transparent = false, [In] int Resolution = 72, [In] cdrAntiAliasingType AntiAliasing = cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool UseColorProfile = true, [In] bool AlwaysOverprintBlack = false, [In] int OverprintBlackLimit = 95);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShape Combine();
        void SetBoundingBox([In] double x, [In] double y, [In] double Width, [In] double Height, [In] bool KeepAspect = false, [In] cdrReferencePoint ReferencePoint = cdrReferencePoint.cdrCenter);
        void ApplyNoFill();
        void ApplyUniformFill([In][MarshalAs(UnmanagedType.Interface)] IVGColor Color);
        void ApplyFountainFill([In][MarshalAs(UnmanagedType.Interface)] IVGColor StartColor = null, [In][MarshalAs(UnmanagedType.Interface)] IVGColor EndColor = null, [In] cdrFountainFillType Type = cdrFountainFillType.cdrLinearFountainFill, [In] double Angle = 0, [In] int Steps = 0, [In] int EdgePad = 0, [In] int MidPoint = 50, [In] cdrFountainFillBlendType BlendType = cdrFountainFillBlendType.cdrDirectFountainFillBlend, [In] double CenterOffsetX = 0, [In] double CenterOffsetY = 0);
        void ApplyPatternFill([In] cdrPatternFillType Type, [Optional][In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int PatternCanvasIndex = 1, [In][MarshalAs(UnmanagedType.Interface)] IVGColor FrontColor = null, [In][MarshalAs(UnmanagedType.Interface)] IVGColor EndColor = null, [In] bool TransformWithShape = false);
        void ApplyTextureFill([In][MarshalAs(UnmanagedType.BStr)] string TextureName, [Optional][In][MarshalAs(UnmanagedType.BStr)] string LibraryName);
        void ApplyPostscriptFill([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange ConvertOutlineToObject();
        void SetOutlineProperties([In] double Width = -1, [In][MarshalAs(UnmanagedType.Interface)] IVGOutlineStyle Style = null, [In][MarshalAs(UnmanagedType.Interface)] IVGColor Color = null, [In][MarshalAs(UnmanagedType.Interface)] IVGArrowHead StartArrow = null, [In][MarshalAs(UnmanagedType.Interface)] IVGArrowHead EndArrow = null, [In] cdrTriState BehindFill = cdrTriState.cdrUndefined, [In] cdrTriState ScaleWithShape = cdrTriState.cdrUndefined, [In] cdrOutlineLineCaps LineCaps = cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps, [In] cdrOutlineLineJoin LineJoin = cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin, [In] double NibAngle = -9999, [In] int NibStretch = 0, [In] double DashDotLength = -1, [In] double PenWidth = 0, [In] double MiterLimit = 0);
        void CreateSelection();
        void RemoveFromSelection();
        void SetRotationCenter([In] double x, [In] double y);
        void Stretch([In] double StretchX, [In] double StretchY = 0, [In] bool StretchCharactersSize = false);
        void StretchEx([In] double CenterX, [In] double CenterY, [In] double StretchX, [In] double StretchY = 0, [In] bool StretchCharactersSize = false);
        void SetSizeEx([In] double CenterX, [In] double CenterY, [In] double Width = 0, [In] double Height = 0);
        void GetBoundingBox(out double x, out double y, out double Width, out double Height, [In] bool UseOutline = false);
        void RestoreCloneLink([In] cdrCloneLinkType LinkToRestore);
        void ClearEffect([In] cdrEffectType Type);
        void RemoveRange([In][MarshalAs(UnmanagedType.Interface)] IVGShapeRange Range);
        void DeleteItem([In] int Index);
        [return: MarshalAs(UnmanagedType.Struct)]
        object CustomCommand([In][MarshalAs(UnmanagedType.BStr)] string ComponentID, [In][MarshalAs(UnmanagedType.BStr)] string CommandID, [In] ref object[] Parameters);
        void AlignToShape([In] cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] IVGShape Shape, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        void AlignToShapeRange([In] cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] IVGShapeRange ShapeRange, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        void AlignToPage([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        void AlignToPageCenter([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        void AlignToGrid([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        void AlignToPoint([In] cdrAlignType Type, [In] double x, [In] double y, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        void Distribute([In] cdrDistributeType Type, [In] bool PageExtent = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShape ConvertToSymbol([In][MarshalAs(UnmanagedType.BStr)] string Name);
        void Ungroup();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange UngroupEx();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange UngroupAllEx();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange Range([In] ref object[] IndexArray);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange All();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange AllExcluding([In] ref object[] IndexArray);
        void BreakApart();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange BreakApartEx();
        void MoveToLayer([In][MarshalAs(UnmanagedType.Interface)] IVGLayer Layer);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange CopyToLayer([In][MarshalAs(UnmanagedType.Interface)] IVGLayer Layer);
        void ClearTransformations();
        void Lock();
        void Unlock();
        void AlignRangeToShape([In] cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] IVGShape Shape);
        void AlignRangeToShapeRange([In] cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] IVGShapeRange ShapeRange);
        void AlignRangeToPage([In] cdrAlignType Type);
        void AlignRangeToPageCenter([In] cdrAlignType Type);
        void AlignRangeToGrid([In] cdrAlignType Type);
        void AlignRangeToPoint([In] cdrAlignType Type, [In] double x, [In] double y);
        void ApplyEffectInvert();
        void ApplyEffectPosterize([In] int Level);
        void ApplyEffectBCI([In] int Brighness, [In] int Contrast, [In] int Intensity);
        void ApplyEffectColorBalance([In] int CyanRed, [In] int MagentaGreen, [In] int YellowBlue, [In] bool ApplyToShadows = true, [In] bool ApplyToMidtones = true, [In] bool ApplyToHighlights = true, [In] bool PreserveLuminance = true);
        void ApplyEffectGamma([In] double Gamma);
        void ApplyEffectHSL([In][MarshalAs(UnmanagedType.Struct)] object Hue, [In][MarshalAs(UnmanagedType.Struct)] object Saturation, [In][MarshalAs(UnmanagedType.Struct)] object Lightness);
        void AffineTransform([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double CenterX, [In] double CenterY);
        void ApplyFill([In][MarshalAs(UnmanagedType.Interface)] IVGFill Fill);
        void ApplyOutline([In][MarshalAs(UnmanagedType.Interface)] IVGOutline Outline);
        IVGShapeRange ReverseRange
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        void Fillet([In] double Radius, [In] bool CombineSmoothSegments = true);
        void Chamfer([In] double DistanceA, [In] double DistanceB, [In] bool CombineSmoothSegments = true);
        void Scallop([In] double Radius, [In] bool CombineSmoothSegments = true);
        void SetFillMode([In] cdrFillMode Mode);
        void ApplyCustomHatchFill([In] double Angle, [In] double Spacing, [In] double Shift = 0, [In] double OriginX = 0, [In] double OriginY = 0, [In] double Width = -1, [In][MarshalAs(UnmanagedType.Interface)] IVGColor Color = null, [In][MarshalAs(UnmanagedType.Interface)] IVGOutlineStyle Style = null, [In] double DashDotLength = -1, [In] double PenWidth = 0, [In][MarshalAs(UnmanagedType.Interface)] IVGColor BackColor = null, [In] bool TransformWithShape = false, [In] bool ScaleLinesWithShape = false, [In] bool UseWorldCoordinates = false, [In] double FillScale = 0, [In] double LineScale = 0, [In] double FillAngle = 0, [In] double FillSkew = 0);
        void ApplyHatchFill([In][MarshalAs(UnmanagedType.BStr)] string LibraryName, [In][MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, [In][MarshalAs(UnmanagedType.Interface)] IVGColor BackColor = null, [In] bool TransformWithShape = false, [In] bool ScaleLinesWithShape = false, [In] bool UseWorldCoordinates = false, [In] double FillScale = 0, [In] double LineScale = 0, [In] double FillAngle = 0, [In] double FillSkew = 0);
        double LeftX
        {
            get;
            [param: In]
            set;
        }
        double RightX
        {
            get;
            [param: In]
            set;
        }
        double TopY
        {
            get;
            [param: In]
            set;
        }
        double BottomY
        {
            get;
            [param: In]
            set;
        }
        IVGShapes Shapes
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape FirstShape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape LastShape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange StepAndRepeat([In] int NumCopies, [In] double DistanceX, [In] double DistanceY, [In] cdrDistanceMode ModeX = cdrDistanceMode.cdrModeOffset, [In] cdrDirection DirectionX = cdrDirection.cdrRight, [In] cdrDistanceMode ModeY = cdrDistanceMode.cdrModeOffset, [In] cdrDirection DirectionY = cdrDirection.cdrDown);
        bool Exists([In][MarshalAs(UnmanagedType.Interface)] IVGShape Shape);
        bool ExistsAnyOfType([In] ref object[] TypeList);
        int CountAnyOfType([In] ref object[] TypeList);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange FindAnyOfType([In] ref object[] TypeList);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange GetLinkedShapes([In] cdrShapeLinkType LinkType);
        IVGRect BoundingBox
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        void GetPositionEx([In] cdrReferencePoint ReferencePoint, out double x, out double y);
        void SetPositionEx([In] cdrReferencePoint ReferencePoint, [In] double x, [In] double y);
        double CenterX
        {
            get;
            [param: In]
            set;
        }
        double CenterY
        {
            get;
            [param: In]
            set;
        }
        bool CopyPropertiesFrom([In][MarshalAs(UnmanagedType.Interface)] IVGShape Source, [In] cdrCopyProperties Properties);
        cdrOverprintState GetOverprintFillState();
        cdrOverprintState GetOverprintOutlineState();
    }

    public interface IVGShapes : IEnumerable
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        IVGShape this[[In()][MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        int Count { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange Range([In()] ref object[] IndexArray);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange All();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange AllExcluding([In()] ref object[] IndexArray);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShape FindShape([In()][Optional()][MarshalAs(UnmanagedType.BStr)] string Name, [In()][Optional()][DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In()][Optional()][DefaultParameterValue(0)] int StaticID, [In()][Optional()][DefaultParameterValue(true)] bool Recursive, [In()][Optional()][MarshalAs(UnmanagedType.BStr)] string Query);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange FindShapes([In()][Optional()][MarshalAs(UnmanagedType.BStr)] string Name, [In()][Optional()][DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In()][Optional()][DefaultParameterValue(true)] bool Recursive, [In()][Optional()][MarshalAs(UnmanagedType.BStr)] string Query);
        IVGShape First
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape Last
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    public interface IVGSnapPoint
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        double PositionX
        {
            get;
            [param: In()]
            set;
        }
        double PositionY
        {
            get;
            [param: In()]
            set;
        }
        cdrPointType Type { get; }
        IVGNode Node
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    public interface IVGSnapPoints : IEnumerable
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGSnapPoint this[[In()] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        int Count { get; }
    }

    public interface IVGSpread
    {
        int Index { get; }
        double SizeWidth { get; }
        double SizeHeight { get; }
        double LeftX { get; }
        double RightX { get; }
        double TopY { get; }
        double BottomY { get; }
        double CenterX { get; }
        double CenterY { get; }
        IVGRect BoundingBox
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        void GetBoundingBox(out double x, out double y, out double Width, out double Height);
        IVGPages Pages
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGSpread Next
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGSpread Previous
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGLayers Layers
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGLayers AllLayers
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGLayer ActiveLayer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShapes Shapes
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShapes SelectableShapes
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGLayer CreateLayer([In()][MarshalAs(UnmanagedType.BStr)] string LayerName);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange get_Guides([In()] cdrGuideType Type = cdrGuideType.cdrAllGuides);
        IVGTreeNode TreeNode
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGLayer GuidesLayer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGLayer DesktopLayer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGLayer GridLayer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    public interface IVGSpreads : IEnumerable
    {
        IVGSpread this[[In()] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        int Count { get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        IVGSpread First
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGSpread Last
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Empty, unlike the library's alignment property struct interface; the get_AlignProperties
    /// calls on IVGText return it with no fields.
    /// </summary>
    public interface IVGStructAlignProperties
    {
    }

    /// <summary>
    /// Empty, unlike the library's font property struct interface; font settings read through
    /// IVGText carry no readable values here.
    /// </summary>
    public interface IVGStructFontProperties
    {
    }

    public interface IVGStructHyphenationSettings
    {
        bool UseAutomaticHyphenation
        {
            get;
            [param: In()]
            set;
        }
        bool BreakCapitalized
        {
            get;
            [param: In()]
            set;
        }
        double HotZone
        {
            get;
            [param: In()]
            set;
        }
        int MinWordLength
        {
            get;
            [param: In()]
            set;
        }
        int MinCharactersBefore
        {
            get;
            [param: In()]
            set;
        }
        int MinCharactersAfter
        {
            get;
            [param: In()]
            set;
        }
        bool BreakAllCapWords
        {
            get;
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// Empty, unlike the library's palette options interface; ConvertToPaletted2 accepts it, but no
    /// option can be set on it in this stub.
    /// </summary>
    public interface IVGStructPaletteOptions
    {
    }

    /// <summary>
    /// Empty, unlike the library's spacing property struct interface; get_SpaceProperties returns
    /// it with nothing to read.
    /// </summary>
    public interface IVGStructSpaceProperties
    {
    }

    public interface IVGSubPath
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGCurve Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGNodes Nodes
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGSegments Segments
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        int Index { get; }
        double Length { get; }
        bool Closed
        {
            get;
            [param: In]
            set;
        }
        double PositionX
        {
            get;
            [param: In]
            set;
        }
        double PositionY
        {
            get;
            [param: In]
            set;
        }
        double SizeWidth { get; }
        double SizeHeight { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGNodeRange Selection();
        void ReverseDirection();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShape Extract([Optional][DefaultParameterValue(null)][MarshalAs(UnmanagedType.Interface)] out IVGShape OldCurve);
        void Delete();
        void GetPosition(out double PositionX, out double PositionY);
        void SetPosition([In] double PositionX, [In] double PositionY);
        void Move([In] double DeltaX = 0d, [In] double DeltaY = 0d);
        cdrPositionOfPointOverShape IsOnSubPath([In] double x, [In] double y, [In] double HotArea = -1d);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSegment AppendLineSegment([In] double x, [In] double y, [In] bool AppendAtBeginning = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSegment AppendCurveSegment([In] double x, [In] double y, [In] double StartingControlPointLength = -1d, [In] double StartingControlPointAngle = 0d, [In] double EndingControlPointLength = -1d, [In] double EndingControlPointAngle = 0d, [In] bool AppendAtBeginning = false);
        void GetPointPositionAt(out double x, out double y, [In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGNode BreakApartAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGNode AddNodeAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        double GetPerpendicularAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        double GetTangentAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGCrossPoints GetIntersections([In][MarshalAs(UnmanagedType.Interface)] IVGSubPath Target, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSegment GetSegmentAt([In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrRelativeSegmentOffset)] cdrSegmentOffsetType OffsetType, [Optional][DefaultParameterValue(0d)] out double SegmentOffset);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSubPath Next();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSubPath Previous();
        double GetCurvatureAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        double GetCurveSpeedAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        IVGNode StartNode
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGNode EndNode
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        bool FindSegmentOffset([In] double AbsoluteOffset, [MarshalAs(UnmanagedType.Interface)] out IVGSegment Segment, out double ParamOffset, [Optional][DefaultParameterValue(0d)] out double Remainder);
        IVGSegment FirstSegment
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGSegment LastSegment
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSegment AppendCurveSegment2([In] double x, [In] double y, [In] double StartingControlPointX, [In] double StartingControlPointY, [In] double EndingControlPointX, [In] double EndingControlPointY, [In] bool AppendAtBeginning = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGCurve GetCopy();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))]
        Array GetCurveInfo();
        int PutCurveInfo([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))] ref Array Source, [In] int NumElements = -1);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGCurve GetPolyline([In] int CurvePrecision = 0);
        bool IsPointInside([In] double x, [In] double y);
        bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSegment FindClosestSegment([In] double x, [In] double y, out double ParamOffset);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGNode FindNodeAtPoint([In] double x, [In] double y, [In] double HotArea = -1d);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSegment FindSegmentAtPoint([In] double x, [In] double y, out double ParamOffset, [In] double HotArea = -1d);
        bool IsClockwise { get; }
        double Area { get; }
        bool GetBoundingBox(out double x, out double y, out double Width, out double Height);
        IVGRect BoundingBox
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    public interface IVGSubPaths : IEnumerable
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGCurve Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGSubPath this[[In] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        int Count { get; }
        IVGSubPath First
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGSubPath Last
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    public interface IVGSymbol
    {
        IVGSymbolDefinition Definition
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange RevertToShapes();
    }

    public interface IVGSymbolDefinition
    {
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        bool Linked { get; }
        string LinkLibraryPath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        bool Nested { get; }
        bool HasLinks { get; }
        bool IsLinkBroken { get; }
        bool IsLinkUpdated { get; }
        bool HasBrokenLinks { get; }
        bool HasUpdatedLinks { get; }
        IVGSymbolDefinitions NestedSymbols
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        bool Editable { get; }
        int InstanceCount { get; }
        IVGShapeRange Instances
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        void EnterEditMode();
        void LeaveEditMode();
        void Delete();
        void Copy();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSymbolDefinition Duplicate([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name);
        void BreakLink();
        void UpdateLinks();
        void FixLink([In, MarshalAs(UnmanagedType.BStr)] string LibraryPath);
        QuasaVia.cdrSymbolType Type { get; }
    }

    public interface IVGSymbolDefinitions : IEnumerable
    {
        IVGSymbolDefinition this[[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        int Count { get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    public interface IVGSymbolLibraries : IEnumerable
    {
        IVGSymbolLibrary this[[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        int Count { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSymbolLibrary Add([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool CopyLocally = false);
        int AddFromFolder([In, MarshalAs(UnmanagedType.BStr)] string Folder, [In] bool Recursive = false, [In] bool CopyLocally = false);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    public interface IVGSymbolLibrary
    {
        IVGSymbolDefinitions Symbols
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        string FilePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        bool ReadOnly { get; }
        void Delete();
        void PurgeUnusedSymbols();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSymbolDefinition Paste([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    public interface IVGText
    {
        cdrTextType Type { get; }
        int FramesInLink { get; }
        int UnusedFramesInLink { get; }
        bool Overflow { get; }
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStructFontProperties get_FontProperties([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_FontProperties([Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames), In] cdrTextFrames Frames, [MarshalAs(UnmanagedType.Interface), In] IVGStructFontProperties ppVal);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStructFontProperties get_FontPropertiesInRange([In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_FontPropertiesInRange([In] int StartIndex, [In] int Count, [Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing), In] cdrTextIndexingType IndexingType, [MarshalAs(UnmanagedType.Interface), In] IVGStructFontProperties ppVal);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStructAlignProperties get_AlignProperties([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_AlignProperties([Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames), In] cdrTextFrames Frames, [MarshalAs(UnmanagedType.Interface), In] IVGStructAlignProperties ppVal);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStructAlignProperties get_AlignPropertiesInRange([In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_AlignPropertiesInRange([In] int StartIndex, [In] int Count, [Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing), In] cdrTextIndexingType IndexingType, [MarshalAs(UnmanagedType.Interface), In] IVGStructAlignProperties ppVal);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStructSpaceProperties get_SpaceProperties([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_SpaceProperties([Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames), In] cdrTextFrames Frames, [MarshalAs(UnmanagedType.Interface), In] IVGStructSpaceProperties ppVal);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStructSpaceProperties get_SpacePropertiesInRange([In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_SpacePropertiesInRange([In] int StartIndex, [In] int Count, [Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing), In] cdrTextIndexingType IndexingType, [MarshalAs(UnmanagedType.Interface), In] IVGStructSpaceProperties ppVal);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStructHyphenationSettings get_HyphenationSettings([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_HyphenationSettings([Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames), In] cdrTextFrames Frames, [MarshalAs(UnmanagedType.Interface), In] IVGStructHyphenationSettings ppVal);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStructHyphenationSettings get_HyphenationSettingsInRange([In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_HyphenationSettingsInRange([In] int StartIndex, [In] int Count, [Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing), In] cdrTextIndexingType IndexingType, [MarshalAs(UnmanagedType.Interface), In] IVGStructHyphenationSettings ppVal);
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        string get_Contents([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_Contents([Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames), In] cdrTextFrames Frames, [MarshalAs(UnmanagedType.BStr), In] string pVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGEffect FitToPath([MarshalAs(UnmanagedType.Interface), In] IVGShape Path);
        int Find([MarshalAs(UnmanagedType.BStr), In] string Text, [In] bool CaseSensitive, [In] int StartIndex = 1, [In] bool WrapAround = false, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        void Replace([MarshalAs(UnmanagedType.BStr), In] string OldText, [MarshalAs(UnmanagedType.BStr), In] string NewText, [In] bool CaseSensitive, [In] int StartIndex = 1, [In] bool ReplaceAll = false, [In] bool WrapAround = false, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int StartIndex, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        void ConvertToArtistic();
        void ConvertToParagraph();
        bool MakeHTMLCompatible([In] bool HTML);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGTextRange Range([In] int Start, [In] int End);
        void BeginEdit();
        void FitTextToFrame();
        bool IsHTMLCompatible { get; }
        IVGTextRange Story
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGTextRange Selection
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        bool IsEditing { get; }
        IVGTextFrame Frame
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGTextFrames Frames
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        bool IsArtisticText { get; }
    }

    public interface IVGTextCharacters : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        IVGTextRange this[[In] int Index, [In] int Count = 1]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        int Count { get; }
        IVGTextRange All
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGTextRange First
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGTextRange Last
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Empty, unlike the library's text frame interface; IVGText.Frame returns it with no members.
    /// </summary>
    public interface IVGTextFrame
    {
    }

    /// <summary>
    /// Empty, unlike the library's frame collection, which can be counted and indexed;
    /// IVGText.Frames returns it.
    /// </summary>
    public interface IVGTextFrames
    {
    }

    /// <summary>
    /// Empty, though the library's text range interface has many members; Story, Selection, Range
    /// and the character indexer all return it with nothing to call.
    /// </summary>
    public interface IVGTextRange
    {
    }

    /// <summary>
    /// Empty, unlike the library's trace settings interface; IVGBitmap.Trace returns it, so no
    /// trace option can be changed here.
    /// </summary>
    public interface IVGTraceSettings
    {
    }

    public interface IVGTreeManager
    {
        IVGLayer VirtualLayer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        int SelectedNodeCount { get; }
        IVGTreeNode FirstSelectedNode
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGTreeNode CreateGroupNode();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGTreeNode CleanGroupNode([In][MarshalAs(UnmanagedType.Interface)] IVGTreeNode GroupNode);
    }

    public interface IVGTreeNode
    {
        cdrTreeNodeType Type { get; }
        cdrShapeType ShapeType { get; }
        IVGShape Shape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGShape VirtualShape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGPage Page
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGLayer Layer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGDocument Document
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGTreeNode Next
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGTreeNode Previous
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGTreeNode Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGTreeNode FirstChild
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGTreeNode LastChild
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGTreeNodes Children
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        bool IsGroupChild { get; }
        bool Selected { get; }
        IVGTreeNode NextSelected
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        bool UnLink();
        bool LinkBefore([In][MarshalAs(UnmanagedType.Interface)] IVGTreeNode TreeNode);
        bool LinkAfter([In][MarshalAs(UnmanagedType.Interface)] IVGTreeNode TreeNode);
        bool LinkAsChildOf([In][MarshalAs(UnmanagedType.Interface)] IVGTreeNode TreeNode);
        bool MoveToFirst();
        bool MoveToLast();
        bool MoveBefore([In][MarshalAs(UnmanagedType.Interface)] IVGTreeNode TreeNode);
        bool MoveAfter([In][MarshalAs(UnmanagedType.Interface)] IVGTreeNode TreeNode);
        bool IsDescendentOf([In][MarshalAs(UnmanagedType.Interface)] IVGTreeNode TreeNode);
        void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGTreeNode GetCopy();
        void SwapData([In][MarshalAs(UnmanagedType.Interface)] IVGTreeNode TreeNode);
        void SwapGroupData([In][MarshalAs(UnmanagedType.Interface)] IVGTreeNode GroupNode);
        int Handle { get; }
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    public interface IVGTreeNodes : IEnumerable
    {
        IVGTreeNode this[[In] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        int Count { get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Empty, unlike the library's view interface; IVGViews.AddActiveView and the indexer return it
    /// with nothing to call.
    /// </summary>
    public interface IVGView
    {
    }

    public interface IVGViews : IEnumerable
    {
        IVGApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGDocument Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        IVGView this[[In][MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        int Count { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGView AddActiveView([In][MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Empty, unlike the library's window interface; IVGWindows.FindWindow and the indexer return
    /// it with no members.
    /// </summary>
    public interface IVGWindow
    {
    }

    public interface IVGWindows : IEnumerable
    {
        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        IVGWindow this[[In()] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        int Count { get; }
        void CloseAll();
        void Arrange([In()] cdrWindowArrangeStyle Style);
        void Refresh();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGWindow FindWindow([In()][MarshalAs(UnmanagedType.BStr)] string Caption);
    }

    public interface IVGWorkspace
    {
        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        IVGWorkspaces Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        bool Default { get; }
        void Activate();
        bool Active { get; }
    }

    public interface IVGWorkspaces : IEnumerable
    {
        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        IVGWorkspace this[[In()][MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        int Count { get; }
    }
}
