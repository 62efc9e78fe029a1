/*
 * Wraps a native PowerClip object from the VGCore object model for managed callers through COM
 * interop. Each extern InternalCall member is forwarded by the runtime to the COM object, and the
 * class holds no fields. EnterEditMode, LeaveEditMode and ExtractShapes appear twice: as public
 * virtual methods and as explicit IVGPowerClip implementations. Application, Parent, Shapes and
 * ContentsLocked can be reached only by casting to IVGPowerClip.
 */
namespace QuasaVia
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using VGCore;

	[ComImport, Guid("7A00004A-8012-4257-B144-A4FA512BA689"), CoClass(typeof(PowerClipClass))]
	public interface PowerClip : VGCore.IVGPowerClip {}

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7A00004A-8012-4257-B144-A4FA512BA689")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PowerClipClass : IDrawPowerClip, PowerClip, VGCore.IVGPowerClip
	{
		// Methods
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnterEditMode();

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LeaveEditMode();

		/// <summary>
		/// The public form returns ShapeRange, while the explicit IVGPowerClip form below returns
		/// IVGShapeRange. Both marshal the result as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange ExtractShapes();
		extern IVGApplication VGCore.IVGPowerClip.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern IVGShape VGCore.IVGPowerClip.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern IVGShapes VGCore.IVGPowerClip.Shapes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Both the getter and the In-marked setter are explicit implementations, so reading or
		/// writing this flag requires an IVGPowerClip reference.
		/// </summary>
		extern bool VGCore.IVGPowerClip.ContentsLocked { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void VGCore.IVGPowerClip.EnterEditMode();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void VGCore.IVGPowerClip.LeaveEditMode();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IVGShapeRange VGCore.IVGPowerClip.ExtractShapes();
	}
}
