/*
 * extract unpacks a zip file into a folder and reports the outcome as an IWarning.
 */
namespace SybeTix
{
  public interface IFileZipFacility
  {
    void cleanup();
    IWarning extract(string zipFilePath, string toFolder);
  }
}
