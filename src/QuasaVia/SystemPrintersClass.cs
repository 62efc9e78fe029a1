/*
 * Wraps a COM printer list with a count, an int indexer and a default printer, all exposed as
 * extern InternalCall getters.
 */
namespace QuasaVia
{
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.CompilerServices;
    using VGCore;

    [ComImport, Guid("0A9F0001-6A30-4FB2-B515-6E646D903999"), CoClass(typeof(SystemPrintersClass))]
    public interface SystemPrinters : VGCore.IPrnVBAPrinters {}

    [ComImport, Guid("0A9F0001-6A30-4FB2-B515-6E646D903999"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SystemPrintersClass : IPrnVBAPrinters, SystemPrinters
    {
        /// <summary>
        /// These members are public and carry their DispIds directly, with no explicit interface
        /// versions. DispId 0 is the COM default-member ID, so late-bound callers reach this
        /// indexer without naming it. The class does not implement IEnumerable, so callers loop
        /// with Count and the indexer instead of foreach.
        /// </summary>
        public virtual extern IPrnVBAPrinter this[[In] int nIndex]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
        }

        public virtual extern IPrnVBAPrinter Default
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
