/*
 * Declares the COM event interface the drawing host calls to report application activity: requests
 * to close, save, print or export a document, document lifecycle notifications, window activation,
 * selection changes, start and quit, and plugin commands. Because it is a ComImport interface with
 * InternalCall methods, no method has a managed body, and the runtime dispatches each call through
 * COM. The Query methods and OnUpdatePluginCommand take [In, Out] ref parameters, so values the
 * handler assigns are marshaled back to the host.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The GUID must match the host's type library, and FDual exposes both vtable and IDispatch
    /// binding, so the declaration order of the methods below and their DispIds must both stay
    /// unchanged.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("398C0070-8583-4382-B9A1-4BDF347594AC")]
    [ComImport]
    public interface IDrawApplicationEvents
    {
        /// <summary>
        /// Cancel arrives holding the host's value, and whatever the handler writes to it is
        /// marshaled back when the call returns; the other Query methods follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void QueryDocumentClose([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void QueryDocumentSave([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void QueryDocumentPrint([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void QueryDocumentExport([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void QueryQuit([In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void DocumentOpen([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void DocumentNew([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In] bool FromTemplate, [In, MarshalAs(UnmanagedType.BStr)] string Template, [In] bool IncludeGraphics);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void DocumentClose([In, MarshalAs(UnmanagedType.Interface)] Document Doc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void DocumentBeforeSave([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In] bool SaveAs, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void DocumentAfterSave([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In] bool SaveAs, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void DocumentBeforePrint([In, MarshalAs(UnmanagedType.Interface)] Document Doc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void DocumentAfterPrint([In, MarshalAs(UnmanagedType.Interface)] Document Doc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void DocumentBeforeExport([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void DocumentAfterExport([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void WindowActivate([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, MarshalAs(UnmanagedType.Interface)] Window Window);
        /// <summary>
        /// The dispatch IDs run in sequence even where they are written in hex: 0x10 is 16,
        /// following WindowActivate's 15, and 0x15 further down is 21, following OnPluginCommand's
        /// 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void WindowDeactivate([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, MarshalAs(UnmanagedType.Interface)] Window Window);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void SelectionChange();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void Start();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void Quit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void OnPluginCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandID);
        /// <summary>
        /// The handler reports the command's state back to the host by assigning Enabled and
        /// Checked, since both are passed [In, Out].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void OnUpdatePluginCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandID, [In, Out] ref bool Enabled, [In, Out] ref cdrCommandCheckState Checked);
    }
}
