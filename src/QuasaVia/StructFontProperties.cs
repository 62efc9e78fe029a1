/*
 * Names IVGStructFontProperties in this namespace without adding members.
 */
namespace QuasaVia {
   public interface StructFontProperties : VGCore.IVGStructFontProperties {}
}
