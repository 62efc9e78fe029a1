/*
 * Declares the COM interop interface for a texture fill, plus a TextureFill alias with the same
 * GUID, which is the type IDrawTransparency.ApplyTextureTransparency returns. A texture is chosen
 * by name with Select and adjusted with SetProperties.
 */
namespace QuasaVia
{
    using System.Collections;

    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("398c0064-8583-4382-b9a1-4bdf347594ac")]
    public interface TextureFill : IDrawTextureFill {}

    [System.Runtime.InteropServices.Guid("398c0064-8583-4382-b9a1-4bdf347594ac")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawTextureFill
    {
        
        /// <summary>
        /// Both strings travel as BSTRs. Library is optional, so Select can be called with just a
        /// texture name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743833)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Texture, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Library);
        
        /// <summary>
        /// The object[] is passed by reference and, by default, marshaled as a SAFEARRAY of
        /// VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743834)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetProperties([System.Runtime.InteropServices.In()] ref object[] SettingArray);
    }
}
