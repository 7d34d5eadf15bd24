/*
 * Declares only a cleanup method for expression utility implementations.
 */
namespace SybeTix
{
  public interface IExpressionUtil
  {
    void cleanup();
  }
}
