/*
 * Wraps a COM collection of views belonging to a document. Callers can enumerate it, index it by
 * position or name, count it, reach its application and parent document, and add a view with
 * AddActiveView. Every member is an extern call handled by the runtime. The public AddActiveView
 * returns this namespace's View type, while the explicit one returns the VGCore view interface, so
 * the reference type used decides which one runs.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace QuasaVia
{
	[ComImport, Guid("7A00007B-8012-4257-B144-A4FA512BA689"), CoClass(typeof(ViewsClass))]
	public interface Views : VGCore.IVGViews, IEnumerable {}
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7A00007B-8012-4257-B144-A4FA512BA689"), ClassInterface(ClassInterfaceType.None)]
	public class ViewsClass : IDrawViews, Views, VGCore.IVGViews, IEnumerable
	{
		/// <summary>
		/// Dispatch id -4 is the COM new-enumerator id. The custom marshaler adapts the COM
		/// enumerator to IEnumerator, so foreach over a Views reference walks the COM collection
		/// directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// AddActiveView passes the name as a BSTR and returns the created view as this namespace's
		/// View type. The COM object decides how to handle an empty or duplicate name.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern View AddActiveView([In][MarshalAs(UnmanagedType.BStr)] string Name);
		extern VGCore.IVGApplication VGCore.IVGViews.Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern VGCore.IVGDocument VGCore.IVGViews.Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The indexer takes an object marshaled as a COM VARIANT, so the same call accepts either
		/// a number or a string. The COM object decides which one it received and how to resolve
		/// it.
		/// </summary>
		extern VGCore.IVGView VGCore.IVGViews.this[[In][MarshalAs(UnmanagedType.Struct)] object IndexOrName]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator VGCore.IVGViews.GetEnumerator();
		extern int VGCore.IVGViews.Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// This explicit AddActiveView has the same parameters as the public one but returns
		/// VGCore.IVGView. It runs only when the caller holds the object as VGCore.IVGViews.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern VGCore.IVGView VGCore.IVGViews.AddActiveView([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
