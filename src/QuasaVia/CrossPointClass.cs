/*
 * Wraps a COM cross point that exposes four read-only double values, each fetched from the COM
 * object on every access. IDrawCrossPoint declares no members, so it adds nothing that callers can
 * invoke.
 */
namespace QuasaVia
{
	using VGCore;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	public interface IDrawCrossPoint
	{
	}

	[ComImport, Guid("7A00000E-8012-4257-B144-A4FA512BA689"), CoClass(typeof(CrossPointClass))]
	public interface CrossPoint : VGCore.IVGCrossPoint {}

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7A00000E-8012-4257-B144-A4FA512BA689")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CrossPointClass : IDrawCrossPoint, CrossPoint, IVGCrossPoint
	{

		// Properties
		extern double IVGCrossPoint.PositionX { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern double IVGCrossPoint.PositionY { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern double IVGCrossPoint.Offset { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern double IVGCrossPoint.Offset2 { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
