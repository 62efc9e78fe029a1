/*
 * Wraps one spread from the COM object model so .NET code can read its geometry, move to
 * neighbouring spreads and reach its pages, layers and shapes. Spread and SpreadClass share one
 * GUID, and every member is an extern body forwarded to the COM object. GetBoundingBox and
 * CreateLayer each appear twice: once public with a dispatch ID, and once as explicit
 * VGCore.IVGSpread implementations. get_Guides is a public method standing in for a property that
 * takes an argument. All properties here are get-only and reachable only through VGCore.IVGSpread.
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
    /// CoClass lets new Spread() create a SpreadClass. The ComImport class asks COM for the object
    /// registered under the shared GUID when it is constructed.
    /// </summary>
    [ComImport, Guid("7A00009F-8012-4257-B144-A4FA512BA689"), CoClass(typeof(SpreadClass))]
    public interface Spread : VGCore.IVGSpread {}

    /// <summary>
    /// SpreadClass
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A00009F-8012-4257-B144-A4FA512BA689")]
    [ComImport()]
    public class SpreadClass : IDrawSpread, Spread, VGCore.IVGSpread
    {
        
        /// <summary>
        /// Delivers x, y, width and height through out parameters in one COM call, instead of four
        /// separate property reads. Out marks each one as marshaled back from the COM side only.
        /// Callers holding a VGCore.IVGSpread reach the explicit version further down instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
        public virtual extern void GetBoundingBox([Out()] out double x, [Out()] out double y, [Out()] out double Width, [Out()] out double Height);
        
        /// <summary>
        /// LayerName is marshaled as a BSTR. This public version returns the unqualified Layer
        /// type, while the explicit interface version returns VGCore.IVGLayer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layer CreateLayer([In()] [MarshalAs(UnmanagedType.BStr)] string LayerName);

        /// <summary>
        /// Read-only position of this spread, as reported by the COM side.
        /// </summary>
        extern int VGCore.IVGSpread.Index
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SizeWidth, SizeHeight and the four edge values each cost a separate COM round trip.
        /// GetBoundingBox returns x, y, width and height together in one call.
        /// </summary>
        extern double VGCore.IVGSpread.SizeWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern double VGCore.IVGSpread.SizeHeight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern double VGCore.IVGSpread.LeftX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern double VGCore.IVGSpread.RightX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern double VGCore.IVGSpread.TopY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern double VGCore.IVGSpread.BottomY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CenterX and CenterY are not computed here from LeftX and RightX or TopY and BottomY;
        /// each is read from the COM object in its own call.
        /// </summary>
        extern double VGCore.IVGSpread.CenterX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern double VGCore.IVGSpread.CenterY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the box as a VGCore.IVGRect object rather than four numbers. It is the property
        /// alternative to the out-parameter GetBoundingBox.
        /// </summary>
        extern VGCore.IVGRect VGCore.IVGSpread.BoundingBox
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Interface version of GetBoundingBox with no DispId. Its out parameters still carry the
        /// four values back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGSpread.GetBoundingBox(out double x, out double y, out double Width, out double Height);

        /// <summary>
        /// Pages is a collection object obtained through COM on each read, not a list held by this
        /// wrapper.
        /// </summary>
        extern VGCore.IVGPages VGCore.IVGSpread.Pages
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Next and Previous let callers walk from spread to spread. The COM side decides what
        /// comes back at either end of the sequence.
        /// </summary>
        extern VGCore.IVGSpread VGCore.IVGSpread.Next
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern VGCore.IVGSpread VGCore.IVGSpread.Previous
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Layers and AllLayers are separate getters, each returning its own VGCore.IVGLayers
        /// object through its own COM call.
        /// </summary>
        extern VGCore.IVGLayers VGCore.IVGSpread.Layers
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern VGCore.IVGLayers VGCore.IVGSpread.AllLayers
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ActiveLayer is get-only here, so this interface cannot change the active layer.
        /// </summary>
        extern VGCore.IVGLayer VGCore.IVGSpread.ActiveLayer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Shapes and SelectableShapes both return VGCore.IVGShapes, the interface the shape
        /// collection wrapper implements. Each is a separate COM call.
        /// </summary>
        extern VGCore.IVGShapes VGCore.IVGSpread.Shapes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern VGCore.IVGShapes VGCore.IVGSpread.SelectableShapes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Interface-typed counterpart of the public CreateLayer, taking the same BSTR layer name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGLayer VGCore.IVGSpread.CreateLayer([In()] [MarshalAs(UnmanagedType.BStr)] string LayerName);

        /// <summary>
        /// C# cannot declare a property with a parameter, so the Guides getter is a public method
        /// named get_Guides and marked SpecialName. When Type is omitted, cdrAllGuides is passed.
        /// Because the method is public, it can be called on a SpreadClass without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern VGCore.IVGShapeRange get_Guides([In()] VGCore.cdrGuideType Type = VGCore.cdrGuideType.cdrAllGuides);

        /// <summary>
        /// TreeNode is returned as a VGCore.IVGTreeNode interface reference fetched on each read.
        /// </summary>
        extern VGCore.IVGTreeNode VGCore.IVGSpread.TreeNode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// GuidesLayer, DesktopLayer and GridLayer are three fixed layers, each exposed through its
        /// own get-only property rather than looked up in Layers.
        /// </summary>
        extern VGCore.IVGLayer VGCore.IVGSpread.GuidesLayer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern VGCore.IVGLayer VGCore.IVGSpread.DesktopLayer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern VGCore.IVGLayer VGCore.IVGSpread.GridLayer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
