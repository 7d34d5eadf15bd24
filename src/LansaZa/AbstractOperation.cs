/*
 * Builds operation objects and publishes integer event codes for them. Each factory method hands a
 * class name, a method name with the same name as itself, a Type array and its arguments to
 * ManagedObjectFactory.CallStaticMethod. It then casts the result with as, so a result of any
 * other type comes back as null instead of throwing. The codes run from 60000 to 60046 without
 * gaps, and AbstractTracker continues the sequence from 60047. No state is held, so each call
 * stands alone and calls need no order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
/// <summary>
/// The codes are get-only expression-bodied properties, not const fields, so they cannot be used as
/// switch case labels and each read evaluates its expression again.
/// </summary>
public static class AbstractOperation
{
	/// <summary>
	/// Every code in the 60000 block is distinct, both here and in AbstractTracker, BaseReport and
	/// Collection; a new code that reused a value could not be told apart from the old one.
	/// </summary>
	public static int APPLIED => 60000;

	public static int COMMITTED => 60001;

	public static int ROLLED_BACK => 60002;

	public static int INITIALIZING_REPORT => 60003;

	public static int REPORT_INITIALIZED => 60004;

	public static int REPORT_META_UPDATED => 60005;

	public static int SUBSCRIPTION_COMPLETED => 60006;

	public static int SUBSCRIPTION_CANCELLED => 60007;

	public static int SUBSCRIPTION_FAILED => 60008;

	public static int WAITING_TO_DOWNLOAD => 60009;

	public static int NOTHING_TO_DOWNLOAD => 60010;

	public static int DOWNLOADING_ASSETS_STARTED => 60011;

	public static int DOWNLOADING_ASSETS => 60012;

	public static int DOWNLOADING_ASSETS_COMPLETED => 60013;

	public static int DOWNLOADING_IMAGES => 60014;

	public static int START_GENERATING_PREVIEWS => 60015;

	public static int PREVIEW_GENERATED => 60016;

	public static int PREVIEW_GENERATION_COMPLETED => 60017;

	public static int DOWNLOAD_COMPLETED => 60018;

	public static int DOWNLOAD_WILL_RETRY => 60019;

	public static int DOWNLOAD_CANCELLED => 60020;

	public static int DOWNLOAD_FAILED => 60021;

	/// <summary>
	/// SEARCH_STARTED is 60022 and SEARCH_FINISHED is 60028, and the five SUB_SEARCH codes take the
	/// values between them.
	/// </summary>
	public static int SEARCH_STARTED => 60022;

	public static int SUB_SEARCH_WILL_FINISH => 60023;

	public static int SUB_SEARCH_FINISHED => 60024;

	public static int SUB_SEARCH_NOT_SUPPORTED => 60025;

	public static int SUB_SEARCH_FINISHED_NO_RESULTS => 60026;

	public static int SUB_SEARCH_FINISHED_ERROR => 60027;

	public static int SEARCH_FINISHED => 60028;

	/// <summary>
	/// From here the codes come in pairs, with each COMPLETED value directly followed by its FAILED
	/// value, e.g. 60029 and 60030, through 60045 and 60046.
	/// </summary>
	public static int ADD_TO_FAVORITES_COMPLETED => 60029;

	public static int ADD_TO_FAVORITES_FAILED => 60030;

	public static int REMOVE_FROM_FAVORITES_COMPLETED => 60031;

	public static int REMOVE_FROM_FAVORITES_FAILED => 60032;

	public static int DOWNLOAD_INSIGHT_REPORT_PACKAGE_COMPLETED => 60033;

	public static int DOWNLOAD_INSIGHT_REPORT_PACKAGE_FAILED => 60034;

	public static int CREATE_AND_SAVE_INSIGHT_COMPLETED => 60035;

	public static int CREATE_AND_SAVE_INSIGHT_FAILED => 60036;

	public static int GET_INSIGHT_COMPLETED => 60037;

	public static int GET_INSIGHT_FAILED => 60038;

	public static int SYNC_INSIGHTS_COMPLETED => 60039;

	public static int SYNC_INSIGHTS_FAILED => 60040;

	public static int UPDATE_INSIGHT_COMPLETED => 60041;

	public static int UPDATE_INSIGHT_FAILED => 60042;

	public static int DOWNLOAD_SASDRIVE_FILE_COMPLETED => 60043;

	public static int DOWNLOAD_SASDRIVE_FILE_FAILED => 60044;

	public static int SYNC_SASDRIVE_FILES_COMPLETED => 60045;

	public static int SYNC_SASDRIVE_FILES_FAILED => 60046;

	/// <summary>
	/// The two Type entries must match depot and report in order; if the returned object is not an
	/// IAbstractOperation, the as cast yields null.
	/// </summary>
	public static IAbstractOperation createAddToHistoryOperation(IDepot depot, IReport report)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createAddToHistoryOperation", new Type[2]
		{
			typeof(IDepot),
			typeof(IReport)
		}, depot, report) as IAbstractOperation;
	}

	/// <summary>
	/// Takes an IConnection instead of a report, so the second Type entry has to be
	/// typeof(IConnection) to match the argument.
	/// </summary>
	public static IAbstractOperation createClearHistoryOperation(IDepot depot, IConnection connection)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createClearHistoryOperation", new Type[2]
		{
			typeof(IDepot),
			typeof(IConnection)
		}, depot, connection) as IAbstractOperation;
	}

	public static IAbstractOperation createAddToFavoritesOperation(IDepot depot, IReport report)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createAddToFavoritesOperation", new Type[2]
		{
			typeof(IDepot),
			typeof(IReport)
		}, depot, report) as IAbstractOperation;
	}

	/// <summary>
	/// Batch form: the whole list goes in as one argument typed List&lt;IReport&gt;, and the result
	/// is cast to List&lt;IAbstractOperation&gt;, so any other returned collection type becomes
	/// null.
	/// </summary>
	public static List<IAbstractOperation> createAddToFavoritesOperations(IDepot depot, List<IReport> report)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createAddToFavoritesOperations", new Type[2]
		{
			typeof(IDepot),
			typeof(List<IReport>)
		}, depot, report) as List<IAbstractOperation>;
	}

	public static IAbstractOperation createRemoveFromFavoritesOperation(IDepot depot, IReport report)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createRemoveFromFavoritesOperation", new Type[2]
		{
			typeof(IDepot),
			typeof(IReport)
		}, depot, report) as IAbstractOperation;
	}

	/// <summary>
	/// Mirrors the add-favorites batch factory for removal, with the same rules for passing the
	/// list in and casting the list out.
	/// </summary>
	public static List<IAbstractOperation> createRemoveFromFavoritesOperations(IDepot depot, List<IReport> report)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createRemoveFromFavoritesOperations", new Type[2]
		{
			typeof(IDepot),
			typeof(List<IReport>)
		}, depot, report) as List<IAbstractOperation>;
	}

	/// <summary>
	/// Every createSubscribeOperation overload passes the same method name, so only the Type array
	/// tells them apart; its length and order must match the arguments exactly.
	/// </summary>
	public static IAbstractOperation createSubscribeOperation(IDepot depot, IBaseReport report)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createSubscribeOperation", new Type[2]
		{
			typeof(IDepot),
			typeof(IBaseReport)
		}, depot, report) as IAbstractOperation;
	}

	/// <summary>
	/// The bool is boxed into the argument array and paired with typeof(bool) as the third Type
	/// entry.
	/// </summary>
	public static IAbstractOperation createSubscribeOperation(IDepot depot, IBaseReport report, bool skipPreviewGeneration)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createSubscribeOperation", new Type[3]
		{
			typeof(IDepot),
			typeof(IBaseReport),
			typeof(bool)
		}, depot, report, skipPreviewGeneration) as IAbstractOperation;
	}

	public static List<IAbstractOperation> createSubscribeOperations(IDepot depot, List<IBaseReport> report)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createSubscribeOperations", new Type[2]
		{
			typeof(IDepot),
			typeof(List<IBaseReport>)
		}, depot, report) as List<IAbstractOperation>;
	}

	public static List<IAbstractOperation> createSubscribeOperations(IDepot depot, List<IBaseReport> report, bool skipPreviewGeneration)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createSubscribeOperations", new Type[3]
		{
			typeof(IDepot),
			typeof(List<IBaseReport>),
			typeof(bool)
		}, depot, report, skipPreviewGeneration) as List<IAbstractOperation>;
	}

	/// <summary>
	/// Identifies the target by connection plus the sbip string instead of a report object; a null
	/// string is passed on as null.
	/// </summary>
	public static IAbstractOperation createSubscribeOperation(IDepot depot, IConnection connection, string sbip)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createSubscribeOperation", new Type[3]
		{
			typeof(IDepot),
			typeof(IConnection),
			typeof(string)
		}, depot, connection, sbip) as IAbstractOperation;
	}

	public static IAbstractOperation createSubscribeOperation(IDepot depot, IConnection connection, string sbip, bool skipPreviewGeneration)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createSubscribeOperation", new Type[4]
		{
			typeof(IDepot),
			typeof(IConnection),
			typeof(string),
			typeof(bool)
		}, depot, connection, sbip, skipPreviewGeneration) as IAbstractOperation;
	}

	/// <summary>
	/// The context takes the Type array position that the bool holds in the matching overload,
	/// third here and fourth in the connection form.
	/// </summary>
	public static IAbstractOperation createSubscribeOperation(IDepot depot, IBaseReport report, IGetReportOperationContext context)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createSubscribeOperation", new Type[3]
		{
			typeof(IDepot),
			typeof(IBaseReport),
			typeof(IGetReportOperationContext)
		}, depot, report, context) as IAbstractOperation;
	}

	public static IAbstractOperation createSubscribeOperation(IDepot depot, IConnection connection, string sbip, IGetReportOperationContext context)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createSubscribeOperation", new Type[4]
		{
			typeof(IDepot),
			typeof(IConnection),
			typeof(string),
			typeof(IGetReportOperationContext)
		}, depot, connection, sbip, context) as IAbstractOperation;
	}

	/// <summary>
	/// One context is passed alongside the whole list rather than one per report.
	/// </summary>
	public static List<IAbstractOperation> createSubscribeOperations(IDepot depot, List<IBaseReport> report, IGetReportOperationContext context)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createSubscribeOperations", new Type[3]
		{
			typeof(IDepot),
			typeof(List<IBaseReport>),
			typeof(IGetReportOperationContext)
		}, depot, report, context) as List<IAbstractOperation>;
	}

	/// <summary>
	/// The download overloads follow the subscribe pattern but take an IReport rather than an
	/// IBaseReport, so the Type entry is typeof(IReport).
	/// </summary>
	public static IAbstractOperation createDownloadOperation(IDepot depot, IReport report)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createDownloadOperation", new Type[2]
		{
			typeof(IDepot),
			typeof(IReport)
		}, depot, report) as IAbstractOperation;
	}

	public static IAbstractOperation createDownloadOperation(IDepot depot, IReport report, bool skipPreviewGeneration)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createDownloadOperation", new Type[3]
		{
			typeof(IDepot),
			typeof(IReport),
			typeof(bool)
		}, depot, report, skipPreviewGeneration) as IAbstractOperation;
	}

	public static IAbstractOperation createDownloadOperation(IDepot depot, IReport report, IGetReportOperationContext context)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createDownloadOperation", new Type[3]
		{
			typeof(IDepot),
			typeof(IReport),
			typeof(IGetReportOperationContext)
		}, depot, report, context) as IAbstractOperation;
	}

	/// <summary>
	/// Unsubscribing comes in three scopes: a single report, a list of reports, or everything in
	/// the depot.
	/// </summary>
	public static IAbstractOperation createUnsubscribeOperation(IDepot depot, IReport report)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createUnsubscribeOperation", new Type[2]
		{
			typeof(IDepot),
			typeof(IReport)
		}, depot, report) as IAbstractOperation;
	}

	/// <summary>
	/// Unlike the batch favorites and subscribe factories, this list version returns a single
	/// IAbstractOperation, not a list.
	/// </summary>
	public static IAbstractOperation createUnsubscribeManyOperation(IDepot depot, List<IReport> reports)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createUnsubscribeManyOperation", new Type[2]
		{
			typeof(IDepot),
			typeof(List<IReport>)
		}, depot, reports) as IAbstractOperation;
	}

	/// <summary>
	/// Takes only the depot, so the Type array has a single entry.
	/// </summary>
	public static IAbstractOperation createUnsubscribeAllOperation(IDepot depot)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createUnsubscribeAllOperation", new Type[1]
		{
			typeof(IDepot)
		}, depot) as IAbstractOperation;
	}

	/// <summary>
	/// The three search overloads differ in what sits between depot and container: nothing extra,
	/// an IConnection before the query, or SearchLocations after it. In each one the results
	/// container is the last argument.
	/// </summary>
	public static IAbstractOperation createSearchOperation(IDepot depot, string query, ICollection resultsContainer)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createSearchOperation", new Type[3]
		{
			typeof(IDepot),
			typeof(string),
			typeof(ICollection)
		}, depot, query, resultsContainer) as IAbstractOperation;
	}

	public static IAbstractOperation createSearchOperation(IDepot depot, IConnection connection, string query, ICollection resultsContainer)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createSearchOperation", new Type[4]
		{
			typeof(IDepot),
			typeof(IConnection),
			typeof(string),
			typeof(ICollection)
		}, depot, connection, query, resultsContainer) as IAbstractOperation;
	}

	public static IAbstractOperation createSearchOperation(IDepot depot, string query, SearchLocations locations, ICollection resultsContainer)
	{
		return ManagedObjectFactory.CallStaticMethod("LansaZa.AbstractOperationWrapper", "createSearchOperation", new Type[4]
		{
			typeof(IDepot),
			typeof(string),
			typeof(SearchLocations),
			typeof(ICollection)
		}, depot, query, locations, resultsContainer) as IAbstractOperation;
	}
}
}
