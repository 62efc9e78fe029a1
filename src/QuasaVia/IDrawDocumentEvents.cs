/*
 * Defines the callback interface that a caller implements and passes to
 * IDrawDocument.AdviseEvents; the int returned there is the cookie UnadviseEvents takes to stop
 * delivery. Each member is one document event, identified by its DispId from 1 to 27.
 */
using System.Runtime.InteropServices;

namespace QuasaVia;

/// <summary>
/// Because the interface is dual and ComImport, member declaration order sets the vtable slots, so
/// reordering or inserting members changes which method an early-bound call reaches.
/// </summary>
[Guid("398C0071-8583-4382-B9A1-4BDF347594AC"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IDrawDocumentEvents {
    /// <summary>
    /// Cancel is passed in and back out by reference, so a value the handler assigns is returned to
    /// the code that raised the event.
    /// </summary>
    [DispId(1)]
    void QueryClose([In, Out] ref bool Cancel);
    [DispId(2)]
    void QuerySave([In, Out] ref bool Cancel);
    [DispId(3)]
    void QueryPrint([In, Out] ref bool Cancel);
    [DispId(4)]
    void QueryExport([In, Out] ref bool Cancel);
    [DispId(5)]
    void Open();
    [DispId(6)]
    void Close();
    [DispId(7)]
    void BeforeSave([In] bool SaveAs, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
    [DispId(8)]
    void AfterSave([In] bool SaveAs, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
    [DispId(9)]
    void BeforePrint();
    [DispId(10)]
    void AfterPrint();
    [DispId(11)]
    void BeforeExport([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);
    [DispId(12)]
    void AfterExport([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);
    [DispId(13)]
    void LayerCreate([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
    /// <summary>
    /// Deletion events report only how many items were removed, not which ones.
    /// </summary>
    [DispId(14)]
    void LayerDelete([In] int Count);
    [DispId(15)]
    void LayerActivate([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
    [DispId(16)]
    void LayerChange([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
    [DispId(17)]
    void PageCreate([In, MarshalAs(UnmanagedType.Interface)] Page Page);
    [DispId(18)]
    void PageDelete([In] int Count);
    [DispId(19)]
    void PageActivate([In, MarshalAs(UnmanagedType.Interface)] Page Page);
    [DispId(20)]
    void PageChange([In, MarshalAs(UnmanagedType.Interface)] Page Page);
    [DispId(21)]
    void ShapeCreate([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
    [DispId(22)]
    void ShapeDelete([In] int Count);
    [DispId(23)]
    void ShapeMove([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
    [DispId(24)]
    void ShapeTransform([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
    [DispId(25)]
    void ShapeDistort([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
    [DispId(26)]
    void ShapeChange([In, MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrShapeChangeScope Scope);
    [DispId(27)]
    void SelectionChange();
}
