// Stand-in for Evidence.GetHostEvidence<T>(), which the loader's strong-name check calls and Mono's corlib lacks.
using System.Collections;

namespace System.Security.Policy
{
    internal static class EvidenceExtensions
    {
        internal static T GetHostEvidence<T>(this Evidence evidence) where T : class
        {
            IEnumerator hostEvidence = evidence.GetHostEnumerator();
            while (hostEvidence.MoveNext())
            {
                T found = hostEvidence.Current as T;
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }
}
