/*
 * Gives the VGCore layer interface a local name and adds no members.
 */
namespace QuasaVia {
   public interface Layer : VGCore.IVGLayer {}
}
