/*
 * Names IVGStructSpaceProperties in this namespace without adding members.
 */
namespace QuasaVia {
   public interface StructSpaceProperties : VGCore.IVGStructSpaceProperties {}
}
