/*
 * Declares the COM interface of an arrow head object: BindToDocument takes a Document and returns
 * an ArrowHead, and CompareWith takes another ArrowHead and returns a bool, with each call
 * dispatched through COM.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("398C0004-8583-4382-B9A1-4BDF347594AC")]
    [ComImport]
    public interface IDrawArrowHead
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArrowHead BindToDocument([In, MarshalAs(UnmanagedType.Interface)] Document Document);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        bool CompareWith([In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
    }
}
