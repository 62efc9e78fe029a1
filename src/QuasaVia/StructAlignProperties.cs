/*
 * Names IVGStructAlignProperties in this namespace without adding members.
 */
namespace QuasaVia {
   public interface StructAlignProperties : VGCore.IVGStructAlignProperties {}
}
