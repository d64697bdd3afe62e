/*
 * Holds channel name strings as public constants, grouped by quantity: depth, GPS, navigation
 * target, waypoint, heading, position, speed, engine, rudder and wind. Each value is a
 * dot-separated path, where a '+' part narrows the quantity (Mag or True reference, Keel or
 * Transducer depth, Automatic or Manual variation) and a trailing '-' part names a source:
 * NMEA0183, NMEA2000 or Sounder. A family usually pairs an unsuffixed base string with its
 * source-suffixed forms. The class holds no state and no methods. Because the members are public
 * const, each value is compiled into every referencing assembly, so a changed string only takes
 * effect there after those assemblies are rebuilt.
 */
namespace Torrimex.Navsuite.ChannelManager
{
	using System.Reflection;


	/// <summary>
	/// Channel name listing.
	/// </summary>
	[Obfuscation(Feature="renaming")]
	public class ChannelIdentifiers
	{
		/// <summary>
		/// These three channels carry neither a '+' qualifier nor a source suffix, so each exists
		/// in one form only.
		/// </summary>
		public const string ConstDraft = "Const.Draft";
		public const string ConstTimeZone = "Const.TimeZone";
		public const string ConstTransducerOffset = "Const.TransducerOffset";

		/// <summary>
		/// Keel depth has a single form here, while transducer depth below also has three
		/// source-suffixed variants.
		/// </summary>
		public const string Depth_Keel = "Depth+Keel";

		/// <summary>
		/// The qualifier comes before the source, so a sounder-fed transducer depth reads
		/// Depth+Transducer-Sounder, not Depth-Sounder+Transducer.
		/// </summary>
		public const string Depth_Transducer = "Depth+Transducer";
		public const string Depth_Transducer_NMEA0183 = "Depth+Transducer-NMEA0183";
		public const string Depth_Transducer_NMEA2000 = "Depth+Transducer-NMEA2000";
		public const string Depth_Transducer_Sounder = "Depth+Transducer-Sounder";
		public const string Depth_Water = "Depth+Water";

		/// <summary>
		/// These start with GPS. rather than Nav.GPS. as the fix-quality channels further down do,
		/// and a name match on one prefix will not find the other.
		/// </summary>
		public const string GPSSatellites = "GPS.Satellites";
		public const string GPSSatellites_NMEA0183 = "GPS.Satellites-NMEA0183";
		public const string GPSSatellites_NMEA2000 = "GPS.Satellites-NMEA2000";

		/// <summary>
		/// Variation has two levels: Automatic takes the NMEA0183 and NMEA2000 suffixes, while
		/// Manual has no source-suffixed form in this list.
		/// </summary>
		public const string MagVariation = "Mag.Variation";
		public const string MagVariation_Automatic = "Mag.Variation+Automatic";
		public const string MagVariation_Automatic_NMEA0183 = "Mag.Variation+Automatic-NMEA0183";
		public const string MagVariation_Automatic_NMEA2000 = "Mag.Variation+Automatic-NMEA2000";
		public const string MagVariation_Manual = "Mag.Variation+Manual";



		/// <summary>
		/// Rate of turn from NMEA2000.
		/// </summary>

		public const string VesselRateOfTurn_NMEA2000 = "Vessel.RateOfTurn-NMEA2000";

		/// <summary>
		/// Waypoint bearing from NMEA2000.
		/// </summary>
		public const string NavWaypointBearing_NMEA2000 = "Nav.Waypoint.Bearing-NMEA2000";


		/// <summary>
		/// Arrived and Passed extend the Nav.Dest path with a dot, so they are separate channels,
		/// not qualified forms of Nav.Dest.
		/// </summary>
		public const string NavDest = "Nav.Dest";
		public const string NavDestArrived = "Nav.Dest.Arrived";

		/// <summary>
		/// Destination bearing is split by reference with '+Mag' and '+True' and has no
		/// source-suffixed variants.
		/// </summary>
		public const string NavDestBearing = "Nav.Dest.Bearing";
		public const string NavDestBearing_Mag = "Nav.Dest.Bearing+Mag";
		public const string NavDestBearing_True = "Nav.Dest.Bearing+True";

		/// <summary>
		/// Only the qualified forms exist here; there is no plain Nav.Dest.DirectionToSteer string.
		/// </summary>
		public const string NavDestDirectionToSteer_Mag = "Nav.Dest.DirectionToSteer+Mag";
		public const string NavDestDirectionToSteer_True = "Nav.Dest.DirectionToSteer+True";

		/// <summary>
		/// Distance, arrival time and time to go each have one unqualified, unsourced form.
		/// </summary>
		public const string NavDestDTG = "Nav.Dest.DTG";
		public const string NavDestETA = "Nav.Dest.ETA";
		public const string NavDestPassed = "Nav.Dest.Passed";
		public const string NavDestTTG = "Nav.Dest.TTG";

		/// <summary>
		/// Same '+Mag'/'+True' split as the destination bearing, one path level deeper under WP.
		/// </summary>
		public const string NavDestWPBearing = "Nav.Dest.WP.Bearing";
		public const string NavDestWPBearing_Mag = "Nav.Dest.WP.Bearing+Mag";
		public const string NavDestWPBearing_True = "Nav.Dest.WP.Bearing+True";

		/// <summary>
		/// The qualifier attaches directly to Nav.Dest, giving Nav.Dest+Mag rather than a further
		/// dotted level.
		/// </summary>
		public const string NavDest_Mag = "Nav.Dest+Mag";
		public const string NavDest_True = "Nav.Dest+True";

		/// <summary>
		/// Each GPS fix-quality quantity in this run follows the base, -NMEA0183, -NMEA2000 triple.
		/// </summary>
		public const string NavGPSAgeData = "Nav.GPS.AgeData";
		public const string NavGPSAgeData_NMEA0183 = "Nav.GPS.AgeData-NMEA0183";
		public const string NavGPSAgeData_NMEA2000 = "Nav.GPS.AgeData-NMEA2000";
		
		public const string NavGPSDiffRefStation = "Nav.GPS.DiffRefStation";
		public const string NavGPSDiffRefStation_NMEA0183 = "Nav.GPS.DiffRefStation-NMEA0183";
		public const string NavGPSDiffRefStation_NMEA2000 = "Nav.GPS.DiffRefStation-NMEA2000";

		public const string NavGPSGeoidalSeparation = "Nav.GPS.GeoidalSeparation";
		public const string NavGPSGeoidalSeparation_NMEA0183 = "Nav.GPS.GeoidalSeparation-NMEA0183";
		public const string NavGPSGeoidalSeparation_NMEA2000 = "Nav.GPS.GeoidalSeparation-NMEA2000";

		public const string NavGPSHDOP = "Nav.GPS.HDOP";
		public const string NavGPSHDOP_NMEA0183 = "Nav.GPS.HDOP-NMEA0183";
		public const string NavGPSHDOP_NMEA2000 = "Nav.GPS.HDOP-NMEA2000";

		public const string NavGPSNumSatellites = "Nav.GPS.NumSatellites";
		public const string NavGPSNumSatellites_NMEA0183 = "Nav.GPS.NumSatellites-NMEA0183";
		public const string NavGPSNumSatellites_NMEA2000 = "Nav.GPS.NumSatellites-NMEA2000";

		public const string NavGPSQuality = "Nav.GPS.Quality";
		public const string NavGPSQuality_NMEA0183 = "Nav.GPS.Quality-NMEA0183";
		public const string NavGPSQuality_NMEA2000 = "Nav.GPS.Quality-NMEA2000";

		public const string NavGSAFixMode = "Nav.GSAFixMode";
		public const string NavGSAFixMode_NMEA0183 = "Nav.GSAFixMode-NMEA0183";
		public const string NavGSAFixMode_NMEA2000 = "Nav.GSAFixMode-NMEA2000";

		/// <summary>
		/// HTD follows the same base, '+Mag', '+True' pattern as the destination bearings.
		/// </summary>
		public const string NavHTD = "Nav.HTD";
		public const string NavHTD_Mag = "Nav.HTD+Mag";
		public const string NavHTD_True = "Nav.HTD+True";

		/// <summary>
		/// Local time and UTC both follow the base, -NMEA0183, -NMEA2000 triple.
		/// </summary>
		public const string NavLocalTime = "Nav.LocalTime";
		public const string NavLocalTime_NMEA0183 = "Nav.LocalTime-NMEA0183";
		public const string NavLocalTime_NMEA2000 = "Nav.LocalTime-NMEA2000";
		public const string NavUTC = "Nav.UTC";
		public const string NavUTC_NMEA0183 = "Nav.UTC-NMEA0183";
		public const string NavUTC_NMEA2000 = "Nav.UTC-NMEA2000";

		/// <summary>
		/// The waypoint latitude, longitude and next or previous waypoint channels have a single
		/// form each, apart from VMG.
		/// </summary>
		public const string NavWaypointLat = "Nav.Waypoint.Lat";
		public const string NavWaypointLon = "Nav.Waypoint.Lon";
		public const string NavWaypointNextDistance = "Nav.Waypoint.Next.Distance";
		public const string NavWaypointNextETA = "Nav.Waypoint.Next.ETA";
		public const string NavWaypointNextName = "Nav.Waypoint.Next.Name";
		public const string NavWaypointNextTTG = "Nav.Waypoint.Next.TTG";
		public const string NavWaypointNextTurn = "Nav.Waypoint.Next.Turn";
		/// <summary>
		/// The value ends in .Calc, unlike the constant name, matching the Calc strings used by the
		/// compass and ground heading channels.
		/// </summary>
		public const string NavWaypointNextVMG = "Nav.Waypoint.Next.VMG.Calc";
		/// <summary>
		/// The NMEA2000 form uses the stem Nav.Waypoint.Next.VMG without .Calc, so the two VMG
		/// strings do not share the base-plus-suffix pattern.
		/// </summary>
		public const string NavWaypointNextVMG_NMEA2000 = "Nav.Waypoint.Next.VMG-NMEA2000";
		public const string NavWaypointNextXTE = "Nav.Waypoint.Next.XTE";
		public const string NavWaypointPrevName = "Nav.Waypoint.Prev.Name";

		/// <summary>
		/// One form only, with no qualifier or source suffix.
		/// </summary>
		public const string PositionTDs = "Position.TDs";

		/// <summary>
		/// Water temperature has three sources, including -Sounder, the same set as transducer
		/// depth and water speed.
		/// </summary>
		public const string TemperatureWater = "Temperature.Water";
        public const string TemperatureWater_NMEA0183 = "Temperature.Water-NMEA0183";
		public const string TemperatureWater_NMEA2000 = "Temperature.Water-NMEA2000";
		public const string TemperatureWater_Sounder = "Temperature.Water-Sounder";

		/// <summary>
		/// Altitude follows the base, -NMEA0183, -NMEA2000 triple.
		/// </summary>
		public const string VesselAltitude = "Vessel.Altitude";
		public const string VesselAltitude_NMEA0183 = "Vessel.Altitude-NMEA0183";
		public const string VesselAltitude_NMEA2000 = "Vessel.Altitude-NMEA2000";

		/// <summary>
		/// Compass heading combines both parts, reference first and source last:
		/// Vessel.Heading.Compass+Mag-NMEA0183. The Calc variants add a dotted level and take only
		/// the reference qualifier.
		/// </summary>
		public const string VesselHeadingCompass = "Vessel.Heading.Compass";
		public const string VesselHeadingCompassCalc_Mag = "Vessel.Heading.Compass.Calc+Mag";
		public const string VesselHeadingCompassCalc_True = "Vessel.Heading.Compass.Calc+True";
		public const string VesselHeadingCompass_Mag = "Vessel.Heading.Compass+Mag";
		public const string VesselHeadingCompass_Mag_NMEA0183 = "Vessel.Heading.Compass+Mag-NMEA0183";
		public const string VesselHeadingCompass_Mag_NMEA2000 = "Vessel.Heading.Compass+Mag-NMEA2000";
		public const string VesselHeadingCompass_True = "Vessel.Heading.Compass+True";
		public const string VesselHeadingCompass_True_NMEA0183 = "Vessel.Heading.Compass+True-NMEA0183";
		public const string VesselHeadingCompass_True_NMEA2000 = "Vessel.Heading.Compass+True-NMEA2000";

		/// <summary>
		/// Ground heading mirrors the compass set: Calc forms per reference, plus each reference
		/// with both NMEA sources.
		/// </summary>
		public const string VesselHeadingGround = "Vessel.Heading.Ground";		
		public const string VesselHeadingGroundCalc_Mag = "Vessel.Heading.Ground.Calc+Mag";
		public const string VesselHeadingGroundCalc_True = "Vessel.Heading.Ground.Calc+True";
		public const string VesselHeadingGround_Mag = "Vessel.Heading.Ground+Mag";
		public const string VesselHeadingGround_True = "Vessel.Heading.Ground+True";
		public const string VesselHeadingGround_True_NMEA0183 = "Vessel.Heading.Ground+True-NMEA0183";
		public const string VesselHeadingGround_True_NMEA2000 = "Vessel.Heading.Ground+True-NMEA2000";
		/// <summary>
		/// These two are declared NMEA2000 before NMEA0183, unlike the rest; the order of const
		/// declarations has no effect on their values.
		/// </summary>
		public const string VesselHeadingGround_Mag_NMEA2000 = "Vessel.Heading.Ground+Mag-NMEA2000";
		public const string VesselHeadingGround_Mag_NMEA0183 = "Vessel.Heading.Ground+Mag-NMEA0183";

		/// <summary>
		/// Position has a combined channel and separate latitude and longitude channels, each with
		/// the same NMEA triple.
		/// </summary>
		public const string VesselPos = "Vessel.Pos";
		public const string VesselPos_NMEA0183 = "Vessel.Pos-NMEA0183";
		public const string VesselPos_NMEA2000 = "Vessel.Pos-NMEA2000";

		public const string VesselPosLat = "Vessel.Pos.Lat";
		public const string VesselPosLat_NMEA0183 = "Vessel.Pos.Lat-NMEA0183";
		public const string VesselPosLat_NMEA2000 = "Vessel.Pos.Lat-NMEA2000";

		public const string VesselPosLong = "Vessel.Pos.Long";
        public const string VesselPosLong_NMEA0183 = "Vessel.Pos.Long-NMEA0183";
        public const string VesselPosLong_NMEA2000 = "Vessel.Pos.Long-NMEA2000";

		/// <summary>
		/// Ground speed has only the two NMEA sources, while water speed below also has -Sounder.
		/// </summary>
		public const string VesselSpeedGround = "Vessel.Speed.Ground";
		public const string VesselSpeedGround_NMEA0183 = "Vessel.Speed.Ground-NMEA0183";
		public const string VesselSpeedGround_NMEA2000 = "Vessel.Speed.Ground-NMEA2000";

		public const string VesselSpeedWater = "Vessel.Speed.Water";
		public const string VesselSpeedWater_NMEA0183 = "Vessel.Speed.Water-NMEA0183";
		public const string VesselSpeedWater_NMEA2000 = "Vessel.Speed.Water-NMEA2000";
		public const string VesselSpeedWater_Sounder = "Vessel.Speed.Water-Sounder";

		/// <summary>
		/// One form only, with no qualifier or source suffix.
		/// </summary>
		public const string VesselUnderway = "Vessel.Underway";

		
		//
		// Motor
		//

		public const string EngineSpeed0 = "Engine.Speed0";
        /// <summary>
        /// The engine index sits inside the stem before the source suffix, as in
        /// Engine.Speed0-NMEA2000, and this list has indices 0 and 1.
        /// </summary>
        public const string EngineSpeed0_NMEA0183 = "Engine.Speed0-NMEA0183";
		public const string EngineSpeed0_NMEA2000 = "Engine.Speed0-NMEA2000";

		/// <summary>
		/// Fuel rate 0 and 1 are declared before speed 1; declaration order has no effect on the
		/// values.
		/// </summary>
		public const string EngineFuelRate0 = "Engine.FuelRate0";
		public const string EngineFuelRate0_NMEA0183 = "Engine.FuelRate0-NMEA0183";
        public const string EngineFuelRate0_NMEA2000 = "Engine.FuelRate0-NMEA2000";

        public const string EngineFuelRate1 = "Engine.FuelRate1";
        public const string EngineFuelRate1_NMEA0183 = "Engine.FuelRate1-NMEA0183";
        public const string EngineFuelRate1_NMEA2000 = "Engine.FuelRate1-NMEA2000";

		public const string EngineSpeed1 = "Engine.Speed1";
		public const string EngineSpeed1_NMEA0183 = "Engine.Speed1-NMEA0183";
		public const string EngineSpeed1_NMEA2000 = "Engine.Speed1-NMEA2000";

		/// <summary>
		/// Battery voltage follows the same indexed base, -NMEA0183, -NMEA2000 pattern as the other
		/// engine channels.
		/// </summary>
		public const string EngineVoltageBattery0 = "Engine.VoltageBattery0";
		public const string EngineVoltageBattery0_NMEA0183 = "Engine.VoltageBattery0-NMEA0183";
		public const string EngineVoltageBattery0_NMEA2000 = "Engine.VoltageBattery0-NMEA2000";

		public const string EngineVoltageBattery1 = "Engine.VoltageBattery1";
		public const string EngineVoltageBattery1_NMEA0183 = "Engine.VoltageBattery1-NMEA0183";
		public const string EngineVoltageBattery1_NMEA2000 = "Engine.VoltageBattery1-NMEA2000";

		/// <summary>
		/// Fuel level uses the same indexed triple for engines 0 and 1.
		/// </summary>
		public const string EngineFuelLevel0 = "Engine.FuelLevel0";
		public const string EngineFuelLevel0_NMEA0183 = "Engine.FuelLevel0-NMEA0183";
		public const string EngineFuelLevel0_NMEA2000 = "Engine.FuelLevel0-NMEA2000";

		public const string EngineFuelLevel1 = "Engine.FuelLevel1";
		public const string EngineFuelLevel1_NMEA0183 = "Engine.FuelLevel1-NMEA0183";
		public const string EngineFuelLevel1_NMEA2000 = "Engine.FuelLevel1-NMEA2000";

		//
		// Rudder direction order, NMEA2000 (TR10482)
		//

		public const string RudderDirectionOrder0 = "Rudder.DirectionOrder0-NMEA2000";
		/// <summary>
		/// The four rudder values, indices 0 to 3, include -NMEA2000 in the string though the
		/// constant names do not, and there is no unsuffixed base.
		/// </summary>
		public const string RudderDirectionOrder1 = "Rudder.DirectionOrder1-NMEA2000";
		public const string RudderDirectionOrder2 = "Rudder.DirectionOrder2-NMEA2000";
		public const string RudderDirectionOrder3 = "Rudder.DirectionOrder3-NMEA2000";

 		//
		// Sails
		//

		public const string WindApparentAngle = "Wind.Apparent.Angle";
		/// <summary>
		/// Apparent and true wind angle and speed each follow the base, -NMEA0183, -NMEA2000
		/// triple.
		/// </summary>
		public const string WindApparentAngle_NMEA0183 = "Wind.Apparent.Angle-NMEA0183";
		public const string WindApparentAngle_NMEA2000 = "Wind.Apparent.Angle-NMEA2000";
 
		public const string WindApparentSpeed = "Wind.Apparent.Speed";
		public const string WindApparentSpeed_NMEA0183 = "Wind.Apparent.Speed-NMEA0183";
		public const string WindApparentSpeed_NMEA2000 = "Wind.Apparent.Speed-NMEA2000";

		public const string WindTrueAngle = "Wind.True.Angle";
		public const string WindTrueAngle_NMEA0183 = "Wind.True.Angle-NMEA0183";
		public const string WindTrueAngle_NMEA2000 = "Wind.True.Angle-NMEA2000";

	    /// <summary>
	    /// This NMEA2000 direction string has no '+Mag' or '+True' part, while the qualified
	    /// NMEA2000 strings below do.
	    /// </summary>
	    public const string WindTrueDirection_NMEA2000 = "Wind.True.Direction-NMEA2000";

        /// <summary>
        /// True wind direction has a base, two reference-qualified forms, and each of those with
        /// both NMEA sources.
        /// </summary>
        public const string WindTrueDirection = "Wind.True.Direction";
		public const string WindTrueDirection_True = "Wind.True.Direction+True";
		public const string WindTrueDirection_Mag = "Wind.True.Direction+Mag";
		public const string WindTrueDirection_Mag_NMEA0183 = "Wind.True.Direction+Mag-NMEA0183";
		public const string WindTrueDirection_Mag_NMEA2000 = "Wind.True.Direction+Mag-NMEA2000";
		public const string WindTrueDirection_True_NMEA0183 = "Wind.True.Direction+True-NMEA0183";
		public const string WindTrueDirection_True_NMEA2000 = "Wind.True.Direction+True-NMEA2000";


		/// <summary>
		/// Wind speed and VMG close the list with the same base, -NMEA0183, -NMEA2000 triple.
		/// </summary>
		public const string WindTrueSpeed = "Wind.True.Speed";
		public const string WindTrueSpeed_NMEA0183 = "Wind.True.Speed-NMEA0183";
		public const string WindTrueSpeed_NMEA2000 = "Wind.True.Speed-NMEA2000";

		public const string WindVMG = "Wind.VMG";
		public const string WindVMG_NMEA0183 = "Wind.VMG-NMEA0183";
		public const string WindVMG_NMEA2000 = "Wind.VMG-NMEA2000";
	}
}
