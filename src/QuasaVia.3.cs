namespace QuasaVia {
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;
    
    
    [ComImport, Guid("7A00007F-8012-4257-B144-A4FA512BA689"), CoClass(typeof(WorkspacesClass))]
    public interface Workspaces : VGCore.IVGWorkspaces, IEnumerable {}

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A00007F-8012-4257-B144-A4FA512BA689")]
    [ComImport()]
    [TypeLibType(((short)(2)))]
    public class WorkspacesClass : IDrawWorkspaces, Workspaces, IVGWorkspaces, IEnumerable {
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        extern object IVGWorkspaces.Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        extern object IVGWorkspaces.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        extern IVGWorkspace IVGWorkspaces.this[[In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern System.Collections.IEnumerator IVGWorkspaces.GetEnumerator();
        
        extern int IVGWorkspaces.Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    public enum cdrAddinFilter {
        
        cdrAddinFilterNone = 0,
        
        cdrAddinFilterShapeCreated = 1,
        
        cdrAddinFilterNew = 2,
        
        cdrAddinFilterExecute = 4,
    }
    
    public enum cdrAlignType {
        
        cdrAlignLeft = 1,
        
        cdrAlignRight = 2,
        
        cdrAlignHCenter = 3,
        
        cdrAlignTop = 4,
        
        cdrAlignBottom = 8,
        
        cdrAlignVCenter = 12,
    }
    
    public enum cdrAlignment {
        
        cdrNoAlignment = 0,
        
        cdrLeftAlignment = 1,
        
        cdrRightAlignment = 2,
        
        cdrCenterAlignment = 3,
        
        cdrFullJustifyAlignment = 4,
        
        cdrForceJustifyAlignment = 5,
        
        cdrMixedAlignment = 6,
    }
    
    public enum cdrAntiAliasingType {
        
        cdrNoAntiAliasing = 0,
        
        cdrNormalAntiAliasing = 1,
        
        cdrSupersampling = 2,
    }
    
    public enum cdrAppStartupMode {
        
        cdrStartupWelcomeScreen = 0,
        
        cdrStartupNewDocument = 1,
        
        cdrStartupOpenDocument = 2,
        
        cdrStartupLastEditedDocument = 3,
        
        cdrStartupNewFromTemplate = 4,
        
        cdrStartupTutorial = 5,
        
        cdrStartupDoNothing = 6,
    }
    
    public enum cdrApplicationClass {
        
        cdrCreativeGraphics = 0,
        
        cdrTechnicalGraphics = 1,
    }
    
    public enum cdrApplicationID {
        
        cdrQuasaVia = 0,
        
        cdrCyrofenDESIGNER = 1,
    }
    
    public enum cdrBlendMode {
        
        cdrBlendSteps = 0,
        
        cdrBlendSpacing = 1,
    }
    
    public enum cdrCloneLinkType {
        
        cdrCloneFill = 1,
        
        cdrCloneOutline = 2,
        
        cdrCloneShape = 4,
        
        cdrCloneTransform = 8,
        
        cdrCloneBmpColorMask = 16,
        
        cdrCloneAll = 31,
    }
    
    public enum cdrColorType {
        
        cdrColorPantone = 1,
        
        cdrColorCMYK = 2,
        
        cdrColorCMY = 4,
        
        cdrColorRGB = 5,
        
        cdrColorHSB = 6,
        
        cdrColorHLS = 7,
        
        cdrColorBlackAndWhite = 8,
        
        cdrColorGray = 9,
        
        cdrColorYIQ = 11,
        
        cdrColorLab = 12,
        
        cdrColorPantoneHex = 14,
        
        cdrColorRegistration = 20,
        
        cdrColorSpot = 25,
        
        cdrColorMixed = 99,
        
        cdrColorUserInk = 22,
        
        cdrColorMultiChannel = 26,
    }
    
    public enum cdrCommandCheckState {
        
        cdrCommandUnchecked = 0,
        
        cdrCommandChecked = 1,
    }
    
    public enum cdrCompareCondition {
        
        cdrCompareEquals = 0,
        
        cdrCompareGreater = 1,
        
        cdrCompareLess = 2,
        
        cdrCompareAtLeast = 3,
        
        cdrCompareAtMost = 4,
    }
    
    public enum cdrCompareType {
        
        cdrCompareShapeType = 1,
        
        cdrCompareFillType = 2,
        
        cdrCompareFill = 4,
        
        cdrCompareOutlineWidth = 8,
        
        cdrCompareOutlineColor = 16,
        
        cdrCompareOutline = 32,
        
        cdrCompareShapeWidth = 64,
        
        cdrCompareShapeHeight = 128,
    }
    
    public enum cdrCompressionType {
        
        cdrCompressionNone = 0,
        
        cdrCompressionLZW = 1,
        
        cdrCompressionPackBits = 2,
        
        cdrCompressionHuffman = 3,
        
        cdrCompressionCCITT3_1d = 4,
        
        cdrCompressionCCITT3_2d = 5,
        
        cdrCompressionCCITT4 = 6,
        
        cdrCompressionRLE_LW = 7,
        
        cdrCompressionJPEG = 8,
    }
    
    public enum cdrContourCornerType {
        
        cdrContourCornerBevel = 0,
        
        cdrContourCornerOffsetBevel = 1,
        
        cdrContourCornerRound = 2,
        
        cdrContourCornerMiteredBevel = 3,
        
        cdrContourCornerMiteredOffsetBevel = 4,
        
        cdrContourCornerMiteredRound = 5,
    }
    
    public enum cdrContourDirection {
        
        cdrContourInside = 0,
        
        cdrContourOutside = 1,
        
        cdrContourToCenter = 2,
    }
    
    public enum cdrContourEndCapType {
        
        cdrContourButtCap = 0,
        
        cdrContourRoundCap = 1,
        
        cdrContourSquareCap = 2,
    }
    
    public enum cdrCopyProperties {
        
        cdrCopyOutlineColor = 1,
        
        cdrCopyOutlinePen = 2,
        
        cdrCopyFill = 4,
        
        cdrCopyTextAttrs = 8,
    }
    
    public enum cdrCursorShape {
        
        cdrCursorWinAppStarting = 0,
        
        cdrCursorWinArrow = 1,
        
        cdrCursorWinCross = 2,
        
        cdrCursorWinHelp = 3,
        
        cdrCursorWinIbeam = 4,
        
        cdrCursorWinNo = 5,
        
        cdrCursorWinSizeAll = 6,
        
        cdrCursorWinSizeNeSw = 7,
        
        cdrCursorWinSizeNs = 8,
        
        cdrCursorWinSizeNwSe = 9,
        
        cdrCursorWinSizeWe = 10,
        
        cdrCursorWinUpArrow = 11,
        
        cdrCursorWinWait = 12,
        
        cdrCursorSmallcrosshair = 301,
        
        cdrCursorPick = 305,
        
        cdrCursorNodeEdit = 306,
        
        cdrCursorEyeDrop = 326,
        
        cdrCursorExtPick = 351,
        
        cdrCursorPickNone = 305,
        
        cdrCursorPenJoin = 380,
        
        cdrCursorPickOvertarget = 396,
        
        cdrCursorTrimSingle = 428,
        
        cdrCursorWeldSingle = 430,
        
        cdrCursorIntersectSingle = 432,
    }
    
    public enum cdrCurveElementFlags {
        
        cdrFlagSelected = 1,
        
        cdrFlagUser = 4,
        
        cdrFlagClosed = 8,
        
        cdrFlagValid = 128,
    }
    
    public enum cdrCurveElementType {
        
        cdrElementStart = 0,
        
        cdrElementLine = 1,
        
        cdrElementCurve = 2,
        
        cdrElementControl = 3,
    }
    
    public enum cdrDataFormatType {
        
        cdrFormatGeneral = 0,
        
        cdrFormatDateTime = 1,
        
        cdrFormatLinearAngular = 2,
        
        cdrFormatNumeric = 3,
    }
    
    public enum cdrDataType {
        
        cdrDataTypeString = 0,
        
        cdrDataTypeNumber = 1,
        
        cdrDataTypeEvent = 2,
        
        cdrDataTypeAction = 3,
    }
    
    public enum cdrDimensionAngularUnits {
        
        cdrDimensionUnitDegrees = 0,
        
        cdrDimensionUnitRadians = 1,
        
        cdrDimensionUnitGradians = 2,
    }
    
    public enum cdrDimensionLinearUnits {
        
        cdrDimensionUnitInX = 0,
        
        cdrDimensionUnitIN = 1,
        
        cdrDimensionUnitInches = 2,
        
        cdrDimensionUnitFtX = 3,
        
        cdrDimensionUnitFT = 4,
        
        cdrDimensionUnitMI = 5,
        
        cdrDimensionUnitMiles = 6,
        
        cdrDimensionUnitYDS = 7,
        
        cdrDimensionUnitYards = 8,
        
        cdrDimensionUnitM = 9,
        
        cdrDimensionUnitMeters = 10,
        
        cdrDimensionUnitKM = 11,
        
        cdrDimensionUnitKilometers = 12,
        
        cdrDimensionUnitCM = 13,
        
        cdrDimensionUnitCentimeters = 14,
        
        cdrDimensionUnitMM = 15,
        
        cdrDimensionUnitMillimeters = 16,
        
        cdrDimensionUnitPicas = 17,
        
        cdrDimensionUnitPoints = 18,
        
        cdrDimensionUnitCiceros = 19,
        
        cdrDimensionUnitDidots = 20,
    }
    
    public enum cdrDimensionPlacement {
        
        cdrDimensionAboveLine = 0,
        
        cdrDimensionWithinLine = 1,
        
        cdrDimensionBelowLine = 2,
    }
    
    public enum cdrDimensionStyle {
        
        cdrDimensionStyleDecimal = 0,
        
        cdrDimensionStyleFractional = 1,
        
        cdrDimensionStyleEngineering = 2,
        
        cdrDimensionStyleArchitectural = 3,
    }
    
    public enum cdrDimensionSymbol {
        
        cdrDimensionSymbolNone = 0,
        
        cdrDimensionSymbol1After = 1,
        
        cdrDimensionSymbol1Before = 2,
        
        cdrDimensionSymbol3After = 3,
        
        cdrDimensionSymbol3Before = 4,
        
        cdrDimensionSymbolDAfter = 5,
        
        cdrDimensionSymbolDBefore = 6,
    }
    
    public enum cdrDimensionType {
        
        cdrDimensionLinear = 0,
        
        cdrDimensionAngular = 1,
    }
    
    public enum cdrDirection {
        
        cdrLeft = 0,
        
        cdrRight = 1,
        
        cdrUp = 2,
        
        cdrDown = 3,
    }
    
    public enum cdrDistanceMode {
        
        cdrModeNoOffset = 0,
        
        cdrModeOffset = 1,
        
        cdrModeSpacing = 2,
    }
    
    public enum cdrDistortionType {
        
        cdrDistortionPushPull = 0,
        
        cdrDistortionZipper = 1,
        
        cdrDistortionTwister = 2,
        
        cdrDistortionCustom = 3,
    }
    
    public enum cdrDistributeType {
        
        cdrDistributeLeft = 1,
        
        cdrDistributeRight = 2,
        
        cdrDistributeHCenter = 3,
        
        cdrDistributeHSpacing = 4,
        
        cdrDistributeTop = 8,
        
        cdrDistributeBottom = 16,
        
        cdrDistributeVCenter = 24,
        
        cdrDistributeVSpacing = 32,
    }
    
    public enum cdrDitherType {
        
        cdrDitherNone = 0,
        
        cdrDitherOrdered = 1,
        
        cdrDitherJarvis = 2,
        
        cdrDitherStucki = 3,
        
        cdrDitherFloyd = 4,
    }
    
    public enum cdrDocLayout {
        
        cdrDocFullPage = 0,
        
        cdrDocBook = 1,
        
        cdrDocBooklet = 2,
        
        cdrDocTentCard = 3,
        
        cdrDocSideFoldCard = 4,
        
        cdrDocTopFoldCard = 5,
        
        cdrDocTriFoldBrochure = 6,
    }
    
    public enum cdrDropShadowType {
        
        cdrDropShadowFlat = 0,
        
        cdrDropShadowBottom = 1,
        
        cdrDropShadowTop = 2,
        
        cdrDropShadowLeft = 3,
        
        cdrDropShadowRight = 4,
    }
    
    public enum cdrDuotoneType {
        
        cdrMonotone = 0,
        
        cdrDuotone = 1,
        
        cdrTritone = 2,
        
        cdrQuadtone = 3,
    }
    
    public enum cdrEdgeType {
        
        cdrEdgeLinear = 0,
        
        cdrEdgeSquared = 1,
        
        cdrEdgeFlat = 2,
        
        cdrEdgeInverseSquared = 3,
        
        cdrEdgeMesa = 4,
        
        cdrEdgeGaussian = 5,
    }
    
    public enum cdrEffectType {
        
        cdrBlend = 0,
        
        cdrExtrude = 1,
        
        cdrEnvelope = 2,
        
        cdrTextOnPath = 3,
        
        cdrControlPath = 4,
        
        cdrDropShadow = 5,
        
        cdrContour = 6,
        
        cdrDistortion = 7,
        
        cdrPerspective = 8,
        
        cdrLens = 9,
        
        cdrCustomEffect = 10,
    }
    
    public enum cdrEllipseType {
        
        cdrEllipse = 0,
        
        cdrArc = 1,
        
        cdrPie = 2,
    }
    
    public enum cdrEnvelopeCopyMode {
        
        cdrEnvelopeUseOriginal = 0,
        
        cdrEnvelopeCenter = 1,
        
        cdrEnvelopeStretch = 2,
        
        cdrEnvelopeFit = 3,
    }
    
    public enum cdrEnvelopeMode {
        
        cdrEnvelopeHorizontal = 0,
        
        cdrEnvelopeOriginal = 1,
        
        cdrEnvelopePutty = 2,
        
        cdrEnvelopeVertical = 3,
    }
    
    public enum cdrExportRange {
        
        cdrAllPages = 0,
        
        cdrCurrentPage = 1,
        
        cdrSelection = 2,
    }
    
    public enum cdrExtrudeLightPosition {
        
        cdrLightFrontTopLeft = 0,
        
        cdrLightFrontTop = 1,
        
        cdrLightFrontTopRight = 2,
        
        cdrLightFrontLeft = 3,
        
        cdrLightFrontCenter = 4,
        
        cdrLightFrontRight = 5,
        
        cdrLightFrontBottomLeft = 6,
        
        cdrLightFrontBottom = 7,
        
        cdrLightFrontBottomRight = 8,
        
        cdrLightBackTopLeft = 9,
        
        cdrLightBackTop = 10,
        
        cdrLightBackTopRight = 11,
        
        cdrLightBackRight = 14,
        
        cdrLightBackBottomRight = 17,
    }
    
    public enum cdrExtrudeShading {
        
        cdrExtrudeObjectFill = 0,
        
        cdrExtrudeSolidFill = 1,
        
        cdrExtrudeColorShading = 2,
    }
    
    public enum cdrExtrudeType {
        
        cdrExtrudeSmallBack = 0,
        
        cdrExtrudeSmallFront = 1,
        
        cdrExtrudeBigBack = 2,
        
        cdrExtrudeBigFront = 3,
        
        cdrExtrudeBackParallel = 4,
        
        cdrExtrudeFrontParallel = 5,
    }
    
    public enum cdrExtrudeVPType {
        
        cdrVPLockedToShape = 0,
        
        cdrVPLockedToPage = 1,
        
        cdrVPShared = 2,
    }
    
    public enum cdrFeatherType {
        
        cdrFeatherInside = 0,
        
        cdrFeatherMiddle = 1,
        
        cdrFeatherOutside = 2,
        
        cdrFeatherAverage = 3,
    }
    
    public enum cdrFileVersion {
        
        cdrCurrentVersion = 0,
        
        cdrVersion5 = 5,
        
        cdrVersion6 = 6,
        
        cdrVersion7 = 7,
        
        cdrVersion8 = 8,
        
        cdrVersion9 = 9,
        
        cdrVersion10 = 10,
        
        cdrVersion11 = 11,
        
        cdrVersion12 = 12,
        
        cdrVersion13 = 13,
        
        cdrVersion1 = 1,
        
        cdrVersion2 = 2,
        
        cdrVersion3 = 3,
        
        cdrVersion4 = 4,
        
        cdrVersion105 = 105,
        
        cdrVersion14 = 14,
    }
    
    public enum cdrFillMode {
        
        cdrFillAlternate = 0,
        
        cdrFillWinding = 1,
    }
    
    public enum cdrFillType {
        
        cdrNoFill = 0,
        
        cdrUniformFill = 1,
        
        cdrFountainFill = 2,
        
        cdrPostscriptFill = 3,
        
        cdrTextureFill = 8,
        
        cdrPatternFill = 9,
        
        cdrHatchFill = 10,
    }
    
    public enum cdrFilter {
        
        cdrAutoSense = 0,
        
        cdr3DMF = 1559,
        
        cdrAI = 1305,
        
        cdrAI9 = 1333,
        
        cdrAT1 = 1303,
        
        cdrAVI = 1536,
        
        cdrBMP = 769,
        
        cdrCAL = 800,
        
        cdrCDR = 1795,
        
        cdrCDT = 1800,
        
        cdrCDX = 1796,
        
        cdrCGM = 1280,
        
        cdrCLK = 1802,
        
        cdrCMX5 = 1794,
        
        cdrCMX6 = 1793,
        
        cdrCPT = 1808,
        
        cdrCPT10 = 1808,
        
        cdrCPT11 = 1808,
        
        cdrCPT8 = 1799,
        
        cdrCPT9 = 1808,
        
        cdrCPX = 1797,
        
        cdrCUR = 785,
        
        cdrDCS = 801,
        
        cdrDOC = 2068,
        
        cdrDRW = 1339,
        
        cdrDSF = 1339,
        
        cdrDWG = 1328,
        
        cdrDXF = 1296,
        
        cdrEMF = 1300,
        
        cdrEPS = 1289,
        
        cdrEPSPhotoPaint = 804,
        
        cdrEXE = 786,
        
        cdrFH = 1344,
        
        cdrFMV = 1329,
        
        cdrFPX = 806,
        
        cdrGEM = 1284,
        
        cdrGIF = 773,
        
        cdrGIFAnimation = 1558,
        
        cdrHPGL = 1281,
        
        cdrHTML = 1557,
        
        cdrICO = 784,
        
        cdrIMG = 787,
        
        cdrJP2 = 820,
        
        cdrJPC = 821,
        
        cdrJPEG = 774,
        
        cdrJPG2000Import = 818,
        
        cdrMAC = 791,
        
        cdrMacWord5 = 2052,
        
        cdrMET = 1291,
        
        cdrMIF = 2165,
        
        cdrNAP = 1292,
        
        cdrOS2BMP = 792,
        
        cdrPAT = 1801,
        
        cdrPCD = 775,
        
        cdrPCX = 770,
        
        cdrPDF = 1333,
        
        cdrPIC = 1334,
        
        cdrPICT = 1293,
        
        cdrPLT = 1281,
        
        cdrPNG = 802,
        
        cdrPP4 = 789,
        
        cdrPP5 = 803,
        
        cdrPPF = 819,
        
        cdrPPT = 1548,
        
        cdrPSD = 788,
        
        cdrPSEncapsulated = 1289,
        
        cdrPSInterpreted = 1290,
        
        cdrQTM = 1542,
        
        cdrQTVR = 1560,
        
        cdrQuattroPro = 2067,
        
        cdrRIFF = 807,
        
        cdrRTF = 2053,
        
        cdrSAM = 2063,
        
        cdrSCT = 776,
        
        cdrSHW = 1806,
        
        cdrSVG = 1345,
        
        cdrSVGZ = 1347,
        
        cdrSWF = 1343,
        
        cdrTGA = 771,
        
        cdrTIFF = 772,
        
        cdrTTF = 1302,
        
        cdrTXT = 2048,
        
        cdrVSD = 1315,
        
        cdrWI = 793,
        
        cdrWKS = 2066,
        
        cdrWMF = 1294,
        
        cdrWord2 = 2050,
        
        cdrWord55 = 2051,
        
        cdrWord95 = 2049,
        
        cdrWord2000 = 2068,
        
        cdrWP4 = 2058,
        
        cdrWP50 = 2057,
        
        cdrWP51 = 2056,
        
        cdrWP9 = 2055,
        
        cdrWPD = 2055,
        
        cdrWPG = 1287,
        
        cdrWPM = 2166,
        
        cdrWS4 = 2164,
        
        cdrWS6 = 2163,
        
        cdrWS7 = 2060,
        
        cdrWS2000 = 2061,
        
        cdrWSD = 2061,
        
        cdrWSW = 2059,
        
        cdrWVL = 793,
        
        cdrXCF = 816,
        
        cdrXLS = 2064,
        
        cdrXPM = 809,
        
        cdrXY = 2062,
        
        cdrCSL = 1810,
        
        cdrDES = 1805,
        
        cdrPSP = 822,
        
        cdrRAW = 823,
    }
    
    public enum cdrFittedOrientation {
        
        cdrRotateOrientation = 0,
        
        cdrVerticalSkewOrientation = 1,
        
        cdrHorizontalSkewOrientation = 2,
        
        cdrUprightOrientation = 3,
        
        cdrTransformOrientation = 4,
    }
    
    public enum cdrFittedPlacement {
        
        cdrLeftPlacement = 0,
        
        cdrRightPlacement = 1,
        
        cdrCenterPlacement = 2,
    }
    
    public enum cdrFittedQuadrant {
        
        cdrLeftQuadrant = 0,
        
        cdrRightQuadrant = 1,
        
        cdrTopQuadrant = 2,
        
        cdrBottomQuadrant = 3,
    }
    
    public enum cdrFittedVertPlacement {
        
        cdrCustomVertPlacement = 0,
        
        cdrBaselineVertPlacement = 1,
        
        cdrAscenderVertPlacement = 2,
        
        cdrDescenderVertPlacement = 3,
        
        cdrCenterVertPlacement = 4,
    }
    
    public enum cdrFlipAxes {
        
        cdrFlipHorizontal = 1,
        
        cdrFlipVertical = 2,
        
        cdrFlipBoth = 3,
    }
    
    public enum cdrFontCase {
        
        cdrNormalFontCase = 0,
        
        cdrSmallCapsFontCase = 1,
        
        cdrAllCapsFontCase = 2,
        
        cdrMixedFontCase = 3,
    }
    
    public enum cdrFontLine {
        
        cdrNoFontLine = 0,
        
        cdrSingleThinFontLine = 1,
        
        cdrSingleThinWordFontLine = 2,
        
        cdrSingleThickFontLine = 3,
        
        cdrSingleThickWordFontLine = 4,
        
        cdrDoubleThinFontLine = 5,
        
        cdrDoubleThinWordFontLine = 6,
        
        cdrMixedFontLine = 7,
    }
    
    public enum cdrFontPosition {
        
        cdrNormalFontPosition = 0,
        
        cdrSubscriptFontPosition = 1,
        
        cdrSuperscriptFontPosition = 2,
        
        cdrMixedFontPosition = 3,
    }
    
    public enum cdrFontStyle {
        
        cdrNormalFontStyle = 0,
        
        cdrBoldFontStyle = 1,
        
        cdrItalicFontStyle = 2,
        
        cdrBoldItalicFontStyle = 3,
        
        cdrThinFontStyle = 4,
        
        cdrThinItalicFontStyle = 5,
        
        cdrExtraLightFontStyle = 6,
        
        cdrExtraLightItalicFontStyle = 7,
        
        cdrMediumFontStyle = 8,
        
        cdrMediumItalicFontStyle = 9,
        
        cdrSemiBoldFontStyle = 10,
        
        cdrSemiBoldItalicFontStyle = 11,
        
        cdrExtraBoldFontStyle = 12,
        
        cdrExtraBoldItalicFontStyle = 13,
        
        cdrHeavyFontStyle = 14,
        
        cdrHeavyItalicFontStyle = 15,
        
        cdrMixedFontStyle = 16,
    }
    
    public enum cdrFountainFillBlendType {
        
        cdrDirectFountainFillBlend = 0,
        
        cdrRainbowCWFountainFillBlend = 1,
        
        cdrRainbowCCWFountainFillBlend = 2,
        
        cdrCustomFountainFillBlend = 3,
    }
}
