/*
 * Gives managed code a native PostScript fill object from the VGCore object model through COM
 * interop. No logic runs here: every member is extern with InternalCall, so the runtime forwards
 * each call to the COM object. Because the PostScriptFill interface names PostScriptFillClass as
 * its coclass, writing new PostScriptFill() in C# creates this class. Select and SetProperties can
 * be called either as public virtual methods or through the explicit IVGPostScriptFill
 * implementations.
 */
namespace QuasaVia
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using VGCore;

	[ComImport, Guid("7A000049-8012-4257-B144-A4FA512BA689"), CoClass(typeof(PostScriptFillClass))]
	public interface PostScriptFill : VGCore.IVGPostScriptFill {}

	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("7A000049-8012-4257-B144-A4FA512BA689")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PostScriptFillClass : IDrawPostScriptFill, PostScriptFill, VGCore.IVGPostScriptFill
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void Select([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

		/// <summary>
		/// Each omitted argument goes across as 0, so SetProperties(7) passes 7, 0, 0, 0, 0 to the
		/// native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern void SetProperties([In] int Param1, [In] int Param2 = 0, [In] int Param3 = 0, [In] int Param4 = 0, [In] int Param5 = 0);
		extern string VGCore.IVGPostScriptFill.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern int VGCore.IVGPostScriptFill.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The indexed Properties getter and setter are explicit implementations, so they can be
		/// reached only after casting to IVGPostScriptFill.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		extern int VGCore.IVGPostScriptFill.get_Properties([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		extern void VGCore.IVGPostScriptFill.set_Properties([In] int Index, [In] int pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void VGCore.IVGPostScriptFill.Select([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void VGCore.IVGPostScriptFill.SetProperties([In] int Param1, [In] int Param2 = 0, [In] int Param3 = 0, [In] int Param4 = 0, [In] int Param5 = 0);
	}
}
