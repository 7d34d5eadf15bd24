/*
 * Collects metadata from data sets and variables added one at a time, and offers clear and
 * cleanup.
 */
namespace SybeTix
{
    public interface ISimpleMetadataProvider
    {
        void addMetadataForDataSet(IDataSet dataset);
        void addMetadataForVariable(IVariable variable);
        void clear();
        void cleanup();
    }
}
