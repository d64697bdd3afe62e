/*
 * Checks that the ChannelIdentifiers constants hold the expected strings, that no two constants
 * share a value, and that a constant named with a source suffix has a value ending in the same
 * source after a hyphen.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace Torrimex.Navsuite.ChannelManager.Tests
{
	public class ChannelIdentifiersTests
	{
		[Fact]
		public void CallerGetsListedChannelNames()
		{
			Assert.Equal("Mag.Variation+Automatic-NMEA0183", ChannelIdentifiers.MagVariation_Automatic_NMEA0183);
			Assert.Equal("Depth+Transducer-Sounder", ChannelIdentifiers.Depth_Transducer_Sounder);
			Assert.Equal("Nav.Waypoint.Next.VMG.Calc", ChannelIdentifiers.NavWaypointNextVMG);
		}

		[Fact]
		public void NamesAreDistinctAndSourceSuffixesMatch()
		{
			// Only const fields are kept, keyed by field name.
			var constants = typeof(ChannelIdentifiers)
				.GetFields(BindingFlags.Public | BindingFlags.Static)
				.Where(field => field.IsLiteral)
				.ToDictionary(field => field.Name, field => (string)field.GetRawConstantValue()!);

			// Two constants sharing a value would make the distinct count smaller than the total.
			Assert.Equal(constants.Count, constants.Values.Distinct().Count());
			foreach (var source in new[] { "NMEA0183", "NMEA2000", "Sounder" })
			{
				// For example, Depth_Transducer_Sounder must have a value ending in "-Sounder".
				foreach (var constant in constants.Where(pair => pair.Key.EndsWith("_" + source)))
				{
					Assert.EndsWith("-" + source, constant.Value);
				}
			}
		}
	}
}
