/*
 * Wraps a COM script file with Play, Translate and Delete, each forwarded to the COM object. Play
 * and Translate take an optional document as an IDispatch. IDispatchConstant marks the value used
 * for an omitted argument as an IDispatch constant.
 */
namespace QuasaVia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("7A00000D-8012-4257-B144-A4FA512BA689"), CoClass(typeof(CyrofenScriptFileClass))]
	public interface CyrofenScriptFile : ICyrofenScriptFile {}

	[ComImport]
	[Guid("7A00000D-8012-4257-B144-A4FA512BA689")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class CyrofenScriptFileClass : ICyrofenScriptFile, CyrofenScriptFile
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000002)]
		public virtual extern void Play([In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object Document);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000003)]
		public virtual extern void Translate([In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object Document);
		/// <summary>
		/// Takes no arguments and returns nothing. Its whole effect happens inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60000007)]
		public virtual extern void Delete();
	}
}
