/*
 * Wraps a COM clone-link object as the CloneLink interface and CloneLinkClass, and each member is
 * forwarded by the runtime to that object. The five boolean link flags are read-write properties
 * that can only be reached through a VGCore.IVGCloneLink or CloneLink reference. Each write to a
 * flag is an immediate call into the COM object. RestoreAllLinks exists twice, as a public member
 * with a DispId and as an explicit interface implementation, and the static type of the reference
 * decides which one is called.
 */
namespace QuasaVia
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7A000007-8012-4257-B144-A4FA512BA689"), CoClass(typeof(CloneLinkClass))]
    public interface CloneLink : VGCore.IVGCloneLink {}

    [Guid("7A000007-8012-4257-B144-A4FA512BA689"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CloneLinkClass : IDrawCloneLink, CloneLink, VGCore.IVGCloneLink
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void RestoreAllLinks();

        /// <summary>
        /// Unlike the clipboard wrapper, Application comes back as a typed VGCore.IVGApplication
        /// interface, so no cast is needed.
        /// </summary>
        extern VGCore.IVGApplication VGCore.IVGCloneLink.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern VGCore.IVGShape VGCore.IVGCloneLink.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// CloneParent is a separate runtime call from Parent, though both return VGCore.IVGShape
        /// interfaces.
        /// </summary>
        extern VGCore.IVGShape VGCore.IVGCloneLink.CloneParent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each linked flag pairs a getter with a setter whose value is marked In, so the value
        /// flows only into the COM object. Reading a flag after writing it makes a new call rather
        /// than returning a stored field.
        /// </summary>
        extern bool VGCore.IVGCloneLink.FillLinked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        extern bool VGCore.IVGCloneLink.OutlineLinked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        extern bool VGCore.IVGCloneLink.ShapeLinked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        extern bool VGCore.IVGCloneLink.TransformLinked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        extern bool VGCore.IVGCloneLink.BitmapColorMaskLinked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// This is the explicit counterpart of the public RestoreAllLinks; calls made through
        /// VGCore.IVGCloneLink land here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGCloneLink.RestoreAllLinks();
    }
}
