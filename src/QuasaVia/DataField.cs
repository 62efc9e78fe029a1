/*
 * Gives the VGCore data field interface a QuasaVia name and adds no members.
 */
namespace QuasaVia {
   public interface DataField : VGCore.IVGDataField {}
}
