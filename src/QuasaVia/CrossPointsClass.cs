/*
 * Wraps a COM collection of cross points that has a count, an integer indexer and enumeration.
 * IDrawCrossPoints is declared here as an IEnumerable whose GetEnumerator has dispatch id -4 and
 * the enumerator marshaler. The public GetEnumerator on the class therefore satisfies both
 * IDrawCrossPoints and IEnumerable. The explicit IVGCrossPoints.GetEnumerator serves calls made
 * through that interface.
 */
namespace QuasaVia
{
	using VGCore;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;

	public interface IDrawCrossPoints : IEnumerable
	{
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}

	[ComImport, Guid("7A00000F-8012-4257-B144-A4FA512BA689"), CoClass(typeof(CrossPointsClass))]
	public interface CrossPoints : VGCore.IVGCrossPoints, IEnumerable {}

	[ComImport]
	[Guid("7A00000F-8012-4257-B144-A4FA512BA689")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class CrossPointsClass : IDrawCrossPoints, CrossPoints, IVGCrossPoints, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		// Properties
		extern IVGCrossPoint IVGCrossPoints.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The marshaling is the same as for the public GetEnumerator. This copy runs only when the
		/// call is made through an IVGCrossPoints reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator IVGCrossPoints.GetEnumerator();

		/// <summary>
		/// The count is read from the COM object each time and is not cached.
		/// </summary>
		extern int IVGCrossPoints.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
