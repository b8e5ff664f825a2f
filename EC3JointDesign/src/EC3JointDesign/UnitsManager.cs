using System;
using System.Collections.Generic;

namespace EC3JointDesign
{
	/// <summary>
	/// Converts values from the internal units (N, mm) to the display units of a design system.
	/// </summary>
	internal class UnitsManager
	{
		/// <summary>
		/// Per unit type: internal units in one display unit, and the display unit's name.
		/// </summary>
		private static Dictionary<UnitType, KeyValuePair<double, string>>	m_MetricUnits = new Dictionary<UnitType, KeyValuePair<double, string>>
		{
			{ UnitType.kForce, new KeyValuePair<double, string>( 1000.0, "kN" ) },
			{ UnitType.kArea, new KeyValuePair<double, string>( 1.0, "mm²" ) },
			{ UnitType.kStress, new KeyValuePair<double, string>( 1.0, "N/mm²" ) },
		};
		private static Dictionary<UnitType, KeyValuePair<double, string>>	m_ImperialUnits = new Dictionary<UnitType, KeyValuePair<double, string>>
		{
			// 1 kip = 4448.2216152605 N, 1 in² = 25.4² mm², 1 ksi = 4448.2216152605 / 645.16 N/mm².
			{ UnitType.kForce, new KeyValuePair<double, string>( 4448.2216152605, "kip" ) },
			{ UnitType.kArea, new KeyValuePair<double, string>( 645.16, "in²" ) },
			{ UnitType.kStress, new KeyValuePair<double, string>( 4448.2216152605 / 645.16, "ksi" ) },
		};

		private Dictionary<UnitType, KeyValuePair<double, string>>			m_Units;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="_DesignSystem">Current Design System: Metric and EC3 show kN and mm,
		/// Imperial kip and in.</param>
		public UnitsManager( DesignSystem _DesignSystem )
		{
			m_Units = ( _DesignSystem == DesignSystem.Imperial ) ? m_ImperialUnits : m_MetricUnits;
		}

		/// <summary>
		/// Converts a value in internal units to display units.
		/// </summary>
		/// <param name="dValue">Value in internal units.</param>
		/// <param name="Type">Unit type of the value.</param>
		/// <param name="Unit">Name of the display unit.</param>
		public double ToDisplay( double dValue, UnitType Type, out string Unit )
		{
			Unit = m_Units[Type].Value;
			return dValue / m_Units[Type].Key;
		}
	}
}
