using System;
using System.Collections.Generic;

namespace EC3JointDesign
{
	/// <summary>
	/// Factors of EN 1993-1-1 looked up by name.
	/// </summary>
	internal class Utils
	{
		/// <summary>
		/// Partial safety factors, EN 1993-1-1, 6.1, recommended values.
		/// </summary>
		private static Dictionary<string, double>	m_PartialSafetyFactors = new Dictionary<string, double>
		{
			{ "gammaM0", 1.00 },
			{ "gammaM1", 1.00 },
			{ "gammaM2", 1.25 },
		};

		/// <summary>
		/// Imperfection factors of the buckling curves, EN 1993-1-1, Table 6.1.
		/// </summary>
		private static Dictionary<string, double>	m_ImperfectionFactors = new Dictionary<string, double>
		{
			{ "a0", 0.13 },
			{ "a", 0.21 },
			{ "b", 0.34 },
			{ "c", 0.49 },
			{ "d", 0.76 },
		};

		public static void getPartialSafetyFactors( string Name, out double dValue )
		{
			dValue = m_PartialSafetyFactors[Name];
		}

		public static void getImperfectionFactorAlpha( string Curve, out double dAlpha )
		{
			dAlpha = m_ImperfectionFactors[Curve];
		}
	}
}
