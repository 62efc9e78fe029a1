/*
 * Wraps a COM custom effect through two read-only getters, one for an effect ID string and one for
 * the group shape. Both are fetched from the COM object on each call and are exposed as get_
 * methods flagged SpecialName.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VGCore;
namespace QuasaVia
{
	[ComImport, Guid("7A000011-8012-4257-B144-A4FA512BA689"), CoClass(typeof(CustomEffectClass))]
	public interface CustomEffect : VGCore.IVGCustomEffect {}
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7A000011-8012-4257-B144-A4FA512BA689")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CustomEffectClass : IVGCustomEffect, CustomEffect
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EffectID();
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVGShape get_EffectGroup();
	}
}
