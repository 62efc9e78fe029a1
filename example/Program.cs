// A caller's program automating QuasaVia through Interop.QuasaVia. QuasaVia itself is not on this machine:
// the stand-in host (stubs/QuasaViaHost.cs) takes its place, and `host.Create<X>()` stands for `new X()`.
using System;
using QuasaVia;
using QuasaVia.StandIn;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: example.exe FILE");
            return 2;
        }
        var host = new Host();

        CyrofenScript script = host.Create<CyrofenScript>();
        script.FileOpen(args[0]);
        script.SelectAllObjects();
        script.FileExport(args[0] + ".png", 802, 640, 480, 72, 72, 4, 1, true, false);
        script.FilePrint();
        script.FileClose(false);

        Document document = host.Get<Document>();
        document.AdviseEvents(new DocumentEvents());
        document.AddPages(1).Activate();
        Curve curve = document.CreateCurve();
        ((IDrawCurve)curve).CreateSubPath(10, 20);
        Color red = host.Create<Color>();
        red.RGBAssign(255, 0, 0);
        document.CreateUniformFill(red);

        ShapeRange range = host.Create<ShapeRange>();
        range.Add(host.Get<Shape>());
        range.Move(1.5, -2);

        PrintSettings settings = host.Create<PrintSettings>();
        settings.Copies = 2;
        settings.PrintToFile = true;
        settings.FileName = args[0] + ".prn";

        host.Raise("ShapeCreate", host.Get<Shape>());

        Console.WriteLine("QuasaVia (stand-in) received:");
        host.Print(Console.Out);
        Console.WriteLine($"PrintSettings.Copies reads back {settings.Copies}");
        return 0;
    }

    sealed class DocumentEvents : IDrawDocumentEvents
    {
        public void ShapeCreate(Shape Shape) => Console.WriteLine("event sink: ShapeCreate called back with " + Shape);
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
}
