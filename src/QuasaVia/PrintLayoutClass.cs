/*
 * Implements the IPrnVBAPrintLayout interface that PrintSettingsClass.Layout returns, covering
 * bleed limit, tiling and placement as get_ and set_ method pairs. Each pair shares one DispId
 * because a COM property get and put are two accessors of a single dispatch member. From one
 * property to the next, the IDs rise by 2. All members are extern, and the class holds no fields,
 * so every read or write is a call into the native object.
 */
namespace QuasaVia
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using VGCore;

	[ComImport, Guid("0A9F0010-6A30-4FB2-B515-6E646D903999"), CoClass(typeof(PrintLayoutClass))]
	public interface PrintLayout : VGCore.IPrnVBAPrintLayout {}

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("0A9F0010-6A30-4FB2-B515-6E646D903999")]
	[ClassInterface(ClassInterfaceType.None)]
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

		/// <summary>
		/// A double passed unchecked in both directions. Zero or negative values reach the native
		/// setter as given, and no unit is stated in this class.
		/// </summary>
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

		/// <summary>
		/// Like BleedLimit, this double has no managed range check, so any value goes straight to
		/// the native setter.
		/// </summary>
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern double get_TileOverlap();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		public virtual extern void set_TileOverlap([In] double pVal);

		/// <summary>
		/// Typed as VGCore.PrnPlaceType, not the QuasaVia.PrnPlaceType declared alongside. A
		/// QuasaVia value therefore needs an explicit cast before it can be passed here. The enum
		/// crosses COM as its integer value.
		/// </summary>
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
