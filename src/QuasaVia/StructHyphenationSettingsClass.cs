/*
 * Exposes a set of hyphenation options from the COM object model as read-write properties: three
 * switches, a HotZone value and three integer minimums. StructHyphenationSettings and
 * StructHyphenationSettingsClass share one GUID. Every property is an explicit
 * VGCore.IVGStructHyphenationSettings implementation whose extern accessors the runtime forwards
 * to the COM object, so nothing is stored or checked on the managed side.
 */
#pragma warning disable 1591

namespace QuasaVia
{
    using System;
    using System.Runtime.InteropServices;
    using UCOMIConnectionPoint = System.Runtime.InteropServices.ComTypes.IConnectionPoint;
    using UCOMIEnumConnectionPoints = System.Runtime.InteropServices.ComTypes.IEnumConnectionPoints;
    using UCOMIEnumConnections = System.Runtime.InteropServices.ComTypes.IEnumConnections;
    using UCOMIEnumMoniker = System.Runtime.InteropServices.ComTypes.IEnumMoniker;
    using UCOMIEnumString = System.Runtime.InteropServices.ComTypes.IEnumString;
    using UCOMIEnumVARIANT = System.Runtime.InteropServices.ComTypes.IEnumVARIANT;
    using UCOMIMoniker = System.Runtime.InteropServices.ComTypes.IMoniker;
    using UCOMIPersistFile = System.Runtime.InteropServices.ComTypes.IPersistFile;
    using UCOMIStream = System.Runtime.InteropServices.ComTypes.IStream;
    using UCOMITypeComp = System.Runtime.InteropServices.ComTypes.ITypeComp;
    using UCOMITypeInfo = System.Runtime.InteropServices.ComTypes.ITypeInfo;
    using UCOMITypeLib = System.Runtime.InteropServices.ComTypes.ITypeLib;

    /// <summary>
    /// Declares no members, so implementing it on the class adds a type identity but nothing
    /// callable.
    /// </summary>
    public interface IDrawStructHyphenationSettings
    {
    }

    /// <summary>
    /// CoClass lets new StructHyphenationSettings() create a StructHyphenationSettingsClass, whose
    /// members are then reached through this interface.
    /// </summary>
    [ComImport, Guid("7A00005D-8012-4257-B144-A4FA512BA689"), CoClass(typeof(StructHyphenationSettingsClass))]
    public interface StructHyphenationSettings : VGCore.IVGStructHyphenationSettings {}

    /// <summary>
    /// StructHyphenationSettingsClass
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A00005D-8012-4257-B144-A4FA512BA689")]
    [ComImport()]
    public class StructHyphenationSettingsClass : IDrawStructHyphenationSettings, StructHyphenationSettings, VGCore.IVGStructHyphenationSettings
    {

        /// <summary>
        /// Each setter marshals its value toward the COM side only, and no range check happens in
        /// this class. Any bool, double or int reaches the COM object as given. If that call fails,
        /// the runtime raises an exception from the assignment.
        /// </summary>
        extern bool VGCore.IVGStructHyphenationSettings.UseAutomaticHyphenation
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// BreakCapitalized and BreakAllCapWords are independent switches, each with its own getter
        /// and setter and its own COM call.
        /// </summary>
        extern bool VGCore.IVGStructHyphenationSettings.BreakCapitalized
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// HotZone is the only floating-point setting and is passed across as a double without
        /// conversion.
        /// </summary>
        extern double VGCore.IVGStructHyphenationSettings.HotZone
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// MinWordLength, MinCharactersBefore and MinCharactersAfter are written one call at a
        /// time, and this class does not check them against each other. For example, MinWordLength
        /// 4 with MinCharactersBefore 3 and MinCharactersAfter 3 is forwarded exactly as set.
        /// </summary>
        extern int VGCore.IVGStructHyphenationSettings.MinWordLength
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        extern int VGCore.IVGStructHyphenationSettings.MinCharactersBefore
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        extern int VGCore.IVGStructHyphenationSettings.MinCharactersAfter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Like the other properties, it is reachable only through a
        /// VGCore.IVGStructHyphenationSettings or StructHyphenationSettings reference, not through
        /// a class variable.
        /// </summary>
        extern bool VGCore.IVGStructHyphenationSettings.BreakAllCapWords
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
