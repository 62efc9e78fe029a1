using System.Runtime.InteropServices;
using System.Collections;

namespace QuasaVia
{
    /// <summary>
    /// Represents a collection of Shape objects.
    /// </summary>
    [Guid("398C0052-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDrawShapes : IEnumerable
    {
        /// <summary>
        /// Enumerates over the collection.
        /// </summary>
        /// <returns>An enumerator.</returns>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [DispId(-4)]
        IEnumerator GetEnumerator();
    
        /// <summary>
        /// Returns a range of shape objects in the specified collection.
        /// </summary>
        /// <param name="IndexArray">The index of the required shape object. Must be either an integer from one to the number of objects to locate a shape object by position within the collection, or a string that specifies the unique name of the shape to search for in the collection. If you use a string-based search, the search is case-insensitive and the name you specify for the object must be unique.</param>
        /// <returns>[retval] Returns a range of shape objects in the specified collection. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743813)]
        ShapeRange Range([In] ref object[] IndexArray);
    
        /// <summary>
        /// Selects all Shape object in the collection and returns a ShapeRange that contains them. The operation is performed within a Shape collection.
        /// </summary>
        /// <returns>[retval] Selects all Shape object in the collection and returns a ShapeRange that contains them. The operation is performed within a Shape collection. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743814)]
        ShapeRange All();
    
       /// <summary>
        /// Selects all Shape objects, except the specified shape objects, in the collection and returns the shapes in a ShapeRange. The operation is performed within a Shape collection.
        /// </summary>
        /// <param name="IndexArray">The index of the required shape object. Must be either an integer from one to the number of objects to locate a shape object by position within the collection, or a string that specifies the unique name of the shape to search for in the collection. If you use a string-based search, the search is case-insensitive and the name you specify for the object must be unique.</param>
        /// <returns>[retval] Selects all Shape objects, except the specified shape objects, in the collection and returns the shapes in a ShapeRange. The operation is performed within a Shape collection. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743815)]
        ShapeRange AllExcluding([In] ref object[] IndexArray);
    
        /// <summary>
        /// Returns the specified Shape object from the collection.
        /// </summary>
        /// <param name="Name">[in,optional,defaultvalue(<null>)] The name of the shape that you want to check. [MarshalAs(UnmanagedType.BStr)]</param>
        /// <param name="Type">[in,optional,defaultvalue(cdrNoShape)] The shape type. Available options are:  cdrBitmapShape, cdrBlendGroupShape, cdrCalloutShape, cdrCanvasMarkerShape, cdrCanvasShape, cdrCurveShape, cdrEllipseShape, cdrGroupShape, cdrInternetShape, cdrLinearDimensionShape, cdrParallelDimensionShape, cdrPerpendicularDimensionShape, cdrRectangleShape, cdrRegularPolygonShape, cdrTextShape</param>
        /// <param name="StaticID">[in,optional,defaultvalue(0)] The shape's ID.</param>
        /// <param name="Recursive">[in,optional,defaultvalue(true)] The scope of the search. True specifies to search the all shapes recursively; False specifies to search within a collection only.</param>
        /// <param name="Query">[in,optional] The search query string.To use this parameter, use one of the QuasaVia shape query strings to modify the Find operation.An additional query parameter for shapes is the typeexpression, which takes the form of "$typename(...)", where typename specifies the type of object to find and the ellipsis lists fields to compare. For example, to find a shape whose type is cdrBitmapShape, enter the value "$Bitmap()" for this parameter. MarshalAs:BStr</param>
        /// <returns>[retval] Returns the specified Shape object from the collection. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743816)]
        Shape FindShape([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In, Optional, DefaultParameterValue(0)] int StaticID, [In, Optional, DefaultParameterValue(true)] bool Recursive, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Query);
    
        /// <summary>
        /// Returns the specified Shape object from the collection.
        /// </summary>
        /// <param name="Name">[in,optional,defaultvalue(<null>)] The name of the shape that you want to check. [MarshalAs(UnmanagedType.BStr)]</param>
        /// <param name="Type">[in,optional,defaultvalue(cdrNoShape)] The shape type. Available options are:  cdrBitmapShape, cdrBlendGroupShape, cdrCalloutShape, cdrCanvasMarkerShape, cdrCanvasShape, cdrCurveShape, cdrEllipseShape, cdrGroupShape, cdrInternetShape, cdrLinearDimensionShape, cdrParallelDimensionShape, cdrPerpendicularDimensionShape, cdrRectangleShape, cdrRegularPolygonShape, cdrTextShape</param>
        /// <param name="Recursive">[in,optional,defaultvalue(true)] The scope of the search. True specifies to search the all shapes recursively; False specifies to search within a collection only.</param>
        /// <param name="Query">[in,optional] The search query string.To use this parameter, use one of the QuasaVia shape query strings to modify the Find operation.An additional query parameter for shapes is the typeexpression, which takes the form of "$typename(...)", where typename specifies the type of object to find and the ellipsis lists fields to compare. For example, to find a shape whose type is cdrBitmapShape, enter the value "$Bitmap()" for this parameter. MarshalAs:BStr</param>
        /// <returns>[retval] Returns the specified Shape object from the collection. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743817)]
        ShapeRange FindShapes([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In, Optional, DefaultParameterValue(true)] bool Recursive, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Query);
    }
}
