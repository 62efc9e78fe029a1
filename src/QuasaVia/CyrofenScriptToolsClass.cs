/*
 * Exposes general script helpers from a COM toolbox. They cover unit and angle conversion, math,
 * building and formatting dates and times, file and folder operations, dialogs for files, folders,
 * colors and fonts, registry reads, and queries about processes, windows and versions. Every
 * member is a public extern forwarded to the COM object, so no logic or state lives in .NET, and
 * any state such as a folder search in progress is held on the COM side. Strings cross as BSTRs,
 * and DateTime values are marshaled as COM DATE values.
 */
namespace QuasaVia
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("7A000086-8012-4257-B144-A4FA512BA689"), CoClass(typeof(CyrofenScriptToolsClass))]
	public interface CyrofenScriptTools : VGCore.ICyrofenScriptTools {}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("7A000086-8012-4257-B144-A4FA512BA689")]
    [ClassInterface(ClassInterfaceType.None)]
	public class CyrofenScriptToolsClass : VGCore.ICyrofenScriptTools, CyrofenScriptTools
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000000)]
		public virtual extern double AngleConvert([In] int FromUnit, [In] int ToUnit, [In] double Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000001)]
		public virtual extern double ASin([In] double Value);
		/// <summary>
		/// Takes nothing and returns nothing, so its only effect is inside the COM object.
		/// EndWaitCursor is its counterpart by name, but nothing in this code enforces that the two
		/// are called in pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000002)]
		public virtual extern void BeginWaitCursor();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000003)]
		public virtual extern void EndWaitCursor();
		/// <summary>
		/// Year, Month and Day go across as separate ints and the COM object builds the date. The
		/// result comes back as a DateTime converted from a COM DATE, and BuildTime works the same
		/// way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000004)]
		public virtual extern DateTime BuildDate([In] int Year, [In] int Month, [In] int Day);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000005)]
		public virtual extern DateTime BuildTime([In] int Hour, [In] int Minute, [In] int Second);
		/// <summary>
		/// The string is parsed entirely inside the COM object, and only the int result comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000006)]
		public virtual extern int Dec([In][MarshalAs(UnmanagedType.BStr)] string Hex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000007)]
		public virtual extern int FileAttr([In][MarshalAs(UnmanagedType.BStr)] string FolderFile);
		/// <summary>
		/// Starts a search from SearchCriteria and Attributes. FindNextFolder takes no arguments,
		/// so it can only continue a search whose state the COM object kept from this call, and it
		/// must be called after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000008)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string FindFirstFolder([In][MarshalAs(UnmanagedType.BStr)] string SearchCriteria, [In] int Attributes);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000009)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string FindNextFolder();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6000000a)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string FormatTime([In] DateTime Time, [In][MarshalAs(UnmanagedType.BStr)] string Format);
		/// <summary>
		/// The From and To conversions each take and return one double. The unit they convert into
		/// or out of is defined by the COM object, not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6000000b)]
		public virtual extern double FromCentimeters([In] double Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6000000c)]
		public virtual extern double FromCiceros([In] double Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6000000d)]
		public virtual extern double FromDidots([In] double Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6000000e)]
		public virtual extern double FromInches([In] double Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6000000f)]
		public virtual extern double FromPicas([In] double Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000010)]
		public virtual extern double FromPoints([In] double Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000011)]
		public virtual extern int GetAppHandle();
		/// <summary>
		/// Red, Green and Blue are in/out parameters. Their values on entry are sent to the COM
		/// object and are replaced on return, and the bool result comes back alongside them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000012)]
		public virtual extern bool GetColor([In][Out] ref int Red, [In][Out] ref int Green, [In][Out] ref int Blue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000013)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCommandLine();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000014)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCurrFolder();
		/// <summary>
		/// Splits a DateTime into four out ints that the COM object fills in. GetTimeInfo below
		/// does the same for hour, minute and second.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000015)]
		public virtual extern void GetDateInfo([In] DateTime Date, out int Year, out int Month, out int Day, out int DayOfWeek);
		/// <summary>
		/// Every parameter has a C# default, so calling GetFileBox() with no arguments is valid.
		/// The default Filter uses the description|pattern pair format of Windows file dialogs, and
		/// empty strings are sent for the other text arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000016)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFileBox([In][MarshalAs(UnmanagedType.BStr)] string Filter = "All Files (*.*)|*.*", [In][MarshalAs(UnmanagedType.BStr)] string Title = "", [In] int Type = 0, [In][MarshalAs(UnmanagedType.BStr)] string File = "", [In][MarshalAs(UnmanagedType.BStr)] string Extension = "", [In][MarshalAs(UnmanagedType.BStr)] string Folder = "", [In][MarshalAs(UnmanagedType.BStr)] string Button = "");
		/// <summary>
		/// All three arguments are optional. When left out, empty strings and a ParentWindowHandle
		/// of 0 are sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000017)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFolder([In][MarshalAs(UnmanagedType.BStr)] string InitFolder = "", [In][MarshalAs(UnmanagedType.BStr)] string Title = "", [In] int ParentWindowHandle = 0);
		/// <summary>
		/// All nine arguments are in/out by ref. Callers pass starting values and read the replaced
		/// values after the call, and FaceName crosses in both directions as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000018)]
		public virtual extern bool GetFont([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FaceName, [In][Out] ref int PointSize, [In][Out] ref int Weight, [In][Out] ref bool Italic, [In][Out] ref bool Underline, [In][Out] ref bool StrikeOut, [In][Out] ref int Red, [In][Out] ref int Green, [In][Out] ref int Blue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000019)]
		public virtual extern int GetProcessInfo([In] int ProcessHandle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6000001a)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetScriptFolder();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6000001b)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTempFolder();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6000001c)]
		public virtual extern void GetTimeInfo([In] DateTime Time, out int Hour, out int Minute, out int Second);
		/// <summary>
		/// This GetType takes an argument, so it is an overload of Object.GetType() rather than a
		/// replacement for it. The expression is sent as a VARIANT and an int code comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6000001d)]
		public virtual extern int GetType([In][MarshalAs(UnmanagedType.Struct)] object Expression);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6000001e)]
		public virtual extern int GetVersion([In] int Option);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6000001f)]
		public virtual extern int GetWinHandle();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000020)]
		public virtual extern bool Kill([In][MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000021)]
		public virtual extern double LengthConvert([In] int FromUnit, [In] int ToUnit, [In] double Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000022)]
		public virtual extern double Log([In] double Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000023)]
		public virtual extern bool MkFolder([In][MarshalAs(UnmanagedType.BStr)] string Folder);
		/// <summary>
		/// The result comes back as a VARIANT unwrapped into object. Callers must check its runtime
		/// type before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000024)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object RegistryQuery([In] int MainKey, [In][MarshalAs(UnmanagedType.BStr)] string SubKey, [In][MarshalAs(UnmanagedType.BStr)] string Value);
		/// <summary>
		/// When Overwrite is left out it is sent as 1. It is an int, not a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000025)]
		public virtual extern bool Rename([In][MarshalAs(UnmanagedType.BStr)] string Src, [In][MarshalAs(UnmanagedType.BStr)] string Dst, [In] int Overwrite = 1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000026)]
		public virtual extern bool RmFolder([In][MarshalAs(UnmanagedType.BStr)] string Folder);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000027)]
		public virtual extern double ToCentimeters([In] double Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000028)]
		public virtual extern double ToCiceros([In] double Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000029)]
		public virtual extern double ToDidots([In] double Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6000002a)]
		public virtual extern double ToInches([In] double Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6000002b)]
		public virtual extern double ToPicas([In] double Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6000002c)]
		public virtual extern double ToPoints([In] double Value);
	}
}
