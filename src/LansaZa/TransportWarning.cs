/*
 * Thirty-six warning codes, numbered without gaps from 60010 to 60045, each returned as an int by
 * a read-only static property. The class holds no state and creates no objects, so reading a code
 * has no side effects.
 */
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class TransportWarning
{
	/// <summary>
	/// These codes sit above ReportViewerNLUManager's 60007 to 60009 and below the report and
	/// collection codes starting at 60102, with no overlap among the values shown.
	/// </summary>
	public static int NETWORK_UNAVAILABLE
	{
		// Because these are properties rather than const fields, callers read the number at run
		// time instead of compiling the literal into their own code.
		get
		{
			return 60010;
		}
	}
	public static int SERVER_UNAVAILABLE
	{
		get
		{
			return 60011;
		}
	}
	public static int SERVER_VERSION_NOT_SUPPORTED
	{
		get
		{
			return 60012;
		}
	}
	public static int CERTIFICATE_ERROR
	{
		get
		{
			return 60013;
		}
	}
	public static int UNSUPPORTED_REQUEST
	{
		get
		{
			return 60014;
		}
	}
	public static int INVALID_ARGUMENTS
	{
		get
		{
			return 60015;
		}
	}
	public static int UNAUTHORIZED
	{
		get
		{
			return 60016;
		}
	}
	public static int DENYLISTED
	{
		get
		{
			return 60017;
		}
	}
	public static int NOT_IN_ALLOWLIST
	{
		get
		{
			return 60018;
		}
	}
	public static int RESOURCE_NOT_FOUND
	{
		get
		{
			return 60019;
		}
	}
	public static int RESOURCE_NOT_ACCESSIBLE
	{
		get
		{
			return 60020;
		}
	}
	public static int INVALID_MEDIA
	{
		get
		{
			return 60021;
		}
	}
	public static int LOCAL_RESOURCE_EXPIRED
	{
		get
		{
			return 60022;
		}
	}
	/// <summary>
	/// The DUPLICATE_ codes form one unbroken block from 60023 (DUPLICATE_CONNECTION) to 60029
	/// (DUPLICATE_FILE).
	/// </summary>
	public static int DUPLICATE_CONNECTION
	{
		get
		{
			return 60023;
		}
	}
	public static int DUPLICATE_CONNECTION_DESCRIPTION
	{
		get
		{
			return 60024;
		}
	}
	public static int DUPLICATE_REPORT
	{
		get
		{
			return 60025;
		}
	}
	public static int DUPLICATE_COLLECTION
	{
		get
		{
			return 60026;
		}
	}
	public static int DUPLICATE_INSIGHT
	{
		get
		{
			return 60027;
		}
	}
	public static int DUPLICATE_FOLDER
	{
		get
		{
			return 60028;
		}
	}
	public static int DUPLICATE_FILE
	{
		get
		{
			return 60029;
		}
	}
	public static int SERVICE_FAILURE
	{
		get
		{
			return 60030;
		}
	}
	public static int LOCAL_OPERATION_FAILED
	{
		get
		{
			return 60031;
		}
	}
	public static int PASSWORD_STORAGE_FAILED
	{
		get
		{
			return 60032;
		}
	}
	public static int PASSWORD_LOOKUP_FAILED
	{
		get
		{
			return 60033;
		}
	}
	public static int REQUEST_CANCELLED
	{
		get
		{
			return 60034;
		}
	}
	public static int UNABLE_TO_CANCEL_REQUEST_COMPLETE
	{
		get
		{
			return 60035;
		}
	}
	public static int SYSTEM_QUIESCED
	{
		get
		{
			return 60036;
		}
	}
	public static int CONFIGURATION_ERROR
	{
		get
		{
			return 60037;
		}
	}
	public static int TIMEOUT
	{
		get
		{
			return 60038;
		}
	}
	public static int COMPLETE_WITH_WARNINGS
	{
		get
		{
			return 60039;
		}
	}
	public static int STATUS_UNAVAILABLE
	{
		get
		{
			return 60040;
		}
	}
	public static int CANNOT_DOWNGRADE_REPORT
	{
		get
		{
			return 60041;
		}
	}
	public static int REPORT_ALREADY_UPDATING
	{
		get
		{
			return 60042;
		}
	}
	public static int SAVE_REPORT_FAILED
	{
		get
		{
			return 60043;
		}
	}
	public static int CONNECTION_USER_MISMATCH
	{
		get
		{
			return 60044;
		}
	}
	/// <summary>
	/// This is the highest value in the class and closes the contiguous run at 60045.
	/// </summary>
	public static int CAS_UPLOAD_FAILED
	{
		get
		{
			return 60045;
		}
	}
}


}
