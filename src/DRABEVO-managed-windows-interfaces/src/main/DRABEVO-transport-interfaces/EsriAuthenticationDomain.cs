/*
 * Names two authentication domains, numbered 0 and 1, so an unset value is ESRIAUTH.
 */
namespace LansaZa
{
	public enum EsriAuthenticationDomain
	{
		ESRIAUTH,
		ESRIPORTALAUTH
	}
}
