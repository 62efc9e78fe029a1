/*
 * Declares the int-backed enumerations that name the numeric codes the rest of the program passes
 * around for shapes, text, colors, import and export filters, tools, color management and PDF
 * output. Each enum is a standalone set of constants with no methods or shared state, so its whole
 * contract is the numeric value of each member, which code may store, compare or cast from an
 * integer. Several enums use distinct powers of two that combine with bitwise OR, but none carries
 * FlagsAttribute. Some enums have members that share one value, which matters when values are
 * printed, parsed or used as switch labels.
 */
namespace QuasaVia
{
    /// <summary>
    /// None is 0 and the other members are the single bits 1, 2 and 4, so a mask of all three is 7,
    /// which has no member. Because FlagsAttribute is absent, ToString on 7 yields "7" rather than
    /// a list of names. Test a bit with (value &amp; cdrAddinFilterExecute) != 0 rather than with
    /// equality, since a combined mask never equals a single member.
    /// </summary>
    public enum cdrAddinFilter {
        
        cdrAddinFilterNone = 0,
        
        cdrAddinFilterShapeCreated = 1,
        
        cdrAddinFilterNew = 2,
        
        cdrAddinFilterExecute = 4,
    }
    
    /// <summary>
    /// Horizontal choices use bits 1 and 2, and vertical choices use bits 4 and 8. Each center is
    /// the OR of its two edges: HCenter 3 = 1|2 and VCenter 12 = 4|8. One horizontal and one
    /// vertical value can be ORed, for example Left|Top = 5. A plain bit test misreads centers,
    /// because 3 &amp; 1 is 1, so HCenter passes a test for Left. Compare (value &amp; 3) and
    /// (value &amp; 12) for equality instead. No member is 0, so default(cdrAlignType) has no name.
    /// </summary>
    public enum cdrAlignType {
        
        cdrAlignLeft = 1,
        
        cdrAlignRight = 2,
        
        cdrAlignHCenter = 3,
        
        cdrAlignTop = 4,
        
        cdrAlignBottom = 8,
        
        cdrAlignVCenter = 12,
    }
    
    /// <summary>
    /// Values run without gaps from 0 to 6, so cdrNoAlignment is what an unset field holds.
    /// cdrMixedAlignment is an ordinary member at 6, so any switch that maps this enum to a
    /// concrete layout needs a case for it as well.
    /// </summary>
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
    
    /// <summary>
    /// Contiguous from 0 to 6, so Enum.IsDefined on a cast integer succeeds exactly for 0 through
    /// 6. cdrStartupWelcomeScreen, at 0, is the value of an unset field.
    /// </summary>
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
    
    /// <summary>
    /// The five single-bit members are 1, 2, 4, 8 and 16, and cdrCloneAll is their sum, 31 (binary
    /// 11111). So (mask &amp; cdrCloneAll) == cdrCloneAll holds only when every link kind is set. A
    /// partial mask such as Fill|Shape = 5 has no member and prints as "5", since FlagsAttribute is
    /// absent. A new bit, 32, would not be included in cdrCloneAll unless that member is raised to
    /// 63.
    /// </summary>
    public enum cdrCloneLinkType {
        
        cdrCloneFill = 1,
        
        cdrCloneOutline = 2,
        
        cdrCloneShape = 4,
        
        cdrCloneTransform = 8,
        
        cdrCloneBmpColorMask = 16,
        
        cdrCloneAll = 31,
    }
    
    /// <summary>
    /// Codes are sparse and not in declaration order. cdrColorMixed (99) is declared before
    /// cdrColorUserInk (22) and cdrColorMultiChannel (26), and 3, 10 and 13, among others, have no
    /// member. These are plain codes, not bits, so compare them for equality only.
    /// default(cdrColorType) is 0, which is not a member.
    /// </summary>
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
    
    /// <summary>
    /// Five relation codes from 0 to 4, with Equals as the default at 0. They are not bits:
    /// Greater|Less is 1|2 = 3, which happens to be cdrCompareAtLeast. Combining them with OR
    /// therefore yields a different, valid-looking condition rather than a compound one.
    /// </summary>
    public enum cdrCompareCondition {
        
        cdrCompareEquals = 0,
        
        cdrCompareGreater = 1,
        
        cdrCompareLess = 2,
        
        cdrCompareAtLeast = 3,
        
        cdrCompareAtMost = 4,
    }
    
    /// <summary>
    /// Eight single bits from 1 to 128, so any combination fits in one byte, and all eight together
    /// make 255, which has no member. Test each one with (mask &amp; cdrCompareFill) != 0.
    /// cdrCompareFill (4) and cdrCompareFillType (2) are separate bits, so setting one does not
    /// imply the other.
    /// </summary>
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
    
    /// <summary>
    /// Codes 0 to 2 are the plain corners, and 3 to 5 are the mitered forms in the same order. Each
    /// mitered code is therefore its plain code plus 3: Bevel 0 and MiteredBevel 3, OffsetBevel 1
    /// and MiteredOffsetBevel 4, Round 2 and MiteredRound 5.
    /// </summary>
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
    
    /// <summary>
    /// Four single bits, 1, 2, 4 and 8, with no zero member. An empty mask, 0, prints as "0", and
    /// the full mask, 15, has no name. Test membership with a bitwise AND, not equality.
    /// </summary>
    public enum cdrCopyProperties {
        
        cdrCopyOutlineColor = 1,
        
        cdrCopyOutlinePen = 2,
        
        cdrCopyFill = 4,
        
        cdrCopyTextAttrs = 8,
    }
    
    /// <summary>
    /// Members fall into two numeric ranges, 0 to 12 and 301 to 432, with gaps inside the second.
    /// cdrCursorPickNone repeats 305 from cdrCursorPick, so to the runtime they are one value. Only
    /// one of the two can appear as a case label in a switch, Enum.Parse accepts either name, and
    /// ToString on 305 returns one of the two names with no guaranteed choice.
    /// </summary>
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
    
    /// <summary>
    /// The bits 1, 4, 8 and 128 are used. Bit 2 and bits 16 to 64 have no member. A combination
    /// such as Selected|Closed = 9 is unnamed, and a cleared set is 0, which also has no member, so
    /// print these as numbers when debugging.
    /// </summary>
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
    
    /// <summary>
    /// Numbered 0 to 20 independently of cdrUnit, so a cast between the two by number gives a
    /// different unit. cdrUnit.cdrMillimeter is 3, while 3 here is cdrDimensionUnitFtX.
    /// cdrUnit.cdrInch is 1, which here is cdrDimensionUnitIN, and cdrDimensionUnitInches is 2.
    /// Convert between the two by matching members, not values.
    /// </summary>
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
    
    /// <summary>
    /// After None at 0, members come in pairs where the odd code is the After form and the next
    /// even code is the Before form: 1 and 2, 3 and 4, 5 and 6. For any nonzero code, (value &amp;
    /// 1) == 1 therefore means After. For example, 5 is cdrDimensionSymbolDAfter and 6 is
    /// cdrDimensionSymbolDBefore.
    /// </summary>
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
    
    /// <summary>
    /// Horizontal choices use bits 1, 2 and 4, and vertical choices use bits 8, 16 and 32. HCenter
    /// 3 is Left|Right and VCenter 24 is Top|Bottom, while each spacing member has a bit of its
    /// own. One choice per axis can be ORed, for example HSpacing|VCenter = 4|24 = 28. Extract each
    /// axis with (value &amp; 7) and (value &amp; 56) and compare for equality, because 3 &amp; 1
    /// is nonzero and a bit test for Left would accept HCenter.
    /// </summary>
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
    
    /// <summary>
    /// Codes 1 to 4 match cdrRenderType's Ordered, Jarvis, Stucki and Floyd at the same numbers.
    /// However, 0 differs (cdrDitherNone here, cdrRenderLineArt there), and cdrRenderType goes on
    /// to 5 and 6. A numeric cast between the two keeps the named meaning only for 1 to 4.
    /// </summary>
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
    
    /// <summary>
    /// cdrBlend is 0, so an uninitialized cdrEffectType field reads as cdrBlend and cannot be told
    /// apart from a deliberate choice of that effect. The same holds for every enum here whose
    /// first real option sits at 0.
    /// </summary>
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
    
    /// <summary>
    /// Codes 0 to 8 are the front positions laid out row by row in a 3 by 3 grid, and the back
    /// positions repeat that layout from 9. Each value is 9 × back + 3 × row + column. For example,
    /// cdrLightBackRight is 9 + 3 × 1 + 2 = 14, and cdrLightBackBottomRight is 9 + 3 × 2 + 2 = 17.
    /// Only five back positions are declared, so 12, 13, 15 and 16 cast to unnamed values.
    /// </summary>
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
    
    /// <summary>
    /// Members pair up with the even code as the Back form and the following odd code as the Front
    /// form: 0 and 1, 2 and 3, 4 and 5. The low bit alone therefore separates front from back, and
    /// value &amp; ~1 gives the pair.
    /// </summary>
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
    
    /// <summary>
    /// Members are declared out of numeric order: cdrVersion1 to cdrVersion4 come after
    /// cdrVersion13, and cdrVersion14 comes after cdrVersion105. Declaration order has no effect,
    /// and relational operators compare the numbers, so cdrVersion105 &gt; cdrVersion14 and
    /// cdrVersion5 &gt; cdrVersion4. cdrCurrentVersion is 0, so it compares below every numbered
    /// member and is also what an unset field holds.
    /// </summary>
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
    
    /// <summary>
    /// cdrAutoSense is the only zero member, so an unset cdrFilter field means automatic detection.
    /// Several members share a value with another member, such as cdrCPT, cdrCPT9, cdrCPT10 and
    /// cdrCPT11 at 1808, and cdrAI9 and cdrPDF at 1333. Names sharing a value cannot both be switch
    /// labels, ToString returns one name per value without a guaranteed choice, and a value read
    /// back cannot reveal which alias was written.
    /// </summary>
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
        
        /// <summary>
        /// Shares 1808 with cdrCPT, cdrCPT9 and cdrCPT11, so comparisons cannot distinguish these
        /// four names.
        /// </summary>
        cdrCPT10 = 1808,
        
        cdrCPT11 = 1808,
        
        cdrCPT8 = 1799,
        
        cdrCPT9 = 1808,
        
        cdrCPX = 1797,
        
        cdrCUR = 785,
        
        cdrDCS = 801,
        
        cdrDOC = 2068,
        
        cdrDRW = 1339,
        
        /// <summary>
        /// Shares 1339 with cdrDRW.
        /// </summary>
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
        
        /// <summary>
        /// Shares 1333 with cdrAI9, so a value of 1333 matches a test for either name.
        /// </summary>
        cdrPDF = 1333,
        
        cdrPIC = 1334,
        
        cdrPICT = 1293,
        
        /// <summary>
        /// Shares 1281 with cdrHPGL.
        /// </summary>
        cdrPLT = 1281,
        
        cdrPNG = 802,
        
        cdrPP4 = 789,
        
        cdrPP5 = 803,
        
        cdrPPF = 819,
        
        cdrPPT = 1548,
        
        cdrPSD = 788,
        
        /// <summary>
        /// Shares 1289 with cdrEPS.
        /// </summary>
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
        
        /// <summary>
        /// Shares 2068 with cdrDOC.
        /// </summary>
        cdrWord2000 = 2068,
        
        cdrWP4 = 2058,
        
        cdrWP50 = 2057,
        
        cdrWP51 = 2056,
        
        cdrWP9 = 2055,
        
        /// <summary>
        /// Shares 2055 with cdrWP9.
        /// </summary>
        cdrWPD = 2055,
        
        cdrWPG = 1287,
        
        cdrWPM = 2166,
        
        cdrWS4 = 2164,
        
        cdrWS6 = 2163,
        
        cdrWS7 = 2060,
        
        cdrWS2000 = 2061,
        
        /// <summary>
        /// Shares 2061 with cdrWS2000.
        /// </summary>
        cdrWSD = 2061,
        
        cdrWSW = 2059,
        
        /// <summary>
        /// Shares 793 with cdrWI.
        /// </summary>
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
    
    /// <summary>
    /// cdrFlipBoth is cdrFlipHorizontal|cdrFlipVertical (1|2 = 3), so bit tests on either axis
    /// succeed for it. No member is 0, so "no flip" has no name and an unset field prints as "0".
    /// </summary>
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
    
    /// <summary>
    /// Codes 0 to 3 work as a two-bit code, with bit 1 for bold and bit 2 for italic, so BoldItalic
    /// is 3 = 1|2. From 4 to 15, members come in pairs where the odd value is the italic form of
    /// the even value before it, for example Medium 8 and MediumItalic 9. No single bit marks
    /// italic across the whole range: Italic is 2 with bit 0 clear, while ThinItalic is 5 with bit
    /// 0 set. cdrMixedFontStyle sits apart at 16.
    /// </summary>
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

    /// <summary>
    /// Codes start at 1, so default(cdrFountainFillType) is 0, which is not a member, and
    /// Enum.IsDefined rejects it.
    /// </summary>
    public enum cdrFountainFillType
    {
        cdrLinearFountainFill = 1,
        cdrRadialFountainFill = 2,
        cdrConicalFountainFill = 3,
        cdrSquareFountainFill = 4,
    }

    public enum cdrGridType
    {
        cdrGridDot = 0,
        cdrGridLine = 1,
    }

    /// <summary>
    /// cdrAllGuides is -1, outside the 0 to 2 range of the single guide kinds. Enum.GetValues
    /// orders members by their unsigned bit pattern, so -1 comes last: Horizontal, Vertical,
    /// Slanted, then AllGuides. A loop over GetValues that expects only single kinds must skip it.
    /// </summary>
    public enum cdrGuideType
    {
        cdrAllGuides = -1,
        cdrHorizontalGuide = 0,
        cdrVerticalGuide = 1,
        cdrSlantedGuide = 2,
    }

    public enum cdrHalftoneType
    {
        cdrHalftoneSquare = 0,
        cdrHalftoneRound = 1,
        cdrHalftoneLine = 2,
        cdrHalftoneCross = 3,
        cdrHalftoneFixed4x4 = 4,
        cdrHalftoneFixed8x8 = 5,
    }

    public enum cdrImageMode
    {
        cdrImageBlackWhite = 0,
        cdrImageGrayscale16 = 1,
        cdrImageGrayscale = 2,
        cdrImagePaletted = 3,
        cdrImageRGB = 4,
        cdrImageCMYK = 5,
        cdrImageDuotone = 6,
        cdrImageLAB = 7,
        cdrImageRGB48 = 8,
        cdrImageMultiChannel = 9,
    }

    public enum cdrImagePaletteType
    {
        cdrPaletteUniform = 0,
        cdrPaletteStdVGA = 1,
        cdrPaletteAdaptive = 2,
        cdrPaletteOptimized = 3,
        cdrPaletteBlackBody = 4,
        cdrPaletteGrayscale = 5,
        cdrPaletteSystem = 6,
        cdrPaletteIE = 7,
        cdrPaletteNetscape = 8,
        cdrPaletteCustom = 9,
    }

    /// <summary>
    /// Shares the range 0 to 8 with cdrImageMode, but not the meaning at the top: 8 is
    /// cdrImageRGB48 there and cdrCMYKMultiChannelImage here, and only cdrImageMode has a 9. A
    /// numeric cast between the two enums maps cdrImageRGB48 to cdrCMYKMultiChannelImage and turns
    /// 9 into an unnamed value.
    /// </summary>
    public enum cdrImageType
    {
        cdrBlackAndWhiteImage = 0,
        cdr16ColorsImage = 1,
        cdrGrayscaleImage = 2,
        cdrPalettedImage = 3,
        cdrRGBColorImage = 4,
        cdrCMYKColorImage = 5,
        cdrDuotoneImage = 6,
        cdrLABImage = 7,
        cdrCMYKMultiChannelImage = 8,
    }

    public enum cdrImportMode
    {
        cdrImportFull = 0,
        cdrImportCrop = 1,
        cdrImportResample = 2,
    }

    /// <summary>
    /// TypeLibTypeAttribute with FHidden sets the hidden flag on this enum when a type library is
    /// exported for COM. It changes neither the member values nor the enum's public visibility in
    /// C#.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum cdrImportTableOutline
    {
        cdrImportNoOutline = 0,
        cdrImportTableOnly = 1,
        cdrImportCellsOnly = 2,
        cdrImportTableAndCells = 3,
    }

    public enum cdrImportTextFormatting
    {
        cdrImportTextFontAndFormatting = 0,
        cdrImportNoFormatting = 1,
        cdrImportFormattingOnly = 2,
    }

    public enum cdrLensType
    {
        cdrLensMagnify = 0,
        cdrLensFishEye = 1,
        cdrLensWireframe = 2,
        cdrLensColorLimit = 3,
        cdrLensColorAdd = 4,
        cdrLensInvert = 5,
        cdrLensBrighten = 6,
        cdrLensTintedGrayscale = 7,
        cdrLensHeatMap = 8,
        cdrLensTransparency = 9,
        cdrLensCustomColorMap = 10,
    }

    public enum cdrLineSpacingType
    {
        cdrPercentOfCharacterHeightLineSpacing = 0,
        cdrPointLineSpacing = 1,
        cdrPercentOfPointSizeLineSpacing = 2,
        cdrMixedLineSpacing = 3,
    }

    public enum cdrLinearDimensionType
    {
        cdrDimensionHorizontal = 0,
        cdrDimensionVertical = 1,
        cdrDimensionSlanted = 2,
    }

    /// <summary>
    /// Codes are not in declaration order. cdrMergeDifference is 24 although it is declared fourth,
    /// and 4, 5, 14 and 21 to 23 have no member. These are plain codes, not bits, even though AND,
    /// OR and XOR are 1, 2 and 3. 1|2 = 3 gives cdrMergeXOR, so the members must not be combined
    /// with OR.
    /// </summary>
    public enum cdrMergeMode
    {
        cdrMergeNormal = 0,
        cdrMergeAdd = 7,
        cdrMergeSubtract = 8,
        cdrMergeDifference = 24,
        cdrMergeMultiply = 9,
        cdrMergeDivide = 10,
        cdrMergeIfLighter = 11,
        cdrMergeIfDarker = 12,
        cdrMergeTexturize = 13,
        cdrMergeInvert = 6,
        cdrMergeAND = 1,
        cdrMergeOR = 2,
        cdrMergeXOR = 3,
        cdrMergeHue = 15,
        cdrMergeSaturation = 16,
        cdrMergeLightness = 17,
        cdrMergeRed = 18,
        cdrMergeGreen = 19,
        cdrMergeBlue = 20,
    }

    public enum cdrNodeType
    {
        cdrCuspNode = 0,
        cdrSmoothNode = 1,
        cdrSymmetricalNode = 2,
        cdrMixedNodes = 3,
    }

    public enum cdrOLEType
    {
        cdrOLEUnknown = 0,
        cdrOLELinked = 1,
        cdrOLEEmbedded = 2,
        cdrOLEStatic = 3,
    }

    /// <summary>
    /// The undefined marker is -1, below the real caps 0 to 2. An unset field is therefore 0, the
    /// butt cap, not undefined. Code that must tell "not set" apart from butt has to assign
    /// cdrOutlineUndefinedLineCaps explicitly. cdrOutlineLineJoin below follows the same layout,
    /// with -1 for undefined and 0 for miter.
    /// </summary>
    public enum cdrOutlineLineCaps
    {
        cdrOutlineUndefinedLineCaps = -1,
        cdrOutlineButtLineCaps = 0,
        cdrOutlineRoundLineCaps = 1,
        cdrOutlineSquareLineCaps = 2,
    }

    public enum cdrOutlineLineJoin
    {
        cdrOutlineUndefinedLineJoin = -1,
        cdrOutlineMiterLineJoin = 0,
        cdrOutlineRoundLineJoin = 1,
        cdrOutlineBevelLineJoin = 2,
    }

    public enum cdrOutlineType
    {
        cdrNoOutline = 0,
        cdrOutline = 1,
        cdrEnhancedOutline = 2,
    }

    /// <summary>
    /// The three states are the single bits 1, 2 and 4, with no zero member. A combination such as
    /// On|Off = 6, or an unset 0, has no name, and ToString prints such values as numbers.
    /// </summary>
    public enum cdrOverprintState
    {
        cdrOverprintInvalid = 1,
        cdrOverprintOn = 2,
        cdrOverprintOff = 4,
    }

    public enum cdrPageBackground
    {
        cdrPageBackgroundNone = 0,
        cdrPageBackgroundSolid = 1,
        cdrPageBackgroundBitmap = 2,
    }

    public enum cdrPageOrientation
    {
        cdrPortrait = 0,
        cdrLandscape = 1,
    }

    /// <summary>
    /// IDs are sparse and not in numeric order. cdrUserInks (16) is declared last although it falls
    /// between 13 and 23, and 4 to 6, 12, 14, 15, 17 to 22, 24 and 26 to 29 have no member. Treat
    /// the values as opaque codes compared for equality.
    /// </summary>
    public enum cdrPaletteID
    {
        cdrCustom = 0,
        cdrTRUMATCH = 1,
        cdrPANTONEProcess = 2,
        cdrPANTONECyrofen8 = 3,
        cdrUniform = 7,
        cdrFOCOLTONE = 8,
        cdrSpectraMaster = 9,
        cdrTOYO = 10,
        cdrDIC = 11,
        cdrLab = 13,
        cdrHKS = 23,
        cdrWebSafe = 25,
        cdrPANTONEMetallic = 30,
        cdrPANTONEPastelCoated = 31,
        cdrPANTONEPastelUncoated = 32,
        cdrPANTONEHexCoated = 33,
        cdrPANTONEHexUncoated = 34,
        cdrPANTONEMatte = 35,
        cdrPANTONECoated = 36,
        cdrPANTONEUncoated = 37,
        cdrPANTONEProcessCoatedEURO = 38,
        cdrPANTONESolid2ProcessEURO = 39,
        cdrSVGPalette = 40,
        cdrUserInks = 16,
    }

    public enum cdrPaletteSortMethod
    {
        cdrSortReverse = 0,
        cdrSortHue = 1,
        cdrSortBrightness = 2,
        cdrSortSaturation = 3,
        cdrSortRGB = 4,
        cdrSortHSB = 5,
        cdrSortName = 6,
    }

    public enum cdrPaletteType
    {
        cdrFixedPalette = 0,
        cdrCustomPalette = 1,
    }

    public enum cdrPaletteVersion
    {
        cdrPaletteVersion9 = 0,
        cdrPaletteVersion12 = 1,
    }

    public enum cdrPanoseMatchingType
    {
        cdrPanosePrompt = 0,
        cdrPanoseTemporary = 1,
        cdrPanosePermanent = 2,
    }

    /// <summary>
    /// The value is an index, not a pixel count: cdrPatternCanvas32x32 is 1 and
    /// cdrPatternCanvas64x64 is 2. Size arithmetic must go through the member, and
    /// cdrPatternCanvasCustom (3) carries no size at all.
    /// </summary>
    public enum cdrPatternCanvasSize
    {
        cdrPatternCanvas16x16 = 0,
        cdrPatternCanvas32x32 = 1,
        cdrPatternCanvas64x64 = 2,
        cdrPatternCanvasCustom = 3,
    }

    public enum cdrPatternFillType
    {
        cdrTwoColorPattern = 0,
        cdrFullColorPattern = 1,
        cdrBitmapPattern = 2,
    }

    public enum cdrPointType
    {
        cdrSnapPoint = 0,
        cdrFreePoint = 1,
    }

    public enum cdrPolygonType
    {
        cdrPolygon = 0,
        cdrStar = 1,
        cdrPolygonAsStar = 2,
    }

    public enum cdrPositionOfPointOverShape
    {
        cdrOutsideShape = 0,
        cdrOnMarginOfShape = 1,
        cdrInsideShape = 2,
    }

    /// <summary>
    /// All members are negative, from -1 to -11. Points 1 to 8 walk the rim clockwise from the
    /// top-left corner (TopLeft -1, Top -2, TopRight -3, and so on to Left -8), then Center -9,
    /// First -10 and Last -11. The numbering and direction both differ from cdrReferencePoint, so
    /// the two enums cannot be converted into each other by arithmetic on the values.
    /// </summary>
    public enum cdrPresetPoint
    {
        cdrTopLeftPoint = -1,
        cdrTopPoint = -2,
        cdrTopRightPoint = -3,
        cdrRightPoint = -4,
        cdrBottomRightPoint = -5,
        cdrBottomPoint = -6,
        cdrBottomLeftPoint = -7,
        cdrLeftPoint = -8,
        cdrCenterPoint = -9,
        cdrFirstPoint = -10,
        cdrLastPoint = -11,
    }

    /// <summary>
    /// Codes 1 to 8 walk the rim counterclockwise from the top-right corner, and 9 is the center.
    /// Adding 4 modulo 8 gives the opposite point: TopRight 1 becomes BottomLeft 5, TopMiddle 2
    /// becomes BottomMiddle 6, and MiddleLeft 4 becomes MiddleRight 8. No member is 0.
    /// </summary>
    public enum cdrReferencePoint
    {
        cdrTopRight = 1,
        cdrTopMiddle = 2,
        cdrTopLeft = 3,
        cdrMiddleLeft = 4,
        cdrBottomLeft = 5,
        cdrBottomMiddle = 6,
        cdrBottomRight = 7,
        cdrMiddleRight = 8,
        cdrCenter = 9,
    }

    public enum cdrRenderType
    {
        cdrRenderLineArt = 0,
        cdrRenderOrdered = 1,
        cdrRenderJarvis = 2,
        cdrRenderStucki = 3,
        cdrRenderFloyd = 4,
        cdrRenderHalftone = 5,
        cdrRenderCardinality = 6,
    }

    public enum cdrSegmentOffsetType
    {
        cdrAbsoluteSegmentOffset = 0,
        cdrRelativeSegmentOffset = 1,
        cdrParamSegmentOffset = 2,
    }

    public enum cdrSegmentType
    {
        cdrLineSegment = 0,
        cdrCurveSegment = 1,
        cdrMixedSegments = 2,
    }

    /// <summary>
    /// Eight single bits from 1 to 128, so every combination fits in one byte, and all eight
    /// together make 255. Combined values such as Fill|Outline = 3 have no member and print as "3".
    /// Test each scope with a bitwise AND.
    /// </summary>
    public enum cdrShapeChangeScope
    {
        cdrShapeChangeFill = 1,
        cdrShapeChangeOutline = 2,
        cdrShapeChangeTransparency = 4,
        cdrShapeChangeContent = 8,
        cdrShapeChangeProperties = 16,
        cdrShapeChangeLocking = 32,
        cdrShapeChangeStyle = 64,
        cdrShapeChangeTextAttr = 128,
    }

    public enum cdrShapeEnumDirection
    {
        cdrShapeEnumTopFirst = 0,
        cdrShapeEnumBottomFirst = 1,
    }

    /// <summary>
    /// Codes rise in declaration order, Group 0 through Document 4. Relational comparisons such as
    /// level &gt;= cdrLevelPage therefore follow that list order, and Group is the default.
    /// </summary>
    public enum cdrShapeLevel
    {
        cdrLevelGroup = 0,
        cdrLevelContainer = 1,
        cdrLevelLayer = 2,
        cdrLevelPage = 3,
        cdrLevelDocument = 4,
    }

    /// <summary>
    /// Codes 0 to 5 form a 2 by 3 grid: 3 × scope + variant, with scope 0 for Direct and 1 for All,
    /// and variant 0 for plain, 1 for ButClones and 2 for Clones. For example,
    /// cdrLinkAllDependentClones is 3 × 1 + 2 = 5. Codes 6 to 8 (controls and all connections) fall
    /// outside that pattern.
    /// </summary>
    public enum cdrShapeLinkType
    {
        cdrLinkDirectDependents = 0,
        cdrLinkDirectDependentsButClones = 1,
        cdrLinkDirectDependentClones = 2,
        cdrLinkAllDependents = 3,
        cdrLinkAllDependentsButClones = 4,
        cdrLinkAllDependentClones = 5,
        cdrLinkDirectControls = 6,
        cdrLinkDirectControlsButClones = 7,
        cdrLinkAllConnections = 8,
    }

    /// <summary>
    /// Contiguous from 0 to 27, so Enum.IsDefined on a cast integer succeeds exactly for 0 through
    /// 27, and cdrNoShape (0) is the value of an unset field.
    /// </summary>
    public enum cdrShapeType
    {
        cdrNoShape = 0,
        cdrRectangleShape = 1,
        cdrEllipseShape = 2,
        cdrCurveShape = 3,
        cdrPolygonShape = 4,
        cdrBitmapShape = 5,
        cdrTextShape = 6,
        cdrGroupShape = 7,
        cdrSelectionShape = 8,
        cdrGuidelineShape = 9,
        cdrBlendGroupShape = 10,
        cdrExtrudeGroupShape = 11,
        cdrOLEObjectShape = 12,
        cdrContourGroupShape = 13,
        cdrLinearDimensionShape = 14,
        cdrBevelGroupShape = 15,
        cdrDropShadowGroupShape = 16,
        cdr3DObjectShape = 17,
        cdrArtisticMediaGroupShape = 18,
        cdrConnectorShape = 19,
        cdrMeshFillShape = 20,
        cdrCustomShape = 21,
        cdrCustomEffectGroupShape = 22,
        cdrSymbolShape = 23,
        cdrHTMLFormObjectShape = 24,
        cdrHTMLActiveObjectShape = 25,
        cdrPerfectShape = 26,
        cdrEPSShape = 27,
    }

    public enum cdrSpiralType
    {
        cdrSymmetric = 0,
        cdrLogarithmic = 1,
    }

    /// <summary>
    /// The three kinds are the single bits 1, 2 and 4, with no zero member, so an unset value and
    /// any combined value both print as numbers.
    /// </summary>
    public enum cdrSymbolType
    {
        cdrSymbolTypeSymbol = 1,
        cdrSymbolTypeSprite = 2,
        cdrSymbolTypeButton = 4,
    }

    public enum cdrTextAlignOrigin
    {
        cdrTextAlignFirstBaseline = 0,
        cdrTextAlignLastBaseline = 1,
        cdrTextAlignBoundingBox = 2,
    }

    public enum cdrTextChangeCase
    {
        cdrTextSentenceCase = 0,
        cdrTextLowerCase = 1,
        cdrTextUpperCase = 2,
        cdrTextTitleCase = 3,
        cdrTextToggleCase = 4,
    }

    /// <summary>
    /// cdrCharSetMixed is -1, and the rest are non-negative codes declared out of numeric order.
    /// cdrCharSetMac is the only member written in hex: 0x4d is 77. cdrCharSetANSI, at 0, is the
    /// default.
    /// </summary>
    public enum cdrTextCharSet
    {
        cdrCharSetMixed = -1,
        cdrCharSetANSI = 0,
        cdrCharSetDefault = 1,
        cdrCharSetSymbol = 2,
        cdrCharSetShiftJIS = 128,
        cdrCharSetHangul = 129,
        cdrCharSetChineseBig5 = 136,
        cdrCharSetOEM = 255,
        cdrCharSetJohab = 130,
        cdrCharSetHebrew = 177,
        cdrCharSetArabic = 178,
        cdrCharSetGreek = 161,
        cdrCharSetTurkish = 162,
        cdrCharSetVietnamese = 163,
        cdrCharSetThai = 222,
        cdrCharSetEastEurope = 238,
        cdrCharSetRussian = 204,
        cdrCharSetMac = 0x4d,
        cdrCharSetBaltic = 186,
    }

    public enum cdrTextEffect
    {
        cdrTextEffectMixed = -1,
        cdrTextEffectNone = 0,
        cdrTextEffectBullet = 1,
        cdrTextEffectDropCap = 2,
    }

    public enum cdrTextFrames
    {
        cdrThisFrameOnly = 0,
        cdrStartAtThisFrame = 1,
        cdrAllFrames = 2,
    }

    public enum cdrTextIndexingType
    {
        cdrCharacterIndexing = 0,
        cdrWordIndexing = 1,
        cdrParagraphIndexing = 2,
    }

    /// <summary>
    /// cdrLanguageMixed is -1 and cdrLanguageNone is 0, which is also the default. Every other
    /// member is a positive code, and the declaration order does not follow the numbers.
    /// </summary>
    public enum cdrTextLanguage
    {
        cdrLanguageMixed = -1,
        cdrLanguageNone = 0,
        cdrAfrikaans = 1078,
        cdrAlbanian = 1052,
        cdrArabicAlgeria = 5121,
        cdrArabicBahrain = 15361,
        cdrArabicEgypt = 3073,
        cdrArabicIraq = 2049,
        cdrArabicJordan = 11265,
        cdrArabicKuwait = 13313,
        cdrArabicLebanon = 12289,
        cdrArabicLibya = 4097,
        cdrArabicMorocco = 6145,
        cdrArabicOman = 8193,
        cdrArabicQatar = 16385,
        cdrArabic = 1025,
        cdrArabicSyria = 10241,
        cdrArabicTunisia = 7169,
        cdrArabicUAE = 14337,
        cdrArabicYemen = 9217,
        cdrArmenian = 1067,
        cdrAssamese = 1101,
        cdrAzeriCyrillic = 2092,
        cdrAzeriLatin = 1068,
        cdrBasque = 1069,
        cdrByelorussian = 1059,
        cdrBengali = 1093,
        cdrBulgarian = 1026,
        cdrBurmese = 1109,
        cdrCatalan = 1027,
        cdrChineseHongKong = 3076,
        cdrChineseMacao = 5124,
        cdrSimplifiedChinese = 2052,
        cdrChineseSingapore = 4100,
        cdrTraditionalChinese = 1028,
        cdrCroatian = 1050,
        cdrCzech = 1029,
        cdrDanish = 1030,
        cdrBelgianDutch = 2067,
        cdrDutch = 1043,
        cdrEnglishAUS = 3081,
        cdrEnglishBelize = 10249,
        cdrEnglishCanadian = 4105,
        cdrEnglishCaribbean = 9225,
        cdrEnglishIreland = 6153,
        cdrEnglishJamaica = 8201,
        cdrEnglishNewZealand = 5129,
        cdrEnglishPhilippines = 13321,
        cdrEnglishSouthAfrica = 7177,
        cdrEnglishTrinidad = 11273,
        cdrEnglishUK = 2057,
        cdrEnglishUS = 1033,
        cdrEnglishZimbabwe = 12297,
        cdrEstonian = 1061,
        cdrFaeroese = 1080,
        cdrFarsi = 1065,
        cdrFinnish = 1035,
        cdrBelgianFrench = 2060,
        cdrFrenchCameroon = 11276,
        cdrFrenchCanadian = 3084,
        cdrFrenchCotedIvoire = 12300,
        cdrFrench = 1036,
        cdrFrenchLuxembourg = 5132,
        cdrFrenchMali = 13324,
        cdrFrenchMonaco = 6156,
        cdrFrenchReunion = 8204,
        cdrFrenchSenegal = 10252,
        cdrSwissFrench = 4108,
        cdrFrenchWestIndies = 7180,
        cdrFrenchZaire = 9228,
        cdrFrisianNetherlands = 1122,
        cdrGaelicIreland = 2108,
        cdrGaelicScotland = 1084,
        cdrGalician = 1110,
        cdrGeorgian = 1079,
        cdrGermanAustria = 3079,
        cdrGerman = 1031,
        cdrGermanLiechtenstein = 5127,
        cdrGermanLuxembourg = 4103,
        cdrSwissGerman = 2055,
        cdrGreek = 1032,
        cdrGujarati = 1095,
        cdrHebrew = 1037,
        cdrHindi = 1081,
        cdrHungarian = 1038,
        cdrIcelandic = 1039,
        cdrIndonesian = 1057,
        cdrItalian = 1040,
        cdrSwissItalian = 2064,
        cdrJapanese = 1041,
        cdrKannada = 1099,
        cdrKashmiri = 1120,
        cdrKazakh = 1087,
        cdrKhmer = 1107,
        cdrKirghiz = 1088,
        cdrKonkani = 1111,
        cdrKorean = 1042,
        cdrLao = 1108,
        cdrLatvian = 1062,
        cdrLithuanian = 1063,
        cdrMacedonian = 1071,
        cdrMalaysian = 1086,
        cdrMalayBruneiDarussalam = 2110,
        cdrMalayalam = 1100,
        cdrMaltese = 1082,
        cdrManipuri = 1112,
        cdrMarathi = 1102,
        cdrMongolian = 1104,
        cdrNepali = 1121,
        cdrNorwegianBokmol = 1044,
        cdrNorwegianNynorsk = 2068,
        cdrOriya = 1096,
        cdrPolish = 1045,
        cdrBrazilianPortuguese = 1046,
        cdrPortuguese = 2070,
        cdrPunjabi = 1094,
        cdrRhaetoRomanic = 1047,
        cdrRomanianMoldova = 2072,
        cdrRomanian = 1048,
        cdrRussianMoldova = 2073,
        cdrRussian = 1049,
        cdrSamiLappish = 1083,
        cdrSanskrit = 1103,
        cdrSerbianCyrillic = 3098,
        cdrSerbianLatin = 2074,
        cdrSindhi = 1113,
        cdrSlovak = 1051,
        cdrSlovenian = 1060,
        cdrSorbian = 1070,
        cdrSpanishArgentina = 11274,
        cdrSpanishBolivia = 16394,
        cdrSpanishChile = 13322,
        cdrSpanishColombia = 9226,
        cdrSpanishCostaRica = 5130,
        cdrSpanishDominicanRepublic = 7178,
        cdrSpanishEcuador = 12298,
        cdrSpanishElSalvador = 17418,
        cdrSpanishGuatemala = 4106,
        cdrSpanishHonduras = 18442,
        cdrMexicanSpanish = 2058,
        cdrSpanishNicaragua = 19466,
        cdrSpanishPanama = 6154,
        cdrSpanishParaguay = 15370,
        cdrSpanishPeru = 10250,
        cdrSpanishPuertoRico = 20490,
        cdrSpanishModernSort = 3082,
        cdrSpanish = 1034,
        cdrSpanishUruguay = 14346,
        cdrSpanishVenezuela = 8202,
        cdrSesotho = 1072,
        /// <summary>
        /// cdrSutu repeats 1072 from cdrSesotho, so the two are one value. Only one of them can be
        /// a switch label, and ToString on 1072 returns one of the two names with no guaranteed
        /// choice.
        /// </summary>
        cdrSutu = 1072,
        cdrSwahili = 1089,
        cdrSwedishFinland = 2077,
        cdrSwedish = 1053,
        cdrTajik = 1064,
        cdrTamil = 1097,
        cdrTatar = 1092,
        cdrTelugu = 1098,
        cdrThai = 1054,
        cdrTibetan = 1105,
        cdrTsonga = 1073,
        cdrTswana = 1074,
        cdrTurkish = 1055,
        cdrTurkmen = 1090,
        cdrUkrainian = 1058,
        cdrUrdu = 1056,
        cdrUzbekCyrillic = 2115,
        cdrUzbekLatin = 1091,
        cdrVenda = 1075,
        cdrVietnamese = 1066,
        cdrWelsh = 1106,
        cdrXhosa = 1076,
        cdrZulu = 1077,
    }

    /// <summary>
    /// cdrTextPropertyAll is -1, which has every bit set, so (cdrTextPropertyAll &amp; any member)
    /// is nonzero. It is not the OR of the five single bits, which is 1|2|4|8|16 = 31. A mask built
    /// from all five therefore does not equal cdrTextPropertyAll, and an equality test against -1
    /// fails for it.
    /// </summary>
    public enum cdrTextPropertySet
    {
        cdrTextPropertyAll = -1,
        cdrTextPropertyFill = 1,
        cdrTextPropertyOutline = 2,
        cdrTextPropertyFont = 4,
        cdrTextPropertySize = 8,
        cdrTextPropertyStyle = 16,
    }

    public enum cdrTextTabAlignment
    {
        cdrTextTabLeft = 0,
        cdrTextTabRight = 1,
        cdrTextTabCenter = 2,
        cdrTextTabDecimal = 3,
    }

    /// <summary>
    /// Bit 1 marks paragraph text and bit 2 marks fitted text. cdrParagraphFittedText is 3 = 1|2,
    /// so (value &amp; 1) tests for paragraph and (value &amp; 2) tests for fitted across all four
    /// members.
    /// </summary>
    public enum cdrTextType
    {
        cdrArtisticText = 0,
        cdrParagraphText = 1,
        cdrArtisticFittedText = 2,
        cdrParagraphFittedText = 3,
    }

    public enum cdrTexturePropertyType
    {
        cdrTexturePropertyNumeric = 0,
        cdrTexturePropertyColorRGB = 1,
        cdrTexturePropertyColorHSB = 2,
        cdrTexturePropertyColorCMYK = 3,
    }

    /// <summary>
    /// Carries the same hidden type-library flag as cdrImportTableOutline. The values run from 0 to
    /// 3, with cdrNoThumbnail as the default.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum cdrThumbnailSize
    {
        cdrNoThumbnail = 0,
        cdr1KMonoThumbnail = 1,
        cdr5KColorThumbnail = 2,
        cdr10KColorThumbnail = 3,
    }

    public enum cdrTileOffsetType
    {
        cdrTileOffsetRow = 0,
        cdrTileOffsetColumn = 1,
    }

    /// <summary>
    /// Values are written partly in hex and partly in decimal, and the declaration order is not
    /// numeric. The decimal ones sit among the hex ones: cdrToolDrawPolygon is 60 = 0x3C, between
    /// 0x3B and 0x3E. cdrToolDropShadow is 80 = 0x50, next to cdrToolBezierKnife at 0x51.
    /// cdrToolAutoDimension is 110 = 0x6E. No two members share a value, so all can be switch
    /// labels, and gaps such as 0x3D and 0x41 have no member.
    /// </summary>
    public enum cdrTools
    {
        cdrToolNone = 0,
        cdrToolPick = 1,
        cdrToolNodeEdit = 2,
        cdrToolKnife = 0x40,
        cdrToolBezierKnife = 0x51,
        cdrToolEraser = 0x44,
        cdrToolDrawRectangle = 3,
        cdrToolDrawEllipse = 4,
        cdrToolDrawText = 7,
        cdrToolDrawFreehand = 5,
        cdrToolDrawNaturalPen = 0x67,
        cdrToolDrawBezier = 6,
        cdrToolHorizontalDimension = 0x36,
        cdrToolVerticalDimension = 0x37,
        cdrToolAutoDimension = 110,
        cdrToolSlantedDimension = 0x38,
        cdrToolLeaderText = 0x39,
        cdrToolAngledDimension = 0x3a,
        cdrToolConnectorLines = 0x3b,
        cdrToolDrawPolygon = 60,
        cdrToolDrawSpiral = 0x3e,
        cdrToolDrawGrid = 0x3f,
        cdrToolZoom = 0x42,
        cdrToolPan = 0x43,
        cdrToolFill = 0x47,
        cdrToolTransparency = 0x48,
        cdrToolInteractiveExtrude = 0x49,
        cdrToolBlend = 0x4a,
        cdrToolRotate = 0x4b,
        cdrToolReflect = 0x4c,
        cdrToolScale = 0x4d,
        cdrToolSkew = 0x4e,
        cdrToolDistortion = 0x4f,
        cdrToolContour = 0x71,
        cdrToolInsertHTMLFormObject = 0x6f,
        cdrToolDropShadow = 80,
        cdrToolDrawConnector = 0x73,
        cdrToolEyeDropper = 0x77,
    }

    public enum cdrTraceBackgroundMode
    {
        cdrTraceBackgroundAutomatic = 1,
        cdrTraceBackgroundManual = 2,
    }

    public enum cdrTraceType
    {
        cdrTraceLineArt = 1,
        cdrTraceLogo = 2,
        cdrTraceDetailedLogo = 3,
        cdrTraceClipart = 4,
        cdrTraceLowQualityImage = 5,
        cdrTraceHighQualityImage = 6,
        cdrTraceTechnical = 7,
        cdrTraceLineDrawing = 8,
    }

    public enum cdrTransparencyAppliedTo
    {
        cdrApplyToFill = 0,
        cdrApplyToOutline = 1,
        cdrApplyToFillAndOutline = 2,
    }

    public enum cdrTransparencyType
    {
        cdrNoTransparency = 0,
        cdrUniformTransparency = 1,
        cdrFountainTransparency = 2,
        cdrPatternTransparency = 3,
        cdrTextureTransparency = 4,
    }

    /// <summary>
    /// Codes 1 to 4 and 17 to 19 form two groups that the 16 bit separates: 18 &amp; 16 = 16, while
    /// 4 &amp; 16 = 0. No member is 0, and 5 to 16 are unnamed.
    /// </summary>
    public enum cdrTreeNodeType
    {
        cdrShapeNode = 1,
        cdrGroupNode = 2,
        cdrLinkGroupNode = 3,
        cdrSymbolNode = 4,
        cdrRootNode = 17,
        cdrPageNode = 18,
        cdrLayerNode = 19,
    }

    /// <summary>
    /// cdrTrue is -1, not 1, and cdrUndefined is -2. A test such as value != 0 accepts both cdrTrue
    /// and cdrUndefined, and casting the integer 1 gives an unnamed value. Compare only with the
    /// named members.
    /// </summary>
    public enum cdrTriState
    {
        cdrFalse = 0,
        cdrTrue = -1,
        cdrUndefined = -2,
    }

    public enum cdrURLRegion
    {
        cdrURLRegionDefault = 0,
        cdrURLRegionRectangle = 1,
        cdrURLRegionShape = 2,
    }

    /// <summary>
    /// cdrTenthMicron is 0 and therefore the value of an unset cdrUnit. The range ends with
    /// cdrUnitQ at 15 and cdrUnitH at 16.
    /// </summary>
    public enum cdrUnit
    {
        cdrTenthMicron = 0,
        cdrInch = 1,
        cdrFoot = 2,
        cdrMillimeter = 3,
        cdrCentimeter = 4,
        cdrPixel = 5,
        cdrMile = 6,
        cdrMeter = 7,
        cdrKilometer = 8,
        cdrDidots = 9,
        cdrAgate = 10,
        cdrYard = 11,
        cdrPica = 12,
        cdrCicero = 13,
        cdrPoint = 14,
        cdrUnitQ = 15,
        cdrUnitH = 16,
    }

    public enum cdrVerticalAlignment
    {
        cdrTopJustify = 0,
        cdrCenterJustify = 1,
        cdrBottomJustify = 2,
        cdrFullJustify = 3,
    }

    public enum cdrViewType
    {
        cdrSimpleWireframeView = 0,
        cdrWireframeView = 1,
        cdrDraftView = 2,
        cdrNormalView = 3,
        cdrEnhancedView = 4,
        cdrEnhancedViewWithOverprints = 5,
    }

    public enum cdrWindowArrangeStyle
    {
        cdrTileHorizontally = 0,
        cdrTileVertically = 1,
        cdrCascade = 2,
    }

    /// <summary>
    /// Codes 1, 2, 3 and 9 are named. 0 and 4 to 8 have no member, so a range check such as value
    /// &lt;= cdrWindowMaximized would reject cdrWindowRestore.
    /// </summary>
    public enum cdrWindowState
    {
        cdrWindowNormal = 1,
        cdrWindowMinimized = 2,
        cdrWindowMaximized = 3,
        cdrWindowRestore = 9,
    }

    /// <summary>
    /// cdrWrapNone is -1, so an unset field is 0, which is cdrWrapContourLeft, not "no wrap".
    /// Square styles repeat the contour styles shifted by 3 (Left 0 and 3, Right 1 and 4, Straddle
    /// 2 and 5), and cdrWrapSquareAboveBelow at 6 has no contour counterpart.
    /// </summary>
    public enum cdrWrapStyle
    {
        cdrWrapNone = -1,
        cdrWrapContourLeft = 0,
        cdrWrapContourRight = 1,
        cdrWrapContourStraddle = 2,
        cdrWrapSquareLeft = 3,
        cdrWrapSquareRight = 4,
        cdrWrapSquareStraddle = 5,
        cdrWrapSquareAboveBelow = 6,
    }

    public enum clrColorEngine
    {
        clrEngineKodak = 0,
        clrEngineICM2 = 1,
    }

    /// <summary>
    /// Only Off (0) and On (1) line up with clrMonitorCalibration. Separation simulation is 2 here,
    /// but 3 in the monitor enum, where 2 is composite simulation. Convert between the two by
    /// member, not by number.
    /// </summary>
    public enum clrCompPrnCalibration
    {
        clrCompPrnCalibrationOff = 0,
        clrCompPrnCalibrationOn = 1,
        clrCompPrnSimulateSeparation = 2,
    }

    public enum clrDeviceType
    {
        clrMonitor = 0,
        clrCompositePrinter = 1,
        clrSeparationPrinter = 2,
        clrScanner = 3,
        clrInternalRGB = 4,
    }

    public enum clrExportColorCorrection
    {
        clrNoExportCorrection = 0,
        clrEmbedInternalRGBProfile = 1,
        clrEmbedCustomExportProfile = 2,
    }

    public enum clrImportColorCorrection
    {
        clrNoImportCorrection = 0,
        clrApplyEmbeddedOrDefaultProfile = 1,
        clrApplyCustomImportProfile = 2,
    }

    public enum clrMonitorCalibration
    {
        clrMonitorCalibrationOff = 0,
        clrMonitorCalibrationOn = 1,
        clrMonitorSimulateComposite = 2,
        clrMonitorSimulateSeparation = 3,
    }

    public enum clrRenderingIntent
    {
        clrRenderAutomatic = 0,
        clrRenderSaturation = 1,
        clrRenderPerceptual = 2,
        clrRenderRelative = 3,
        clrRenderAbsolute = 4,
    }

    /// <summary>
    /// Numbered independently of cdrCompressionType. LZW is 1 in both, but pdfJPEG is 2, where
    /// cdrCompressionType has PackBits at 2 and JPEG at 8. Convert between the two by member.
    /// </summary>
    public enum pdfBitmapCompressionType
    {
        pdfNone = 0,
        pdfLZW = 1,
        pdfJPEG = 2,
        pdfZIP = 3,
        pdfJP2 = 4,
    }

    public enum pdfColorMode
    {
        pdfRGB = 0,
        pdfCMYK = 1,
        pdfGrayscale = 2,
        pdfNative = 3,
    }

    public enum pdfColorProfile
    {
        pdfCompositeProfile = 0,
        pdfSeparationProfile = 1,
    }

    public enum pdfDisplayOnStart
    {
        pdfPageOnly = 0,
        pdfFullScreen = 1,
        pdfBookmarks = 2,
        pdfThumbnails = 3,
    }

    public enum pdfEPSAs
    {
        pdfPostscript = 0,
        pdfPreview = 1,
    }

    public enum pdfEditPermissions
    {
        pdfEditPermissionNone = 0,
        pdfEditPermissionInsertDeleteRotatePage = 1,
        pdfEditPermissionAny = 2,
    }

    public enum pdfEncodingType
    {
        pdfASCII85 = 0,
        pdfBinary = 1,
    }

    public enum pdfEncryptionType
    {
        pdfEncryptTypeNone = 0,
        pdfEncryptTypeStandard = 1,
        pdfEncryptTypeAES = 2,
    }

    /// <summary>
    /// Codes 0 to 2 match cdrExportRange by position: whole document or all pages, current page,
    /// and selection. A numeric cast between the two keeps those three. pdfPageRange (3) has no
    /// cdrExportRange counterpart and casts to an unnamed value.
    /// </summary>
    public enum pdfExportRange
    {
        pdfWholeDocument = 0,
        pdfCurrentPage = 1,
        pdfSelection = 2,
        pdfPageRange = 3,
    }

    public enum pdfPrintPermissions
    {
        pdfPrintPermissionNone = 0,
        pdfPrintPermissionLowResolution = 1,
        pdfPrintPermissionHighResolution = 2,
    }

    public enum pdfTextExportMode
    {
        pdfTextAsUnicode = 0,
        pdfTextAsAscii = 1,
    }

    /// <summary>
    /// Numbers follow declaration order from 0 to 8 and do not match the digits in the names:
    /// pdfVersion12 is 0 and pdfVersion17 is 8. The PDF/X and PDF/A members are interleaved, so
    /// pdfVersionPDFX3 (5) &lt; pdfVersion15 (6). Relational comparisons therefore compare list
    /// position. There is no pdfVersion16 member, so 8 directly follows pdfVersionPDFA1b at 7.
    /// </summary>
    public enum pdfVersion
    {
        pdfVersion12 = 0,
        pdfVersion13 = 1,
        pdfVersionPDFX1 = 2,
        pdfVersion14 = 3,
        pdfVersionPDFX1a = 4,
        pdfVersionPDFX3 = 5,
        pdfVersion15 = 6,
        pdfVersionPDFA1b = 7,
        pdfVersion17 = 8,
    }
}
