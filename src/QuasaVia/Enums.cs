namespace QuasaVia
{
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

    [System.Runtime.InteropServices.TypeLibType((short)16)]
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

    public enum cdrShapeLevel
    {
        cdrLevelGroup = 0,
        cdrLevelContainer = 1,
        cdrLevelLayer = 2,
        cdrLevelPage = 3,
        cdrLevelDocument = 4,
    }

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

    [System.Runtime.InteropServices.TypeLibType((short)16)]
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

    public enum cdrWindowState
    {
        cdrWindowNormal = 1,
        cdrWindowMinimized = 2,
        cdrWindowMaximized = 3,
        cdrWindowRestore = 9,
    }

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
