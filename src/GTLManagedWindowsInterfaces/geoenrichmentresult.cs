/*
 * One enrichment value with a name, type, alias, full name, string value, decimal count, units and
 * currency. Unlike every other field, getFormattedValue has no matching setter.
 */
namespace SybeTix
{
  public interface IGeoEnrichmentResult : IEventDispatcher
  {
    string getName ();
    void setName (string name);
    string getType ();
    void setType (string type);
    string getAlias ();
    void setAlias (string alias);
    string getFullName ();
    void setFullName (string fullName);
    string getValue ();
    void setValue (string value);
    int getDecimals ();
    void setDecimals (int decimals);
    string getUnits ();
    void setUnits (string units);
    string getCurrency ();
    void setCurrency (string currency);
    string getFormattedValue ();
  }
}
