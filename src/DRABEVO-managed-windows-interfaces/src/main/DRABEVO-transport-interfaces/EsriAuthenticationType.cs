/*
 * Names two ways to authenticate, CREDENTIALS (0) and OAUTH2 (1), so an unset value is
 * CREDENTIALS.
 */
namespace LansaZa
{
	public enum EsriAuthenticationType
	{
		CREDENTIALS,
		OAUTH2
	}
}
