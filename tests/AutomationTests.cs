/*
 * Each test drives QuasaVia objects obtained from the Host and then compares the host's log of
 * calls, in order, with a list of expected lines. A recorded line names the interface reached, the
 * member, its DispId or "[no DispId]", and the arguments after any omitted ones have been filled
 * in, so the expected strings also fix the default parameter values. Enums are recorded by name,
 * booleans as True or False, null as null, and objects such as shapes and colours as a type name
 * in angle brackets. The event tests call host.Raise to fire an event, then check both what the
 * handler did and the connection-point calls that adding and removing handlers produced.
 */
using System;
using System.Linq;
using QuasaVia;
using QuasaVia.StandIn;
using Xunit;

// Each test is a caller's code, with the stand-in host in QuasaVia's place, and asserts what QuasaVia
// received: the interface, the member, the DispId that the library declares for it, and the arguments.
public class AutomationTests
{
    /// <summary>
    /// xUnit creates a new instance of the test class for each test, so every test starts with its
    /// own Host and an empty call log.
    /// </summary>
    readonly Host host = new Host();

    /// <summary>
    /// Joins the expected lines and the recorded calls with newlines and compares the two strings,
    /// so a missing, extra or reordered call fails the test and the failure shows the whole log as
    /// text. For example, one call too many adds a line at the end of the recorded string, and
    /// Assert.Equal reports where the two strings first differ.
    /// </summary>
    void Received(params string[] calls) => Assert.Equal(string.Join("\n", calls), string.Join("\n", host.Calls));

    [Fact]
    public void ScriptAutomationSendsIDrawAutomateCommands()
    {
        // Calls made through CyrofenScript are recorded against IDrawAutomate with small DispIds,
        // such as 2 for FileOpen and 6 for FileNew, not on an interface named after the class.
        CyrofenScript script = host.Create<CyrofenScript>();
        script.FileOpen("in.cdr");
        script.FileNew();
        script.FileImport("logo.ai", 1300, true);
        script.SetCurrentPage(2);
        script.SelectAllObjects();
        script.Undo();
        // All ten arguments are passed explicitly, so the expected line repeats them unchanged,
        // with the booleans printed as True and False.
        script.FileExport("out.png", 802, 640, 480, 72, 72, 4, 1, true, false);
        script.FilePrint();
        // Play(null) shows that a null argument is recorded as the word null; this call and
        // FromInches go to their own interfaces with large DispIds.
        host.Get<CyrofenScriptFile>().Play(null);
        host.Create<CyrofenScriptTools>().FromInches(2);
        Received(
            "IDrawAutomate.FileOpen [DispId 2] (\"in.cdr\")",
            "IDrawAutomate.FileNew [DispId 6] ()",
            "IDrawAutomate.FileImport [DispId 4] (\"logo.ai\", 1300, True)",
            "IDrawAutomate.SetCurrentPage [DispId 8] (2)",
            "IDrawAutomate.SelectAllObjects [DispId 13] ()",
            "IDrawAutomate.Undo [DispId 9] ()",
            "IDrawAutomate.FileExport [DispId 5] (\"out.png\", 802, 640, 480, 72, 72, 4, 1, True, False)",
            "IDrawAutomate.FilePrint [DispId 3] ()",
            "ICyrofenScriptFile.Play [DispId 1610743810] (null)",
            "ICyrofenScriptTools.FromInches [DispId 1610612750] (2)");
    }

    [Fact]
    public void DocumentsSaveExportUndoAndHoldPagesAndData()
    {
        // Several document calls leave out optional parameters, and the expected lines show what
        // was filled in: null after the SaveAs file name, and cdrCurrentPage, null, null after the
        // Export filter.
        Document document = host.Get<Document>();
        document.SaveAs("copy.cdr");
        document.Export("page.pdf", cdrFilter.cdrPDF);
        document.Undo(2);
        document.AddPages(3);
        document.Selection();
        document.CreateCurve();
        document.CreateFill("uniform");
        document.CreateOutline("solid");
        document.ToUnits(1, cdrUnit.cdrCentimeter);
        Pages pages = host.Get<Pages>();
        // Discarding a property read still runs the getter, which is recorded as get_Count with no
        // DispId.
        _ = pages.Count;
        host.Get<PageSizes>().Add("Card", 85, 55);
        _ = host.Get<Spreads>()[1];
        host.Get<Layers>().Find("Guides");
        Properties properties = host.Get<Properties>();
        // get_Item with the same key pair returns the value given to set_Item, "me", and both
        // calls are recorded, set first.
        properties.set_Item("Author", 1, "me");
        Assert.Equal("me", properties.get_Item("Author", 1));
        ((IDrawDataFields)host.Get<DataFields>()).Add("Price");
        ((IDrawDataItems)host.Get<DataItems>()).Clear();
        // The two cast calls just above reach IDrawDataFields and IDrawDataItems; Add("Price") is
        // recorded with null, False, False, False as its omitted arguments.
        Received(
            "IDrawDocument.SaveAs [DispId 1610743811] (\"copy.cdr\", null)",
            "IDrawDocument.Export [DispId 1610743837] (\"page.pdf\", cdrPDF, cdrCurrentPage, null, null)",
            "IDrawDocument.Undo [DispId 1610743823] (2)",
            "IDrawDocument.AddPages [DispId 1610743833] (3)",
            "IDrawDocument.Selection [DispId 1610743835] ()",
            "IDrawDocument.CreateCurve [DispId 1610743891] ()",
            "IDrawDocument.CreateFill [DispId 1610743919] (\"uniform\")",
            "IDrawDocument.CreateOutline [DispId 1610743920] (\"solid\")",
            "IDrawDocument.ToUnits [DispId 1610743902] (1, cdrCentimeter)",
            "IVGPages.get_Count [no DispId] ()",
            "IVGPageSizes.Add [no DispId] (\"Card\", 85, 55)",
            "IVGSpreads.get_Item [no DispId] (1)",
            "IVGLayers.Find [no DispId] (\"Guides\")",
            "IVGProperties.set_Item [no DispId] (\"Author\", 1, \"me\")",
            "IVGProperties.get_Item [no DispId] (\"Author\", 1)",
            "IDrawDataFields.Add [DispId 1610743813] (\"Price\", null, False, False, False)",
            "IDrawDataItems.Clear [DispId 1610743815] ()");
    }

    [Fact]
    public void ShapesAndSelectionsReachTheirInterfaces()
    {
        // Shape and ShapeRange calls go to IDraw interfaces with DispIds, while most other objects
        // here go to IVG interfaces with none; CustomShape and CustomEffect are the exceptions and
        // show DispId 1.
        Shape shape = host.Get<Shape>();
        shape.Move(5, -5);
        ShapeRange range = host.Create<ShapeRange>();
        // Passing a shape records it as <Shape>, not as its contents.
        range.Add(shape);
        range.Group();
        // FindShape is given only a name; the recorded defaults are cdrNoShape, 0, True and null.
        host.Get<Shapes>().FindShape("Logo");
        _ = host.Get<SelectionInfo>().Count;
        host.Get<PowerClip>().EnterEditMode();
        host.Get<Effect>().Separate();
        Dimension dimension = host.Get<Dimension>();
        // The setter and the getter are recorded as two calls, and the value read back equals the
        // value set, 3.
        dimension.Precision = 3;
        Assert.Equal(3, dimension.Precision);
        host.Get<CloneLink>().FillLinked = false;
        host.Get<OLE>().DoVerb(1);
        host.Get<CustomShape>().get_TypeID();
        host.Get<CustomEffect>().get_EffectID();
        Received(
            "IDrawShape.Move [DispId 1610743835] (5, -5)",
            "IDrawShapeRange.Add [DispId 1610743813] (<Shape>)",
            "IDrawShapeRange.Group [DispId 1610743827] ()",
            "IVGShapes.FindShape [no DispId] (\"Logo\", cdrNoShape, 0, True, null)",
            "IVGSelectionInformation.get_Count [no DispId] ()",
            "IVGPowerClip.EnterEditMode [no DispId] ()",
            "IDrawEffect.Separate [DispId 1610743824] ()",
            "IVGDimension.set_Precision [no DispId] (3)",
            "IVGDimension.get_Precision [no DispId] ()",
            "IVGCloneLink.set_FillLinked [no DispId] (False)",
            "IVGOLE.DoVerb [no DispId] (1)",
            "IVGCustomShape.get_TypeID [DispId 1] ()",
            "IVGCustomEffect.get_EffectID [DispId 1] ()");
    }

    [Fact]
    public void CurvesBuildSubPathsSegmentsAndNodes()
    {
        Curve curve = host.Create<Curve>();
        // The cast selects IDrawCurve, so this call is recorded there with a DispId, while the
        // members of the returned SubPath are recorded on IVGSubPath.
        SubPath path = ((IDrawCurve)curve).CreateSubPath(0, 0);
        // Recorded as (10, 0, False) because the omitted third argument defaults to False.
        path.AppendLineSegment(10, 0);
        path.Closed = true;
        Assert.True(path.Closed);
        _ = host.Get<SubPaths>().Count;
        // AddNodeAt(0.5) is recorded with cdrParamSegmentOffset as the omitted second argument.
        host.Get<Segment>().AddNodeAt(0.5);
        _ = host.Get<Segments>().Count;
        host.Get<SegmentRange>().SetType(cdrSegmentType.cdrCurveSegment);
        host.Get<Node>().Move(1, 1);
        _ = host.Get<Nodes>().First;
        host.Get<NodeRange>().Smoothen(50);
        _ = host.Get<CrossPoints>().Count;
        _ = host.Get<SnapPoints>().Count;
        Received(
            "IDrawCurve.CreateSubPath [DispId 1610743815] (0, 0)",
            "IVGSubPath.AppendLineSegment [no DispId] (10, 0, False)",
            "IVGSubPath.set_Closed [no DispId] (True)",
            "IVGSubPath.get_Closed [no DispId] ()",
            "IVGSubPaths.get_Count [no DispId] ()",
            "IDrawSegment.AddNodeAt [DispId 1610743827] (0.5, cdrParamSegmentOffset)",
            "IVGSegments.get_Count [no DispId] ()",
            "IDrawSegmentRange.SetType [DispId 1610743818] (cdrCurveSegment)",
            "IDrawNode.Move [DispId 1610743827] (1, 1)",
            "IVGNodes.get_First [no DispId] ()",
            "IVGNodeRange.Smoothen [no DispId] (50)",
            "IVGCrossPoints.get_Count [no DispId] ()",
            "IVGSnapPoints.get_Count [no DispId] ()");
    }

    [Fact]
    public void TextRangesCharactersAndHyphenation()
    {
        Text text = host.Get<Text>();
        // The chained call records Range on IDrawText first, then ChangeCase on the IDrawTextRange
        // that Range returned.
        text.Range(0, 5).ChangeCase(cdrTextChangeCase.cdrTextUpperCase);
        host.Get<TextRanges>().Reverse();
        _ = host.Get<TextCharacters>().Count;
        StructHyphenationSettings hyphenation = host.Create<StructHyphenationSettings>();
        hyphenation.HotZone = 0.5;
        // The setter and the getter share DispId 1610743824. The getter, called with no argument,
        // is recorded with cdrAllFrames and returns the same settings object that was set.
        text.set_HyphenationSettings(cdrTextFrames.cdrAllFrames, hyphenation);
        Assert.Same(hyphenation, text.get_HyphenationSettings());
        Received(
            "IDrawText.Range [DispId 1610743841] (0, 5)",
            "IDrawTextRange.ChangeCase [DispId 1610743890] (cdrTextUpperCase)",
            "IDrawTextRanges.Reverse [DispId 1610743813] ()",
            "IVGTextCharacters.get_Count [no DispId] ()",
            "IVGStructHyphenationSettings.set_HotZone [no DispId] (0.5)",
            "IDrawText.set_HyphenationSettings [DispId 1610743824] (cdrAllFrames, <StructHyphenationSettings>)",
            "IDrawText.get_HyphenationSettings [DispId 1610743824] (cdrAllFrames)");
    }

    [Fact]
    public void ColoursPalettesAndProfiles()
    {
        Color color = host.Create<Color>();
        // Called on the class, RGBAssign and CMYKBlack are recorded on IVGColor without a DispId.
        // The cast just below sends ConvertToCMYK to IDrawColor with DispId 1610743828, so the
        // static type used decides which interface the same object reaches.
        color.RGBAssign(255, 0, 0);
        ((IDrawColor)color).ConvertToCMYK();
        color.CMYKBlack = 20;
        Assert.Equal(20, color.CMYKBlack);
        _ = host.Get<Colors>().Count;
        host.Get<Palette>().AddColor(color);
        host.Get<Palettes>().Open("web.cpl");
        host.Get<ColorProfile>().Select();
        host.Get<ColorProfiles>().SelectByName("sRGB");
        Received(
            "IVGColor.RGBAssign [no DispId] (255, 0, 0)",
            "IDrawColor.ConvertToCMYK [DispId 1610743828] ()",
            "IVGColor.set_CMYKBlack [no DispId] (20)",
            "IVGColor.get_CMYKBlack [no DispId] ()",
            "IVGColors.get_Count [no DispId] ()",
            "IVGPalette.AddColor [no DispId] (<Color>)",
            "IVGPalettes.Open [no DispId] (\"web.cpl\")",
            "IVGColorProfile.Select [no DispId] ()",
            "IVGColorProfiles.SelectByName [no DispId] (\"sRGB\")");
    }

    [Fact]
    public void FillsOutlinesAndArrowHeads()
    {
        Color color = host.Create<Color>();
        // Fills use both families: the fill kinds reached through IDraw interfaces show DispIds,
        // while HatchLibrary, HatchPattern, PostScriptFill and the outline-style and arrow-head
        // objects show none.
        host.Get<Fill>().ApplyUniformFill(color);
        host.Get<FountainFill>().SetAngle(45);
        host.Get<HatchFill>().SetFillScale(2);
        host.Get<HatchLibrary>().Activate();
        host.Get<HatchPattern>().Spacing = 0.1;
        host.Get<PatternFill>().Load("bricks.pat");
        host.Get<PatternCanvas>().PSet(1, 2, 3, true);
        host.Get<PostScriptFill>().Select("Bricks");
        // Both names are passed through in order and recorded as ("Mineral", "Clouds").
        host.Get<TextureFill>().Select("Mineral", "Clouds");
        host.Get<Outline>().SetNoOutline();
        host.Get<OutlineStyle>().DashCount = 2;
        host.Get<OutlineStyles>().Remove(3);
        _ = host.Get<ArrowHead>().CenterX;
        _ = host.Get<ArrowHeads>().Count;
        Received(
            "IDrawFill.ApplyUniformFill [DispId 1610743820] (<Color>)",
            "IDrawFountainFill.SetAngle [DispId 1610743819] (45)",
            "IDrawHatchFill.SetFillScale [DispId 1610743829] (2)",
            "IVGHatchLibrary.Activate [no DispId] ()",
            "IVGHatchPattern.set_Spacing [no DispId] (0.1)",
            "IDrawPatternFill.Load [DispId 1610743835] (\"bricks.pat\")",
            "IDrawPatternCanvas.PSet [DispId 1610743826] (1, 2, 3, True)",
            "IVGPostScriptFill.Select [no DispId] (\"Bricks\")",
            "IDrawTextureFill.Select [DispId 1610743833] (\"Mineral\", \"Clouds\")",
            "IDrawOutline.SetNoOutline [DispId 1610743849] ()",
            "IVGOutlineStyle.set_DashCount [no DispId] (2)",
            "IVGOutlineStyles.Remove [no DispId] (3)",
            "IVGArrowHead.get_CenterX [no DispId] ()",
            "IVGArrowHeads.get_Count [no DispId] ()");
    }

    [Fact]
    public void BitmapsConvertResampleTraceAndSave()
    {
        // The three cast calls below are recorded on IDrawBitmap. Resample(800, 600) gains True,
        // 0, 0 from defaults and Trace gains eight more arguments. Finish goes to the
        // IDrawTraceSettings object that Trace returned.
        Bitmap bitmap = host.Create<Bitmap>();
        ((IDrawBitmap)bitmap).ConvertTo(cdrImageType.cdrGrayscaleImage);
        ((IDrawBitmap)bitmap).Resample(800, 600);
        ((IDrawBitmap)bitmap).Trace(cdrTraceType.cdrTraceLineArt).Finish();
        // SaveAs with QuasaVia's cdrFilter is recorded with DispId 1610743818. The next call,
        // given VGCore's enum type, is recorded without a DispId, and its default filter value
        // prints as 0; both calls gain cdrCompressionNone.
        bitmap.SaveAs("a.png", cdrFilter.cdrPNG);
        bitmap.SaveAs("b.png", default(VGCore.cdrFilter));
        host.Get<Duotone>().ResetOverprints();
        host.Get<Clipboard>().Clear();
        Received(
            "IDrawBitmap.ConvertTo [DispId 1610743820] (cdrGrayscaleImage)",
            "IDrawBitmap.Resample [DispId 1610743819] (800, 600, True, 0, 0)",
            "IDrawBitmap.Trace [DispId 1610743840] (cdrTraceLineArt, -1, 0, cdrColorMixed, cdrCustom, 0, False, True, False)",
            "IDrawTraceSettings.Finish [DispId 1610743832] ()",
            "IVGBitmap.SaveAs [DispId 1610743818] (\"a.png\", cdrPNG, cdrCompressionNone)",
            "IVGBitmap.SaveAs [no DispId] (\"b.png\", 0, cdrCompressionNone)",
            "IDrawDuotone.ResetOverprints [DispId 1610743818] ()",
            "IVGClipboard.Clear [no DispId] ()");
    }

    [Fact]
    public void SymbolsDefinitionsAndLibraries()
    {
        // Symbol objects go to IVG interfaces without DispIds, and the Name setter and getter
        // round-trip "Star".
        host.Get<Symbol>().RevertToShapes();
        SymbolDefinition definition = host.Get<SymbolDefinition>();
        definition.Name = "Star";
        Assert.Equal("Star", definition.Name);
        _ = host.Get<SymbolDefinitions>().Count;
        host.Get<SymbolLibrary>().PurgeUnusedSymbols();
        // Add is given only a path and is recorded with False appended.
        host.Get<SymbolLibraries>().Add("shapes.csl");
        Received(
            "IVGSymbol.RevertToShapes [no DispId] ()",
            "IVGSymbolDefinition.set_Name [no DispId] (\"Star\")",
            "IVGSymbolDefinition.get_Name [no DispId] ()",
            "IVGSymbolDefinitions.get_Count [no DispId] ()",
            "IVGSymbolLibrary.PurgeUnusedSymbols [no DispId] ()",
            "IVGSymbolLibraries.Add [no DispId] (\"shapes.csl\", False)");
    }

    [Fact]
    public void PrintingSettingsOptionsAndJobs()
    {
        // Print-settings members map to IPrnVBA interfaces with small DispIds; the exception is
        // PSScreenOptions, which goes to IVGPSScreenOptions with none.
        PrintSettings settings = host.Create<PrintSettings>();
        settings.Copies = 2;
        Assert.Equal(2, settings.Copies);
        // Reaching a nested setting first reads the child object, so get_Options is recorded
        // before set_PrintText; PostScript, Trapping and Layout below work the same way.
        settings.Options.PrintText = false;
        settings.PostScript.JPEGQuality = 80;
        settings.Trapping.Enabled = true;
        // set_TileOverlap is called as a method, so it is recorded under that name with DispId
        // 1610743816, after get_Layout.
        settings.Layout.set_TileOverlap(0.25);
        _ = host.Get<PrintPages>().Count;
        host.Get<PrintJob>().PrintOut();
        host.Get<PrintDocuments>().get_Count();
        _ = host.Get<Printer>().Name;
        _ = host.Get<SystemPrinters>().Default;
        host.Get<SeparationPlate>().Angle = 15;
        _ = host.Get<SeparationPlates>().Count;
        host.Get<TrapLayer>().Density = 0.5;
        _ = host.Get<TrapLayers>().Count;
        host.Get<PSScreenOptions>().Frequency = 60;
        // PrintOut is the last call, so it ends the expected list with DispId 31.
        settings.PrintOut();
        Received(
            "IPrnVBAPrintSettings.set_Copies [DispId 10] (2)",
            "IPrnVBAPrintSettings.get_Copies [DispId 10] ()",
            "IPrnVBAPrintSettings.get_Options [DispId 17] ()",
            "IPrnVBAPrintOptions.set_PrintText [DispId 4] (False)",
            "IPrnVBAPrintSettings.get_PostScript [DispId 15] ()",
            "IPrnVBAPrintPostScript.set_JPEGQuality [DispId 4] (80)",
            "IPrnVBAPrintSettings.get_Trapping [DispId 16] ()",
            "IPrnVBAPrintTrapping.set_Enabled [DispId 1] (True)",
            "IPrnVBAPrintSettings.get_Layout [DispId 30] ()",
            "IPrnVBAPrintLayout.set_TileOverlap [DispId 1610743816] (0.25)",
            "IPrnVBAPrintPages.get_Count [DispId 1] ()",
            "IPrnVBAPrintJob.PrintOut [DispId 5] ()",
            "IPrnVBAPrintDocuments.get_Count [DispId 1] ()",
            "IPrnVBAPrinter.get_Name [DispId 1] ()",
            "IPrnVBAPrinters.get_Default [DispId 2] ()",
            "IPrnVBASeparationPlate.set_Angle [DispId 5] (15)",
            "IPrnVBASeparationPlates.get_Count [DispId 1] ()",
            "IPrnVBATrapLayer.set_Density [DispId 3] (0.5)",
            "IPrnVBATrapLayers.get_Count [DispId 1] ()",
            "IVGPSScreenOptions.set_Frequency [no DispId] (60)",
            "IPrnVBAPrintSettings.PrintOut [DispId 31] ()");
    }

    [Fact]
    public void ObjectManagerTreeNodes()
    {
        // The group node returned here is recorded as <IVGTreeNode> when it is passed to
        // LinkAsChildOf.
        var group = host.Get<TreeManager>().CreateGroupNode();
        TreeNode node = host.Get<TreeNode>();
        node.Name = "Logo";
        node.LinkAsChildOf(group);
        _ = host.Get<TreeNodes>().Count;
        Received(
            "IVGTreeManager.CreateGroupNode [no DispId] ()",
            "IVGTreeNode.set_Name [no DispId] (\"Logo\")",
            "IVGTreeNode.LinkAsChildOf [no DispId] (<IVGTreeNode>)",
            "IVGTreeNodes.get_Count [no DispId] ()");
    }

    [Fact]
    public void WindowsViewsWorkspacesRecentFilesAndStatus()
    {
        // Every call in this test reaches an IVG interface, so every expected line says no DispId.
        host.Get<Windows>().Refresh();
        host.Get<Views>().AddActiveView("Zoomed");
        host.Get<Workspace>().Activate();
        _ = host.Get<Workspaces>().Count;
        host.Get<RecentFile>().Open();
        host.Get<RecentFiles>().Add("last.cdr", "/work");
        AppStatus status = host.Get<AppStatus>();
        // BeginProgress records both its arguments, and Progress round-trips 40 through a recorded
        // setter and getter.
        status.BeginProgress("Working", true);
        status.Progress = 40;
        Assert.Equal(40, status.Progress);
        Received(
            "IVGWindows.Refresh [no DispId] ()",
            "IVGViews.AddActiveView [no DispId] (\"Zoomed\")",
            "IVGWorkspace.Activate [no DispId] ()",
            "IVGWorkspaces.get_Count [no DispId] ()",
            "IVGRecentFile.Open [no DispId] ()",
            "IVGRecentFiles.Add [no DispId] (\"last.cdr\", \"/work\")",
            "IVGAppStatus.BeginProgress [no DispId] (\"Working\", True)",
            "IVGAppStatus.set_Progress [no DispId] (40)",
            "IVGAppStatus.get_Progress [no DispId] ()");
    }

    [Fact]
    public void ImportAndExportFilters()
    {
        // Import-filter calls go to ICyrofenImportFilter with DispIds 1 to 3; the HasDialog read
        // is recorded even though its value is discarded.
        ImportFilter filter = host.Create<ImportFilter>();
        filter.Reset();
        _ = filter.HasDialog;
        filter.Finish();
        StructExportOptions options = host.Get<StructExportOptions>();
        // The Rect obtained from the host is recorded as <Rect> on IDrawStructExportOptions.
        options.set_ExportArea(host.Get<Rect>());
        // ExportEx is given four arguments and is recorded with a fifth, null, taken from its
        // default.
        host.Get<Document>().ExportEx("page.png", cdrFilter.cdrPNG, cdrExportRange.cdrSelection, options);
        Received(
            "ICyrofenImportFilter.Reset [DispId 1] ()",
            "ICyrofenImportFilter.get_HasDialog [DispId 3] ()",
            "ICyrofenImportFilter.Finish [DispId 2] ()",
            "IDrawStructExportOptions.set_ExportArea [DispId 1610743834] (<Rect>)",
            "IDrawDocument.ExportEx [DispId 1610743870] (\"page.png\", cdrPNG, cdrSelection, <StructExportOptions>, null)");
    }

    [Fact]
    public void AddInsAttachDetachAndHookEvents()
    {
        AddIns addIns = host.Create<AddIns>();
        // Attach with VGCore's zero filter value is recorded as (0, null), where the null comes
        // from an omitted argument. The result is cast to AddinHook.
        var hook = (AddinHook)addIns.Attach(default(VGCore.cdrAddinFilter));
        hook.set_Index(7);
        Assert.Equal(7, hook.get_Index());
        // Counts how often the handler runs: the first Raise reaches it, the second comes after
        // removal, so the count ends at 1.
        int executed = 0;
        DIVGAddinHookEvents_ExecuteEventHandler handler = () => executed++;
        // Adding the first Execute handler records FindConnectionPoint for the DIVGAddinHookEvents
        // GUID and an Advise with a sink helper. Removing it records Unadvise(1), the cookie that
        // Advise returned.
        hook.Execute += handler;
        host.Raise("Execute");
        hook.Execute -= handler;
        host.Raise("Execute");
        Assert.Equal(1, executed);
        // Detach receives the hook and records it as <IVGAddinHook>.
        addIns.Detach(hook);
        Received(
            "IVGAddins.Attach [DispId 4] (0, null)",
            "IVGAddinHook.set_Index [DispId 4] (7)",
            "IVGAddinHook.get_Index [DispId 4] ()",
            $"IConnectionPointContainer.FindConnectionPoint [no DispId] ({typeof(VGCore.DIVGAddinHookEvents).GUID}, null)",
            "IConnectionPoint.Advise [no DispId] (QuasaVia.DIVGAddinHookEvents_SinkHelper, 0)",
            "IConnectionPoint.Unadvise [no DispId] (1)",
            "IVGAddins.Detach [DispId 5] (<IVGAddinHook>)");
    }

    [Fact]
    public void HookHandlersShareOneConnectionPointWithASinkEach()
    {
        // Two different events on one hook look up the connection point once and advise one sink
        // each, getting cookies 1 and 2 in the order the handlers are added.
        AddinHook hook = host.Get<AddinHook>();
        VGCore.IVGShape created = null;
        int executed = 0;
        DIVGAddinHookEvents_ExecuteEventHandler execute = () => executed++;
        hook.ShapeCreated += shape => created = shape;
        hook.Execute += execute;
        // This lambda is a new delegate that was never added, so removing it records nothing and
        // leaves the Execute handler in place.
        hook.Execute -= () => executed += 10;
        // Removing the real Execute handler unadvises cookie 2, its own sink. The ShapeCreated
        // sink stays advised, so the raise below sets created, while executed stays 0.
        hook.Execute -= execute;
        Shape newShape = host.Get<Shape>();
        // Raise passes newShape to the ShapeCreated handler, which stores it for the Assert.Same
        // check.
        host.Raise("ShapeCreated", newShape);
        host.Raise("Execute");
        Assert.Same(newShape, created);
        Assert.Equal(0, executed);
        Received(
            $"IConnectionPointContainer.FindConnectionPoint [no DispId] ({typeof(VGCore.DIVGAddinHookEvents).GUID}, null)",
            "IConnectionPoint.Advise [no DispId] (QuasaVia.DIVGAddinHookEvents_SinkHelper, 0)",
            "IConnectionPoint.Advise [no DispId] (QuasaVia.DIVGAddinHookEvents_SinkHelper, 0)",
            "IConnectionPoint.Unadvise [no DispId] (2)");
    }

    [Fact]
    public void AdvisedDocumentSinkIsCalledBack()
    {
        Document document = host.Get<Document>();
        var sink = new DocumentEvents();
        // AdviseEvents hands the sink object to the document and is recorded with its type name,
        // DocumentEvents. The later Raise of ShapeCreate reaches the sink without adding a
        // recorded call, since only AdviseEvents appears in the expected list.
        document.AdviseEvents(sink);
        Shape shape = host.Get<Shape>();
        host.Raise("ShapeCreate", shape);
        Assert.Same(shape, sink.Created);
        Received(
            "IDrawDocument.AdviseEvents [DispId 1610743893] (DocumentEvents)");
    }
}
