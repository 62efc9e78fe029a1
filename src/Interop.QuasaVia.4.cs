namespace QuasaVia {
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// PrnPaperSize Enumeration
    /// </summary>
    public enum PrnPaperSize {
        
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
        
        prnPaperSizeJapanesePostcard = 43,
        
        prnPaperSize9x11 = 44,
        
        prnPaperSize10x11 = 45,
        
        prnPaperSize15x11 = 46,
        
        prnPaperSizeEnvInvite = 47,
        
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
        
        prnPaperSizeLetterRotated = 75,
        
        prnPaperSizeA3Rotated = 76,
        
        prnPaperSizeA4Rotated = 77,
        
        prnPaperSizeA5Rotated = 78,
        
        prnPaperSizeB4JISRotated = 79,
        
        prnPaperSizeB5JISRotated = 80,
        
        prnPaperSizeJapanesePostcardRotated = 81,
        
        prnPaperSizeJapaneseDlbPostcardRotated = 82,
        
        prnPaperSizeA6Rotated = 83,
        
        prnPaperSizeB6JIS = 88,
        
        prnPaperSizeB6JISRotated = 89,
        
        prnPaperSize12x11 = 90,
        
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
        
        prnPSLevel1 = 1,
        
        prnPSLevel2 = 2,
        
        prnPSLevel3 = 3,
    }
    
    /// <summary>
    /// PrnPrintRange Enumeration
    /// </summary>
    public enum PrnPrintRange {
        
        prnWholeDocument = 0,
        
        prnCurrentPage = 1,
        
        prnSelection = 2,
        
        prnPageRange = 3,
    }
    
    /// <summary>
    /// PrnRegistrationStyle Enumeration
    /// </summary>
    public enum PrnRegistrationStyle {
        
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
        
        prnLayerNormal = 0,
        
        prnLayerTransparent = 1,
        
        prnLayerOpaque = 2,
        
        prnLayerOpaqueIgnore = 3,
    }
    
    
    [ComImport, Guid("7A00004B-8012-4257-B144-A4FA512BA689"), CoClass(typeof(PropertiesClass))]
    public interface Properties : VGCore.IVGProperties, System.Collections.IEnumerable {}

    /// <summary>
    /// PropertiesClass Coclass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7A00004B-8012-4257-B144-A4FA512BA689")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PropertiesClass : IDrawProperties, Properties, VGCore.IVGProperties, System.Collections.IEnumerable {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int get_Index([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int ID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_ItemByIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int ID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void DeleteByIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void Description([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name, out int ID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void PutFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void GetFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern bool Exists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int ID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern bool DeleteAll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object VGCore.IVGProperties.get_Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        extern void VGCore.IVGProperties.set_Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator VGCore.IVGProperties.GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        extern int VGCore.IVGProperties.get_Index([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object VGCore.IVGProperties.get_ItemByIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGProperties.Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGProperties.DeleteByIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        extern int VGCore.IVGProperties.Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGProperties.Description([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name, out int Id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void VGCore.IVGProperties.PutFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void VGCore.IVGProperties.GetFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool VGCore.IVGProperties.Exists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool VGCore.IVGProperties.DeleteAll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

    [ComImport, Guid("7A00004C-8012-4257-B144-A4FA512BA689"), CoClass(typeof(RecentFileClass))]
    public interface RecentFile : VGCore.IVGRecentFile {}

    /// <summary>
    /// RecentFileClass Coclass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("7A00004C-8012-4257-B144-A4FA512BA689")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RecentFileClass : IDrawRecentFile, RecentFile, VGCore.IVGRecentFile {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void Delete();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Open();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGRecentFile.Delete();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object VGCore.IVGRecentFile.Open();
        
        extern object VGCore.IVGRecentFile.Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        extern VGCore.IVGRecentFiles VGCore.IVGRecentFile.Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern int VGCore.IVGRecentFile.Index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string VGCore.IVGRecentFile.Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern string VGCore.IVGRecentFile.Path {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern string VGCore.IVGRecentFile.FullName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    [ComImport, Guid("7A00004D-8012-4257-B144-A4FA512BA689"), CoClass(typeof(RecentFilesClass))]
    public interface RecentFiles : VGCore.IVGRecentFiles, System.Collections.IEnumerable {}

    /// <summary>
    /// RecentFilesClass Coclass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("7A00004D-8012-4257-B144-A4FA512BA689")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RecentFilesClass : IDrawRecentFiles, RecentFiles, VGCore.IVGRecentFiles, System.Collections.IEnumerable {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RecentFile Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern VGCore.IVGRecentFile VGCore.IVGRecentFiles.Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        extern object VGCore.IVGRecentFiles.Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        extern object VGCore.IVGRecentFiles.Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        extern VGCore.IVGRecentFile VGCore.IVGRecentFiles.this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator VGCore.IVGRecentFiles.GetEnumerator();
        
        extern int VGCore.IVGRecentFiles.Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int VGCore.IVGRecentFiles.Maximum {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
