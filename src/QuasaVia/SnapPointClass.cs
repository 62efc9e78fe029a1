/*
 * Wraps a single snap point from the COM object model as a creatable runtime-callable wrapper,
 * with SnapPoint and SnapPointClass sharing one GUID. Every member is an explicit
 * VGCore.IVGSnapPoint implementation whose extern accessors the runtime forwards to the COM
 * object. The position can be read and written. The owning shape, the point type and the node have
 * getters only.
 */
#pragma warning disable 1591

namespace QuasaVia
{
    using System;
    using System.Runtime.InteropServices;
    using UCOMIConnectionPoint = System.Runtime.InteropServices.ComTypes.IConnectionPoint;
    using UCOMIEnumConnectionPoints = System.Runtime.InteropServices.ComTypes.IEnumConnectionPoints;
    using UCOMIEnumConnections = System.Runtime.InteropServices.ComTypes.IEnumConnections;
    using UCOMIEnumMoniker = System.Runtime.InteropServices.ComTypes.IEnumMoniker;
    using UCOMIEnumString = System.Runtime.InteropServices.ComTypes.IEnumString;
    using UCOMIEnumVARIANT = System.Runtime.InteropServices.ComTypes.IEnumVARIANT;
    using UCOMIMoniker = System.Runtime.InteropServices.ComTypes.IMoniker;
    using UCOMIPersistFile = System.Runtime.InteropServices.ComTypes.IPersistFile;
    using UCOMIStream = System.Runtime.InteropServices.ComTypes.IStream;
    using UCOMITypeComp = System.Runtime.InteropServices.ComTypes.ITypeComp;
    using UCOMITypeInfo = System.Runtime.InteropServices.ComTypes.ITypeInfo;
    using UCOMITypeLib = System.Runtime.InteropServices.ComTypes.ITypeLib;

    /// <summary>
    /// Declares no members, so implementing it on SnapPointClass adds a type identity but nothing
    /// callable.
    /// </summary>
    public interface IDrawSnapPoint
    {
    }

    /// <summary>
    /// CoClass lets new SnapPoint() create a SnapPointClass. Because the class uses
    /// ClassInterfaceType.None, COM clients see only its declared interfaces.
    /// </summary>
    [ComImport, Guid("7A000057-8012-4257-B144-A4FA512BA689"), CoClass(typeof(SnapPointClass))]
    public interface SnapPoint : VGCore.IVGSnapPoint {}

    /// <summary>
    /// SnapPointClass
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A000057-8012-4257-B144-A4FA512BA689")]
    [ComImport()]
    public class SnapPointClass : IDrawSnapPoint, SnapPoint, VGCore.IVGSnapPoint
    {

        /// <summary>
        /// Every member is an explicit implementation, so a SnapPointClass variable must be cast to
        /// VGCore.IVGSnapPoint, or held as SnapPoint, before any member can be used.
        /// </summary>
        extern VGCore.IVGApplication VGCore.IVGSnapPoint.Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern VGCore.IVGShape VGCore.IVGSnapPoint.Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// PositionX and PositionY are written separately, each as its own COM call, so moving the
        /// point on both axes takes two writes. The In attribute marshals the new value toward the
        /// COM side only.
        /// </summary>
        extern double VGCore.IVGSnapPoint.PositionX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        extern double VGCore.IVGSnapPoint.PositionY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Type has only a getter, so the kind of point can be read but not changed through this
        /// interface.
        /// </summary>
        extern VGCore.cdrPointType VGCore.IVGSnapPoint.Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Node is fetched through COM on each read and returned as a VGCore.IVGNode interface
        /// reference.
        /// </summary>
        extern VGCore.IVGNode VGCore.IVGSnapPoint.Node
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
