/*
 * A URL split into scheme, host name, port, path, query and fragment, each readable and settable.
 * It also offers a validity check and two string forms, finished and raw.
 */
namespace SybeTix
{
    using System;

    public interface IURL
    {
        void cleanup();
        String getScheme();
        void setScheme(String scheme);
        String getHostname();
        void setHostname(String hostname);
        Int32 getPort();
        void setPort(Int32 port);
        String getPath();
        void setPath(String path);
        String getQuery();
        void setQuery(String query);
        String getFragment();
        void setFragment(String fragment);
        Boolean isValid();
        String getFinishedURLString();
        String getRawURLString();
    }
}
