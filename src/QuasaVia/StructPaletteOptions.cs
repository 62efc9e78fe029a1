/*
 * Names IVGStructPaletteOptions in this namespace without adding members.
 */
namespace QuasaVia {
   public interface StructPaletteOptions : VGCore.IVGStructPaletteOptions {}
}
