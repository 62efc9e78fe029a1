/*
 * Exposes a native print job through COM interop. Callers can get the Settings, Documents and
 * Pages sub-objects, add a document with an optional page range string or add a page, and call
 * Clear or PrintOut. Every member is extern and forwarded by the runtime to the COM object. The
 * class declares no fields, so all job state is held on the native side.
 */
namespace QuasaVia
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using VGCore;

	[ComImport, Guid("0A9F0003-6A30-4FB2-B515-6E646D903999"), CoClass(typeof(PrintJobClass))]
	public interface PrintJob : VGCore.IPrnVBAPrintJob {}

	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("0A9F0003-6A30-4FB2-B515-6E646D903999")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PrintJobClass : VGCore.IPrnVBAPrintJob, PrintJob
	{
		/// <summary>
		/// Hands back the same IPrnVBAPrintSettings interface that PrintSettingsClass implements,
		/// marshaled as a COM interface pointer.
		/// </summary>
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
		/// <summary>
		/// PageRange is marked Optional, so callers may leave it out; when given, it is marshaled
		/// as a COM BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void AddDocument([In][MarshalAs(UnmanagedType.Interface)] VGCore.IPrnVBAPrintDocument Document, [Optional][In][MarshalAs(UnmanagedType.BStr)] string PageRange);
		/// <summary>
		/// FHidden keeps this method out of type library browsers, but C# code can still call it.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddPage([In][MarshalAs(UnmanagedType.Interface)] VGCore.IPrnVBAPrintPage Page);
	}
}
