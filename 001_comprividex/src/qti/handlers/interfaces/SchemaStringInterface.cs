/*
 * Single-method contract for rendering a schema value as a string.
 */
namespace com.prividex.qti.handlers.interfaces
{
  public interface SchemaStringInterface
  {
    string asString();
  }
}
