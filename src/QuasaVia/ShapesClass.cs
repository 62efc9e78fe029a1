/*
 * Exposes a shape collection from a COM object model to .NET code as a runtime-callable wrapper.
 * Every member is an extern body that the runtime forwards to the COM object, so no shape data is
 * held on the managed side. Most members are explicit VGCore.IVGShapes implementations that return
 * VGCore types. The public Range, All, AllExcluding and the first FindShape and FindShapes
 * overloads return the unqualified ShapeRange and Shape types instead. Either GetEnumerator turns
 * the COM enumerator into a managed IEnumerator, so foreach works on the collection.
 */
#pragma warning disable 1591

namespace QuasaVia
{
    using System;
    using System.Collections;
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
    /// CoClass lets C# code write new Shapes() to create a ShapesClass, and the added IEnumerable
    /// lets a Shapes value go straight into foreach. Because the class is ComImport with the same
    /// GUID, constructing it asks COM for the object registered under that GUID.
    /// ClassInterfaceType.None means COM clients see only the listed interfaces, with no generated
    /// class interface.
    /// </summary>
    [ComImport, Guid("7A000056-8012-4257-B144-A4FA512BA689"), CoClass(typeof(ShapesClass))]
    public interface Shapes : VGCore.IVGShapes, System.Collections.IEnumerable {}

    /// <summary>
    /// ShapesClass
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A000056-8012-4257-B144-A4FA512BA689")]
    [ComImport()]
    public class ShapesClass : IDrawShapes, Shapes, VGCore.IVGShapes, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Dispatch ID -4 is the standard COM ID for a collection's enumerator. The custom
        /// marshaler wraps the IEnumVARIANT returned by the COM side in a managed IEnumerator, so
        /// each item arrives typed as object and the caller casts it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// IndexArray is passed by reference but marked In, so it is marshaled to the COM side only
        /// and changes made there are not copied back into the caller's array. The explicit
        /// VGCore.IVGShapes.Range further down takes the same argument and returns
        /// VGCore.IVGShapeRange instead of ShapeRange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange Range([In()] ref object[] IndexArray);
        
        /// <summary>
        /// Takes no filter argument and hands back the result as a ShapeRange object rather than as
        /// the collection itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange All();
        
        /// <summary>
        /// Uses the same In-only IndexArray contract as Range, with the array going to the COM side
        /// and nothing coming back through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange AllExcluding([In()] ref object[] IndexArray);
        
        /// <summary>
        /// All five parameters are optional for callers. Type defaults to cdrNoShape, StaticID to 0
        /// and Recursive to true, while Name and Query carry no declared default value. This
        /// overload uses the unqualified cdrShapeType and Shape; the one further down uses
        /// VGCore.cdrShapeType and VGCore.IVGShape, so the type of an explicitly passed Type
        /// argument selects which one is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape FindShape([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In()] [Optional()] [DefaultParameterValue(0)] int StaticID, [In()] [Optional()] [DefaultParameterValue(true)] bool Recursive, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Query);
        
        /// <summary>
        /// Follows the same optional pattern as FindShape without StaticID, and returns a
        /// ShapeRange of matches instead of a single shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange FindShapes([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In()] [Optional()] [DefaultParameterValue(true)] bool Recursive, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Query);

        /// <summary>
        /// Explicit implementations such as this one can only be reached through a VGCore.IVGShapes
        /// reference, not through a ShapesClass variable. MethodImpl applies to methods, so it sits
        /// on the accessor rather than on the property.
        /// </summary>
        extern VGCore.IVGApplication VGCore.IVGShapes.Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is marshaled as IDispatch and typed object, so callers get a late-bound COM
        /// reference and must cast it or use dynamic to reach its members.
        /// </summary>
        extern object VGCore.IVGShapes.Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// IndexOrName is marshaled as a VARIANT, so the one argument can carry a number or a
        /// string, and the COM side decides how to interpret it.
        /// </summary>
        extern VGCore.IVGShape VGCore.IVGShapes.this[[In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Serves callers holding a VGCore.IVGShapes reference and uses the same custom marshaler
        /// as the public GetEnumerator, so both routes yield a managed IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator VGCore.IVGShapes.GetEnumerator();

        /// <summary>
        /// Count has only a getter, and nothing in this class caches it, so each read is a new call
        /// across COM.
        /// </summary>
        extern int VGCore.IVGShapes.Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Has the same In-only IndexArray contract as the public Range, returning the VGCore range
        /// type for callers working through the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGShapeRange VGCore.IVGShapes.Range([In()] ref object[] IndexArray);

        /// <summary>
        /// Interface-typed counterpart of the public All, which is reachable only after a cast to
        /// VGCore.IVGShapes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGShapeRange VGCore.IVGShapes.All();

        /// <summary>
        /// Interface-typed counterpart of the public AllExcluding, with IndexArray again marshaled
        /// in one direction only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGShapeRange VGCore.IVGShapes.AllExcluding([In()] ref object[] IndexArray);

        /// <summary>
        /// This overload is public, so the VGCore-typed FindShape can be called on a ShapesClass
        /// directly, with the same defaults as the overload above it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGShape FindShape([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [DefaultParameterValue(VGCore.cdrShapeType.cdrNoShape)] VGCore.cdrShapeType Type, [In()] [Optional()] [DefaultParameterValue(0)] int StaticID, [In()] [Optional()] [DefaultParameterValue(true)] bool Recursive, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Query);

        /// <summary>
        /// Public VGCore-typed counterpart of FindShapes, with the same defaults for Type and
        /// Recursive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGShapeRange FindShapes([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [DefaultParameterValue(VGCore.cdrShapeType.cdrNoShape)] VGCore.cdrShapeType Type, [In()] [Optional()] [DefaultParameterValue(true)] bool Recursive, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Query);

        /// <summary>
        /// First and Last are get-only and reachable only through VGCore.IVGShapes. The COM side
        /// decides what they return when the collection holds no shapes.
        /// </summary>
        extern VGCore.IVGShape VGCore.IVGShapes.First
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern VGCore.IVGShape VGCore.IVGShapes.Last
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
