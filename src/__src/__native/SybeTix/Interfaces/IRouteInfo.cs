/*
 * Routing parameters: a routing mode, map units, an amount with a list of float breaks, a traffic
 * type, and a day, an hour and a minute as separate integers, each with a getter and a setter.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface IRouteInfo:IEventDispatcher
    {
		RoutingMode getMode();
		void setMode(RoutingMode mode);
		MapUnits getUnits();
		void setUnits(MapUnits units);
		float getAmount();
		void setAmount(float amount);
		List<float> getBreaks();
		void setBreaks(List<float> breaks);
		DriveTimeTrafficType getTrafficType();
		void setTrafficType(DriveTimeTrafficType trafficType);
		int getDay();
		void setDay(int day);
		int getHour();
		void setHour(int hour);
		int getMinute();
		void setMinute(int minute);
    }
}
