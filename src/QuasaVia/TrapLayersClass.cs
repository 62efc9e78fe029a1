/*
 * Wraps a COM collection of trap layers and exposes only a count and an indexed getter. Both calls
 * go straight through to the COM object without managed logic, so the object decides the index
 * range.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace QuasaVia
{
	[ComImport, Guid("0A9F000D-6A30-4FB2-B515-6E646D903999"), CoClass(typeof(TrapLayersClass))]
	public interface TrapLayers : VGCore.IPrnVBATrapLayers {}
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0A9F000D-6A30-4FB2-B515-6E646D903999"), ClassInterface(ClassInterfaceType.None)]
	public class TrapLayersClass : VGCore.IPrnVBATrapLayers, TrapLayers
	{
		public virtual extern int Count
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// get_Item is an explicit method, not a C# indexer, so callers must call it by name. The
		/// index is passed as-is, and the returned object is a trap layer interface like the one
		/// TrapLayerClass implements.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.IPrnVBATrapLayer get_Item([In] int Index);
	}
}
