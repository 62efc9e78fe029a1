/*
 * Wraps a COM clipboard object as the Clipboard interface and ClipboardClass, and every member is
 * forwarded by the runtime to that object. Clear and DataPresent exist both as public members with
 * DispIds and as explicit VGCore.IVGClipboard implementations. Application, Parent, Valid and
 * Empty are read-only and can only be reached through an interface reference.
 */
namespace QuasaVia
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7A000006-8012-4257-B144-A4FA512BA689"), CoClass(typeof(ClipboardClass))]
    public interface Clipboard : VGCore.IVGClipboard {}

    [ComImport, Guid("7A000006-8012-4257-B144-A4FA512BA689"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ClipboardClass : IDrawClipboard, Clipboard, VGCore.IVGClipboard
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern void Clear();

        /// <summary>
        /// FormatName crosses as a BSTR, and the boolean answer comes straight from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        public virtual extern bool DataPresent([In, MarshalAs(UnmanagedType.BStr)] string FormatName);

        /// <summary>
        /// Application and Parent come back as IDispatch and are typed object, so callers must cast
        /// them or bind late to use them.
        /// </summary>
        extern object VGCore.IVGClipboard.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object VGCore.IVGClipboard.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern bool VGCore.IVGClipboard.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern bool VGCore.IVGClipboard.Empty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGClipboard.Clear();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool VGCore.IVGClipboard.DataPresent([In, MarshalAs(UnmanagedType.BStr)] string FormatName);
    }
}
