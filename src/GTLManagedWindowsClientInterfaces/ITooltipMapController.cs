/*
 * Map operations started from a tooltip: drive-time areas, radial distance, text search, reverse
 * geocoding and point buffers around a route. Drive time, search and reverse geocoding each have a
 * matching cancel call.
 */
using System.Collections.Generic;
using System.Windows;
using SybeTix;
using LanviNia;

namespace NorveTor
{
	public interface ITooltipMapController
	{
		void cleanup();
		bool canDoDriveTime();
		bool canDoDistanceSelections();
		void doDriveTime(float amount, DriveTimeMode type);
		/// <summary>
		/// Multi variants take a list of break values in place of a single amount.
		/// </summary>
		void doMultiDriveTime(List<float> breaks, DriveTimeMode type);
		/// <summary>
		/// Traffic variants add a traffic type plus day, hour and minute as plain ints.
		/// </summary>
		void doDriveTimeWithTraffic(float amount, DriveTimeMode type, DriveTimeTrafficType trafficType, int day, int hour, int minute);
		void doMultiDriveTimeWithTraffic(List<float> breaks, DriveTimeMode type, DriveTimeTrafficType trafficType, int day, int hour, int minute);
		void cancelDriveTime();
		void doRadial(float distance, MapUnits units);
		void doSearch(string textString);
		void cancelSearch();
		/// <summary>
		/// View size is reported in whichever map units are requested.
		/// </summary>
		Size getViewSize(MapUnits units);
		void reverseGeocode();
		void cancelReverseGeocode();
		IMapPin getPin();
		/// <summary>
		/// Builds a point buffer from route info, applying the given selection mode.
		/// </summary>
		void createPointBuffer(IRouteInfo routeInfo, SelectionMode selectMode);
		IMapElementController getMapElementController();
	}
}
