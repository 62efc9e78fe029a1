/*
 * Defines the print option enumerations as integer constants with explicit values. Code that
 * stores or compares the integers depends on those numbers, so reordering or renumbering members
 * changes what stored values mean. No enum here carries the Flags attribute, so each value stands
 * for one choice, not a combinable set.
 */
namespace QuasaVia {
    
    
    /// <summary>
    /// Starts at 0 with prnTrapNormal, so an unset field or default(PrnImageTrap) reads as
    /// prnTrapNormal.
    /// </summary>
    public enum PrnImageTrap {
        
        prnTrapNormal = 0,
        
        prnTrapSpread = 1,
        
        prnTrapChoke = 2,
        
        prnTrapCenter = 3,
    }
    
    /// <summary>
    /// Three modes numbered 0 to 2; an unset value reads as prnSingleFile.
    /// </summary>
    public enum PrnFileMode {
        
        prnSingleFile = 0,
        
        prnSeparatePages = 1,
        
        prnSeparatePlates = 2,
    }
    
    /// <summary>
    /// Values 0 to 2 are contiguous, so the check 0 &lt;= v &amp;&amp; v &lt;= 2 accepts exactly
    /// the named modes.
    /// </summary>
    public enum PrnColorMode {
        prnModeFullColor = 0,
        prnModeGrayscale = 1,
        prnModeBlack = 2,
    }
    
    /// <summary>
    /// Four startup views numbered 0 to 3; an unset value reads as prnPDFFullScreen.
    /// </summary>
    public enum PrnPDFStartup {
        
        prnPDFFullScreen = 0,
        
        prnPDFPageOnly = 1,
        
        prnPDFThumbnails = 2,
        
        prnPDFOutlines = 3,
    }
    
    /// <summary>
    /// Five sets numbered 0 to 4; an unset value reads as prnPageSetAll.
    /// </summary>
    public enum PrnPageSet {
        
        prnPageSetAll = 0,
        
        prnPageSetOdd = 1,
        
        prnPageSetEven = 2,
        
        prnPageSetLeft = 3,
        
        prnPageSetRight = 4,
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(PrnPaperOrientation) is 0. That value is not a named
    /// member, and Enum.IsDefined reports false for it.
    /// </summary>
    public enum PrnPaperOrientation {
        
        prnPaperPortrait = 1,
        
        prnPaperLandscape = 2,
        
        prnPaperRotatedLandscape = 3,
    }
    
    /// <summary>
    /// Three modes numbered 0 to 2; an unset value reads as prnBitmapCMYK.
    /// </summary>
    public enum PrnBitmapColorMode {
        
        prnBitmapCMYK = 0,
        
        prnBitmapRGB = 1,
        
        prnBitmapGrayscale = 2,
    }

    /// <summary>
    /// PrnPaperSize Enumeration
    /// </summary>
    public enum PrnPaperSize {
        
        /// <summary>
        /// Numbering starts at 1, so 0 names no size, and the sequence has gaps. Casting an int
        /// from a gap, such as (PrnPaperSize)42, yields a value with no name. Enum.IsDefined
        /// rejects it, and ToString prints it as the bare number.
        /// </summary>
        prnPaperSizeLetter = 1,
        
        prnPaperSizeLetterSmall = 2,
        
        prnPaperSizeTabloid = 3,
        
        prnPaperSizeLedger = 4,
        
        prnPaperSizeLegal = 5,
        
        prnPaperSizeStatement = 6,
        
        prnPaperSizeExecutive = 7,
        
        prnPaperSizeA3 = 8,
        
        prnPaperSizeA4 = 9,
        
        prnPaperSizeA4Small = 10,
        
        prnPaperSizeA5 = 11,
        
        prnPaperSizeB4 = 12,
        
        prnPaperSizeB5 = 13,
        
        prnPaperSizeFolio = 14,
        
        prnPaperSizeQuarto = 15,
        
        prnPaperSize10x14 = 16,
        
        prnPaperSize11x17 = 17,
        
        prnPaperSizeNote = 18,
        
        prnPaperSizeEnv9 = 19,
        
        prnPaperSizeEnv10 = 20,
        
        prnPaperSizeEnv11 = 21,
        
        prnPaperSizeEnv12 = 22,
        
        prnPaperSizeEnv14 = 23,
        
        prnPaperSizeCSheet = 24,
        
        prnPaperSizeDSheet = 25,
        
        prnPaperSizeESheet = 26,
        
        prnPaperSizeEnvDL = 27,
        
        prnPaperSizeEnvC5 = 28,
        
        prnPaperSizeEnvC3 = 29,
        
        prnPaperSizeEnvC4 = 30,
        
        prnPaperSizeEnvC6 = 31,
        
        prnPaperSizeEnvC65 = 32,
        
        prnPaperSizeISOB4 = 33,
        
        prnPaperSizeISOB5 = 34,
        
        prnPaperSizeISOB6 = 35,
        
        prnPaperSizeEnvItaly = 36,
        
        prnPaperSizeEnvMonarch = 37,
        
        prnPaperSizeEnvPersonal = 38,
        
        prnPaperSizeFanfoldUS = 39,
        
        prnPaperSizeFanfoldGerman = 40,
        
        prnPaperSizeFanfoldLglGerman = 41,
        
        /// <summary>
        /// Value 42 is skipped between prnPaperSizeFanfoldLglGerman and this member.
        /// </summary>
        prnPaperSizeJapanesePostcard = 43,
        
        prnPaperSize9x11 = 44,
        
        prnPaperSize10x11 = 45,
        
        prnPaperSize15x11 = 46,
        
        prnPaperSizeEnvInvite = 47,
        
        /// <summary>
        /// Values 48 and 49 are skipped before this member.
        /// </summary>
        prnPaperSizeLetterExtra = 50,
        
        prnPaperSizeLegalExtra = 51,
        
        prnPaperSizeTabloidExtra = 52,
        
        prnPaperSizeA4Extra = 53,
        
        prnPaperSizeLetterTransverse = 54,
        
        prnPaperSizeA4Transverse = 55,
        
        prnPaperSizeLetterExtraTransverse = 56,
        
        prnPaperSizeAPlus = 57,
        
        prnPaperSizeBPlus = 58,
        
        prnPaperSizeLetterPlus = 59,
        
        prnPaperSizeA4Plus = 60,
        
        prnPaperSizeA5Transverse = 61,
        
        prnPaperSizeB5Transverse = 62,
        
        prnPaperSizeA3Extra = 63,
        
        prnPaperSizeA5Extra = 64,
        
        prnPaperSizeB5Extra = 65,
        
        prnPaperSizeA2 = 66,
        
        prnPaperSizeA3Transverse = 67,
        
        prnPaperSizeA3ExtraTransverse = 68,
        
        prnPaperSizeJapaneseDblPostcard = 69,
        
        prnPaperSizeA6 = 70,
        
        /// <summary>
        /// Values 71 to 74 are skipped after prnPaperSizeA6 = 70.
        /// </summary>
        prnPaperSizeLetterRotated = 75,
        
        prnPaperSizeA3Rotated = 76,
        
        prnPaperSizeA4Rotated = 77,
        
        prnPaperSizeA5Rotated = 78,
        
        prnPaperSizeB4JISRotated = 79,
        
        prnPaperSizeB5JISRotated = 80,
        
        prnPaperSizeJapanesePostcardRotated = 81,
        
        prnPaperSizeJapaneseDlbPostcardRotated = 82,
        
        prnPaperSizeA6Rotated = 83,
        
        /// <summary>
        /// Values 84 to 87 are skipped.
        /// </summary>
        prnPaperSizeB6JIS = 88,
        
        prnPaperSizeB6JISRotated = 89,
        
        prnPaperSize12x11 = 90,
        
        /// <summary>
        /// Values 91 and 92 are skipped.
        /// </summary>
        prnPaperSizeP16K = 93,
        
        prnPaperSizeP32K = 94,
        
        prnPaperSizeP32KBig = 95,
        
        prnPaperSizePEnv1 = 96,
        
        prnPaperSizePEnv2 = 97,
        
        prnPaperSizePEnv3 = 98,
        
        prnPaperSizePEnv4 = 99,
        
        prnPaperSizePEnv5 = 100,
        
        prnPaperSizePEnv6 = 101,
        
        prnPaperSizePEnv7 = 102,
        
        prnPaperSizePEnv8 = 103,
        
        prnPaperSizePEnv9 = 104,
        
        prnPaperSizePEnv10 = 105,
        
        prnPaperSizeP16KRotated = 106,
        
        prnPaperSizeP32KRotated = 107,
        
        prnPaperSizeP32KBigRotated = 108,
        
        prnPaperSizePEnv1Rotated = 109,
        
        prnPaperSizePEnv2Rotated = 110,
        
        prnPaperSizePEnv3Rotated = 111,
        
        prnPaperSizePEnv4Rotated = 112,
        
        prnPaperSizePEnv5Rotated = 113,
        
        prnPaperSizePEnv6Rotated = 114,
        
        prnPaperSizePEnv7Rotated = 115,
        
        prnPaperSizePEnv8Rotated = 116,
        
        prnPaperSizePEnv9Rotated = 117,
        
        prnPaperSizePEnv10Rotated = 118,
    }
    
    /// <summary>
    /// PrnPlaceType Enumeration
    /// </summary>
    public enum PrnPlaceType {
        
        /// <summary>
        /// Twelve placement modes numbered 0 to 11. An unset value reads as prnPlaceAsInDocument,
        /// and prnPlaceCustom = 11 is the highest.
        /// </summary>
        prnPlaceAsInDocument = 0,
        
        prnPlaceFitToPage = 1,
        
        prnPlaceCenterPage = 2,
        
        prnPlaceCenterTop = 3,
        
        prnPlaceCenterLeft = 4,
        
        prnPlaceCenterRight = 5,
        
        prnPlaceCenterBottom = 6,
        
        prnPlaceLeftTop = 7,
        
        prnPlaceRightTop = 8,
        
        prnPlaceLeftBottom = 9,
        
        prnPlaceRightBottom = 10,
        
        prnPlaceCustom = 11,
    }
    
    /// <summary>
    /// PrnPlateType Enumeration
    /// </summary>
    public enum PrnPlateType {
        
        /// <summary>
        /// Seven plate kinds numbered 0 to 6: cyan, magenta, yellow and black at 0 to 3, then
        /// orange, green and spot.
        /// </summary>
        prnCyan = 0,
        
        prnMagenta = 1,
        
        prnYellow = 2,
        
        prnBlack = 3,
        
        prnOrange = 4,
        
        prnGreen = 5,
        
        prnSpot = 6,
    }
    
    /// <summary>
    /// PrnPostScriptLevel Enumeration
    /// </summary>
    public enum PrnPostScriptLevel {
        
        /// <summary>
        /// Each value equals its level number, so (int)prnPSLevel2 is 2, and 0 names no level.
        /// </summary>
        prnPSLevel1 = 1,
        
        prnPSLevel2 = 2,
        
        prnPSLevel3 = 3,
    }
    
    /// <summary>
    /// PrnPrintRange Enumeration
    /// </summary>
    public enum PrnPrintRange {
        
        /// <summary>
        /// Four ranges numbered 0 to 3; an unset value reads as prnWholeDocument.
        /// </summary>
        prnWholeDocument = 0,
        
        prnCurrentPage = 1,
        
        prnSelection = 2,
        
        prnPageRange = 3,
    }
    
    /// <summary>
    /// PrnRegistrationStyle Enumeration
    /// </summary>
    public enum PrnRegistrationStyle {
        
        /// <summary>
        /// Five styles numbered 0 to 4; an unset value reads as prnStandard.
        /// </summary>
        prnStandard = 0,
        
        prnLong = 1,
        
        prnSquare = 2,
        
        prnHalfInverted = 3,
        
        prnCyrofen = 4,
    }
    
    /// <summary>
    /// PrnTrapType Enumeration
    /// </summary>
    public enum PrnTrapType {
        
        /// <summary>
        /// Four layer modes numbered 0 to 3; an unset value reads as prnLayerNormal.
        /// </summary>
        prnLayerNormal = 0,
        
        prnLayerTransparent = 1,
        
        prnLayerOpaque = 2,
        
        prnLayerOpaqueIgnore = 3,
    }
}
