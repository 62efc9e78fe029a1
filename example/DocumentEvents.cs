// The caller's own sink for a document's events: once advised to a Document, QuasaVia calls it back.
using System;
using QuasaVia;

/// <summary>
/// Only ShapeCreate does any work; every other callback has an empty body, so those events arrive
/// and are ignored.
/// </summary>
public sealed class DocumentEvents : IDrawDocumentEvents
{
    /// <summary>
    /// The shape passed to the latest ShapeCreate call; null until the first call and overwritten
    /// by each later one.
    /// </summary>
    public Shape Created;

    public void ShapeCreate(Shape Shape)
    {
        Created = Shape;
        // Concatenating the shape calls its ToString; a null shape adds nothing to the text rather
        // than throwing.
        Console.WriteLine("event sink: ShapeCreate called back with " + Shape);
    }

    /// <summary>
    /// The Query handlers leave Cancel as it was passed in, so this sink never cancels a close,
    /// save, print or export.
    /// </summary>
    public void QueryClose(ref bool Cancel) { }
    public void QuerySave(ref bool Cancel) { }
    public void QueryPrint(ref bool Cancel) { }
    public void QueryExport(ref bool Cancel) { }
    public void Open() { }
    public void Close() { }
    public void BeforeSave(bool SaveAs, string FileName) { }
    public void AfterSave(bool SaveAs, string FileName) { }
    public void BeforePrint() { }
    public void AfterPrint() { }
    public void BeforeExport(string FileName, cdrFilter Filter, bool SaveBitmap) { }
    public void AfterExport(string FileName, cdrFilter Filter, bool SaveBitmap) { }
    public void LayerCreate(Layer Layer) { }
    public void LayerDelete(int Count) { }
    public void LayerActivate(Layer Layer) { }
    public void LayerChange(Layer Layer) { }
    public void PageCreate(Page Page) { }
    public void PageDelete(int Count) { }
    public void PageActivate(Page Page) { }
    public void PageChange(Page Page) { }
    public void ShapeDelete(int Count) { }
    public void ShapeMove(Shape Shape) { }
    public void ShapeTransform(Shape Shape) { }
    public void ShapeDistort(Shape Shape) { }
    public void ShapeChange(Shape Shape, cdrShapeChangeScope Scope) { }
    public void SelectionChange() { }
}
