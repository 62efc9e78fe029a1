/*
 * Gives managed code read access to a native collection of print documents through COM interop.
 * The runtime forwards both accessors to the COM object.
 */
namespace QuasaVia
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using VGCore;

	[ComImport, Guid("0A9F0004-6A30-4FB2-B515-6E646D903999"), CoClass(typeof(PrintDocumentsClass))]
	public interface PrintDocuments : VGCore.IPrnVBAPrintDocuments {}

	[Guid("0A9F0004-6A30-4FB2-B515-6E646D903999")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PrintDocumentsClass : VGCore.IPrnVBAPrintDocuments, PrintDocuments
	{
		/// <summary>
		/// DispId 0 makes this the collection's default member for late-bound callers. FHidden
		/// keeps it out of type library browsers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
}
