/*
 * Gives managed code access to a COM symbol definition. Each action (edit mode, delete, copy,
 * duplicate, link handling) appears twice: once as a public virtual stub with an explicit DispId,
 * and once as an explicit IVGSymbolDefinition implementation. Name, description, link and nesting
 * state, nested symbols and instances exist only on the interface side, so callers reach them
 * through an IVGSymbolDefinition or SymbolDefinition reference. All members are extern
 * InternalCall calls that the runtime routes to the COM object, and the class keeps no state of
 * its own.
 */
namespace QuasaVia
{
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.CompilerServices;
    using VGCore;

    [ComImport, Guid("7A000068-8012-4257-B144-A4FA512BA689"), CoClass(typeof(SymbolDefinitionClass))]
    public interface SymbolDefinition : VGCore.IVGSymbolDefinition {}

    [ComImport, Guid("7A000068-8012-4257-B144-A4FA512BA689"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SymbolDefinitionClass : IDrawSymbolDefinition, SymbolDefinition, IVGSymbolDefinition
    {
        /// <summary>
        /// EnterEditMode and LeaveEditMode are independent calls. Nothing here tracks whether edit
        /// mode is active or pairs a LeaveEditMode with an earlier EnterEditMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)]
        public virtual extern void EnterEditMode();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)]
        public virtual extern void LeaveEditMode();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743827)]
        public virtual extern void Copy();

        /// <summary>
        /// Name is marked Optional and is sent as a BSTR. The result is typed as the concrete
        /// SymbolDefinition interface, rather than the IVGSymbolDefinition returned by the explicit
        /// version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SymbolDefinition Duplicate([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743829)]
        public virtual extern void BreakLink();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743830)]
        public virtual extern void UpdateLinks();

        /// <summary>
        /// LibraryPath is marshaled as a BSTR and handed to COM as given. No path check happens on
        /// the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743831)]
        public virtual extern void FixLink([In, MarshalAs(UnmanagedType.BStr)] string LibraryPath);

        /// <summary>
        /// Name and Description are the only read-write properties in this class. Their setters
        /// marshal the incoming string as a BSTR.
        /// </summary>
        extern string IVGSymbolDefinition.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IVGSymbolDefinition.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The link and nesting flags below are read-only, and each getter calls into COM on every
        /// access. Two reads can therefore disagree if the definition changes between them.
        /// </summary>
        extern bool IVGSymbolDefinition.Linked
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IVGSymbolDefinition.LinkLibraryPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern bool IVGSymbolDefinition.Nested
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IVGSymbolDefinition.HasLinks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IVGSymbolDefinition.IsLinkBroken
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IVGSymbolDefinition.IsLinkUpdated
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IVGSymbolDefinition.HasBrokenLinks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IVGSymbolDefinition.HasUpdatedLinks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IVGSymbolDefinitions IVGSymbolDefinition.NestedSymbols
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern bool IVGSymbolDefinition.Editable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// InstanceCount is a separate COM call from Instances, so reading the count does not fetch
        /// the shape range.
        /// </summary>
        extern int IVGSymbolDefinition.InstanceCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IVGShapeRange IVGSymbolDefinition.Instances
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// These are the explicit interface versions of the actions above. Calls made through an
        /// IVGSymbolDefinition reference land here rather than on the public virtual methods with
        /// DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVGSymbolDefinition.EnterEditMode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVGSymbolDefinition.LeaveEditMode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVGSymbolDefinition.Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVGSymbolDefinition.Copy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IVGSymbolDefinition IVGSymbolDefinition.Duplicate([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVGSymbolDefinition.BreakLink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVGSymbolDefinition.UpdateLinks();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVGSymbolDefinition.FixLink([In, MarshalAs(UnmanagedType.BStr)] string LibraryPath);

        /// <summary>
        /// Returns the cdrSymbolType value exactly as COM reports it.
        /// </summary>
        extern cdrSymbolType IVGSymbolDefinition.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
