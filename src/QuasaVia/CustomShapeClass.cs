/*
 * Wraps a COM custom shape. Its single member returns a type ID string, converted from a BSTR and
 * exposed as a get_ method flagged SpecialName.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VGCore;
namespace QuasaVia
{
	[ComImport, Guid("7A000012-8012-4257-B144-A4FA512BA689"), CoClass(typeof(CustomShapeClass))]
	public interface CustomShape : VGCore.IVGCustomShape {}
	[Guid("7A000012-8012-4257-B144-A4FA512BA689")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CustomShapeClass : IVGCustomShape, CustomShape
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_TypeID();
	}
}
