// Stand-in for the maker's VGCore type library (outside code that these machines lack), written from this
// project's own classes under src/: each type holds only what the project's files use. Not the maker's code.
using System.Runtime.InteropServices;

namespace VGCore
{
    /// <summary>
    /// Empty in this stub, whereas the VGCore enum names its values. An int cast to this type still
    /// compiles and passes through, but it has no member name.
    /// </summary>
    public enum cdrAddinFilter
    {
    }

    public enum cdrAlignType
    {
    }

    public enum cdrAntiAliasingType
    {
        /// <summary>
        /// Keeps one member where the VGCore enum has several; other values reach this type only by
        /// cast.
        /// </summary>
        cdrNormalAntiAliasing = 1,
    }

    public enum cdrCloneLinkType
    {
    }

    public enum cdrColorType
    {
        cdrColorMixed = 99,
    }

    public enum cdrCompressionType
    {
        cdrCompressionNone = 0,
    }

    public enum cdrContourCornerType
    {
        cdrContourCornerMiteredOffsetBevel = 4,
    }

    public enum cdrContourDirection
    {
        cdrContourOutside = 1,
    }

    public enum cdrContourEndCapType
    {
        cdrContourSquareCap = 2,
    }

    public enum cdrCopyProperties
    {
    }

    public enum cdrDataType
    {
        cdrDataTypeString = 0,
    }

    public enum cdrDimensionType
    {
    }

    public enum cdrDirection
    {
        cdrRight = 1,
        cdrDown = 3,
    }

    public enum cdrDistanceMode
    {
        cdrModeOffset = 1,
    }

    public enum cdrDistributeType
    {
    }

    public enum cdrDitherType
    {
        cdrDitherNone = 0,
    }

    public enum cdrEffectType
    {
    }

    public enum cdrFillMode
    {
    }

    public enum cdrFilter
    {
    }

    public enum cdrFlipAxes
    {
    }

    public enum cdrFountainFillBlendType
    {
        cdrDirectFountainFillBlend = 0,
    }

    public enum cdrFountainFillType
    {
        cdrLinearFountainFill = 1,
    }

    public enum cdrGuideType
    {
        cdrAllGuides = -1,
    }

    public enum cdrHalftoneType
    {
        cdrHalftoneSquare = 0,
    }

    public enum cdrImagePaletteType
    {
    }

    public enum cdrImageType
    {
        cdrRGBColorImage = 4,
    }

    public enum cdrNodeType
    {
    }

    public enum cdrOLEType
    {
    }

    public enum cdrOutlineLineCaps
    {
        cdrOutlineUndefinedLineCaps = -1,
    }

    public enum cdrOutlineLineJoin
    {
        cdrOutlineUndefinedLineJoin = -1,
    }

    public enum cdrOverprintState
    {
    }

    public enum cdrPaletteID
    {
        cdrCustom = 0,
    }

    public enum cdrPaletteType
    {
    }

    public enum cdrPaletteVersion
    {
        cdrPaletteVersion12 = 1,
    }

    public enum cdrPatternFillType
    {
    }

    public enum cdrPointType
    {
    }

    public enum cdrPositionOfPointOverShape
    {
    }

    public enum cdrReferencePoint
    {
        cdrCenter = 9,
    }

    public enum cdrRenderType
    {
    }

    public enum cdrSegmentOffsetType
    {
        cdrRelativeSegmentOffset = 1,
    }

    public enum cdrShapeLinkType
    {
    }

    public enum cdrShapeType
    {
        cdrNoShape = 0,
    }

    public enum cdrTextAlignOrigin
    {
        cdrTextAlignBoundingBox = 2,
    }

    public enum cdrTextFrames
    {
        cdrAllFrames = 2,
    }

    public enum cdrTextIndexingType
    {
        cdrCharacterIndexing = 0,
    }

    public enum cdrTextType
    {
    }

    public enum cdrTraceType
    {
    }

    public enum cdrTreeNodeType
    {
    }

    public enum cdrTriState
    {
        cdrUndefined = -2,
    }

    public enum cdrUnit
    {
    }

    public enum cdrWindowArrangeStyle
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct CurveElement
    {
        public double PositionX;
        public double PositionY;
        public QuasaVia.cdrCurveElementType ElementType;
        public QuasaVia.cdrNodeType NodeType;
        public byte Flags;
    }

    public enum PrnBitmapColorMode
    {
    }

    public enum PrnColorMode
    {
    }

    public enum PrnFileMode
    {
    }

    public enum PrnImageTrap
    {
    }

    public enum PrnPageSet
    {
    }

    public enum PrnPaperOrientation
    {
    }

    public enum PrnPaperSize
    {
    }

    public enum PrnPDFStartup
    {
    }

    public enum PrnPlaceType
    {
    }

    /// <summary>
    /// Empty, unlike the library's plate-type enum. SeparationPlateClass.Type returns it, so a
    /// plate type shows only as a number.
    /// </summary>
    public enum PrnPlateType
    {
    }

    public enum PrnPostScriptLevel
    {
    }

    public enum PrnPrintRange
    {
    }

    public enum PrnTrapType
    {
    }
}
