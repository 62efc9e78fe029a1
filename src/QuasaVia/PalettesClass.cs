/*
 * Binds the COM collection of palettes to .NET. Managed code can open a palette from a file or by
 * fixed ID, create one by name through CreateFromDocument, CreateFromSelection or Create, and
 * count, index and enumerate palettes. Each method forwards to the native object through
 * InternalCall. Public methods return the local Palette type, while the explicit
 * VGCore.IVGPalettes versions return IVGPalette, so both typings reach the same native calls.
 */
namespace QuasaVia
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using VGCore;

	/// <summary>
	/// CoClass lets code construct the Palettes interface, which the runtime turns into a
	/// PalettesClass. IEnumerable lets foreach run on the interface.
	/// </summary>
	[ComImport, Guid("7A000044-8012-4257-B144-A4FA512BA689"), CoClass(typeof(PalettesClass))]
	public interface Palettes : VGCore.IVGPalettes, IEnumerable {}

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("7A000044-8012-4257-B144-A4FA512BA689")]
	public class PalettesClass : IDrawPalettes, Palettes, VGCore.IVGPalettes, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// FileName is sent as a BSTR, and the opened palette comes back as an interface pointer
		/// typed Palette.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743813)]
		public virtual extern Palette Open([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// This overload takes the local cdrPaletteID and carries a DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743814)]
		public virtual extern Palette OpenFixed([In] cdrPaletteID PaletteID);

		/// <summary>
		/// Name is required and FileName is Optional. Overwrite defaults to false, so callers must
		/// pass true to opt in.
		/// </summary>
		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Palette CreateFromDocument([In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional][In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);

		/// <summary>
		/// Same parameter shape and defaults as CreateFromDocument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743816)]
		public virtual extern Palette CreateFromSelection([In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional][In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);

		/// <summary>
		/// Create has the same parameter shape as the two methods above: required Name, Optional
		/// FileName, and Overwrite false by default.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		public virtual extern Palette Create([In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional][In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);
		/// <summary>
		/// Application and Parent return IDispatch typed object, so callers cast or bind late to
		/// use them.
		/// </summary>
		extern object VGCore.IVGPalettes.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		extern object VGCore.IVGPalettes.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// The indexer takes a VARIANT, so a palette can be picked by int position or by string
		/// name.
		/// </summary>
		extern IVGPalette VGCore.IVGPalettes.this[[In][MarshalAs(UnmanagedType.Struct)] object IndexOrName] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator VGCore.IVGPalettes.GetEnumerator();

		/// <summary>
		/// Count is read-only.
		/// </summary>
		extern int VGCore.IVGPalettes.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IVGPalette VGCore.IVGPalettes.Open([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// This public OpenFixed takes VGCore.cdrPaletteID and returns IVGPalette. It also serves
		/// as the interface's OpenFixed, since no explicit IVGPalettes.OpenFixed is declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVGPalette OpenFixed([In] VGCore.cdrPaletteID PaletteID);

		/// <summary>
		/// The explicit create methods keep the same Optional FileName and Overwrite default of
		/// false as their public twins.
		/// </summary>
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
}
