/*
 * Declares the COM interop wrapper for an OLE object. The OLE interface and the OLEClass coclass
 * share one GUID, so new OLE() activates the registered COM class. Every member is an extern
 * InternalCall stub forwarded to the native object. The six action methods appear twice, once
 * publicly with DispIds and once explicitly for VGCore.IVGOLE. The identity, state and link
 * properties are read-only and reachable only through a VGCore.IVGOLE reference.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7A000083-8012-4257-B144-A4FA512BA689"), CoClass(typeof(OLEClass))]
    public interface OLE : VGCore.IVGOLE {}

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7A000083-8012-4257-B144-A4FA512BA689"), ClassInterface(ClassInterfaceType.None)]
    public class OLEClass : IDrawOLE, OLE, VGCore.IVGOLE
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern void Edit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        public virtual extern void Open();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        public virtual extern void Deactivate();
        /// <summary>
        /// VerbID is passed through unchanged as an int; the managed side does not check it against
        /// any list of verbs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        public virtual extern void DoVerb([In] int VerbID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        public virtual extern void UpdateLink();

        /// <summary>
        /// The string properties are marshaled as BSTRs, so the runtime converts the returned BSTR
        /// into a new managed string on every read.
        /// </summary>
        extern string VGCore.IVGOLE.ClassID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string VGCore.IVGOLE.ProgID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern VGCore.cdrOLEType VGCore.IVGOLE.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string VGCore.IVGOLE.FullName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string VGCore.IVGOLE.ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string VGCore.IVGOLE.ServerName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern bool VGCore.IVGOLE.Modified { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool VGCore.IVGOLE.IsInPlaceActive { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool VGCore.IVGOLE.IsOpen { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool VGCore.IVGOLE.IsServerRunning { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// InPlaceWindowHandle comes back as a 32-bit int, not an IntPtr.
        /// </summary>
        extern int VGCore.IVGOLE.InPlaceWindowHandle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGOLE.Edit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGOLE.Open();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGOLE.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGOLE.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGOLE.DoVerb([In] int VerbID);
        /// <summary>
        /// IsLinkUpToDate and LinkPath are read-only, so UpdateLink is the only member here that
        /// changes the link.
        /// </summary>
        extern bool VGCore.IVGOLE.IsLinkUpToDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string VGCore.IVGOLE.LinkPath { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGOLE.UpdateLink();
    }
}
