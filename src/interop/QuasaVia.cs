namespace QuasaVia
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using VGCore;

	[ComImport, Guid("7A000044-8012-4257-B144-A4FA512BA689"), CoClass(typeof(PalettesClass))]
	public interface Palettes : VGCore.IVGPalettes, IEnumerable {}

	[TypeLibType((short)2)]
	[ClassInterface((short)0)]
	[ComImport]
	[Guid("7A000044-8012-4257-B144-A4FA512BA689")]
	public class PalettesClass : IDrawPalettes, Palettes, VGCore.IVGPalettes, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743813)]
		public virtual extern Palette Open([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743814)]
		public virtual extern Palette OpenFixed([In] cdrPaletteID PaletteID);

		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Palette CreateFromDocument([In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional][In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743816)]
		public virtual extern Palette CreateFromSelection([In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional][In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		public virtual extern Palette Create([In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional][In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);
		extern object VGCore.IVGPalettes.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		extern object VGCore.IVGPalettes.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		extern IVGPalette VGCore.IVGPalettes.this[[In][MarshalAs(UnmanagedType.Struct)] object IndexOrName] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator VGCore.IVGPalettes.GetEnumerator();

		extern int VGCore.IVGPalettes.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IVGPalette VGCore.IVGPalettes.Open([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVGPalette OpenFixed([In] VGCore.cdrPaletteID PaletteID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IVGPalette VGCore.IVGPalettes.CreateFromDocument([In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional][In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IVGPalette VGCore.IVGPalettes.CreateFromSelection([In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional][In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IVGPalette VGCore.IVGPalettes.Create([In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional][In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);
	}

	[ComImport, Guid("7A000049-8012-4257-B144-A4FA512BA689"), CoClass(typeof(PostScriptFillClass))]
	public interface PostScriptFill : VGCore.IVGPostScriptFill {}

	[ClassInterface((short)0)]
	[ComImport]
	[Guid("7A000049-8012-4257-B144-A4FA512BA689")]
	[TypeLibType((short)2)]
	public class PostScriptFillClass : IDrawPostScriptFill, PostScriptFill, VGCore.IVGPostScriptFill
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void Select([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern void SetProperties([In] int Param1, [In] int Param2 = 0, [In] int Param3 = 0, [In] int Param4 = 0, [In] int Param5 = 0);
		extern string VGCore.IVGPostScriptFill.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern int VGCore.IVGPostScriptFill.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		extern int VGCore.IVGPostScriptFill.get_Properties([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		extern void VGCore.IVGPostScriptFill.set_Properties([In] int Index, [In] int pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void VGCore.IVGPostScriptFill.Select([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void VGCore.IVGPostScriptFill.SetProperties([In] int Param1, [In] int Param2 = 0, [In] int Param3 = 0, [In] int Param4 = 0, [In] int Param5 = 0);
	}

	[ComImport, Guid("7A00004A-8012-4257-B144-A4FA512BA689"), CoClass(typeof(PowerClipClass))]
	public interface PowerClip : VGCore.IVGPowerClip {}

	[ComImport]
	[ClassInterface((short)0)]
	[Guid("7A00004A-8012-4257-B144-A4FA512BA689")]
	[TypeLibType((short)2)]
	public class PowerClipClass : IDrawPowerClip, PowerClip, VGCore.IVGPowerClip
	{
		// Methods
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnterEditMode();

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LeaveEditMode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange ExtractShapes();
		extern IVGApplication VGCore.IVGPowerClip.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern IVGShape VGCore.IVGPowerClip.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern IVGShapes VGCore.IVGPowerClip.Shapes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern bool VGCore.IVGPowerClip.ContentsLocked { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void VGCore.IVGPowerClip.EnterEditMode();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void VGCore.IVGPowerClip.LeaveEditMode();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IVGShapeRange VGCore.IVGPowerClip.ExtractShapes();
	}

	[ComImport, Guid("0A9F0004-6A30-4FB2-B515-6E646D903999"), CoClass(typeof(PrintDocumentsClass))]
	public interface PrintDocuments : VGCore.IPrnVBAPrintDocuments {}

	[Guid("0A9F0004-6A30-4FB2-B515-6E646D903999")]
	[TypeLibType((short)2)]
	[ClassInterface((short)0)]
	[ComImport]
	public class PrintDocumentsClass : VGCore.IPrnVBAPrintDocuments, PrintDocuments
	{
		[TypeLibFunc((short)64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern VGCore.IPrnVBAPrintDocument get_Item([In] int Index);
		[SpecialName]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_Count();
	}

	[ComImport, Guid("0A9F0003-6A30-4FB2-B515-6E646D903999"), CoClass(typeof(PrintJobClass))]
	public interface PrintJob : VGCore.IPrnVBAPrintJob {}

	[ClassInterface((short)0)]
	[ComImport]
	[Guid("0A9F0003-6A30-4FB2-B515-6E646D903999")]
	[TypeLibType((short)2)]
	public class PrintJobClass : VGCore.IPrnVBAPrintJob, PrintJob
	{
		[SpecialName]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.IPrnVBAPrintSettings get_Settings();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern VGCore.IPrnVBAPrintDocuments get_Documents();

		[SpecialName]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.IPrnVBAPrintPages get_Pages();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void PrintOut();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void AddDocument([In][MarshalAs(UnmanagedType.Interface)] VGCore.IPrnVBAPrintDocument Document, [Optional][In][MarshalAs(UnmanagedType.BStr)] string PageRange);
		[TypeLibFunc((short)64)]
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddPage([In][MarshalAs(UnmanagedType.Interface)] VGCore.IPrnVBAPrintPage Page);
	}

	[ComImport, Guid("0A9F0010-6A30-4FB2-B515-6E646D903999"), CoClass(typeof(PrintLayoutClass))]
	public interface PrintLayout : VGCore.IPrnVBAPrintLayout {}

	[TypeLibType((short)2)]
	[Guid("0A9F0010-6A30-4FB2-B515-6E646D903999")]
	[ClassInterface((short)0)]
	[ComImport]
	public class PrintLayoutClass : VGCore.IPrnVBAPrintLayout, PrintLayout
	{
		[DispId(1610743808)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_UseBleedLimit();

		[SpecialName]
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_UseBleedLimit([In] bool pVal);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern double get_BleedLimit();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void set_BleedLimit([In] double pVal);

		[SpecialName]
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_PrintTiledPages();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void set_PrintTiledPages([In] bool pVal);

		[DispId(1610743814)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_PrintTilingMarks();

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_PrintTilingMarks([In] bool pVal);

		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern double get_TileOverlap();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		public virtual extern void set_TileOverlap([In] double pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		[SpecialName]
		public virtual extern VGCore.PrnPlaceType get_Placement();

		[DispId(1610743818)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Placement([In] VGCore.PrnPlaceType pVal);
	}
}
