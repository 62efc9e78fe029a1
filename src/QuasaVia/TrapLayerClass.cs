/*
 * Declares the creatable COM wrapper for one trap layer. Reads of Type and Color, and reads and
 * writes of Density, TrapType and Order, are each routed by the runtime to the underlying COM
 * object. No managed code or state sits between the caller and that object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace QuasaVia
{
	/// <summary>
	/// The CoClass attribute lets C# code write new TrapLayer(), which creates a TrapLayerClass
	/// instance. The empty interface inherits all of its members from the VGCore trap layer
	/// interface.
	/// </summary>
	[ComImport, Guid("0A9F000E-6A30-4FB2-B515-6E646D903999"), CoClass(typeof(TrapLayerClass))]
	public interface TrapLayer : VGCore.IPrnVBATrapLayer {}
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers see only the
	/// members of the implemented interfaces.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("0A9F000E-6A30-4FB2-B515-6E646D903999"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TrapLayerClass : VGCore.IPrnVBATrapLayer, TrapLayer
	{
		/// <summary>
		/// Type and Color have only getters, so they are read-only here. Color comes back as a COM
		/// BSTR converted to a .NET string.
		/// </summary>
		public virtual extern VGCore.PrnPlateType Type
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		public virtual extern string Color
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Density, TrapType and Order have setters marked [In], so each value is only passed into
		/// the COM object. The object decides whether a value is accepted.
		/// </summary>
		public virtual extern double Density
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		public virtual extern VGCore.PrnTrapType TrapType
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		public virtual extern int Order
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
