/*
 * Declares a marker interface with no base and no members.
 */
namespace QuasaVia {
   public interface StructSaveAsOptions {}
}
