// A caller's program automating QuasaVia through Interop.QuasaVia. QuasaVia itself is not on this machine:
// the stand-in host (stubs/QuasaViaHost.cs) takes its place, and `host.Create<X>()` stands for `new X()`.
using System;
using QuasaVia;
using QuasaVia.StandIn;

static class Program
{
    static int Main(string[] args)
    {
        // Exactly one argument, the drawing's path, is required; anything else prints usage and
        // exits with code 2, and the output files are named by appending extensions to that path.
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
        // The sink is advised here, before the Raise below, so it is already registered when
        // ShapeCreate is fired; advising it later would leave Raise no sink to call.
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
        // Reads back 2, since the value given to the setter is stored and returned by the getter
        // instead of a default.
        Console.WriteLine($"PrintSettings.Copies reads back {settings.Copies}");
        return 0;
    }
}
