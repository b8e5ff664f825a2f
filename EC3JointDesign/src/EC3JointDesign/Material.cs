using System;

namespace EC3JointDesign
{
	/// <summary>
	/// Steel material, in internal units: N/mm² for the modulus and the strengths.
	/// </summary>
	internal class Material
	{
		private double						m_dE;
		private double						m_dFy;
		private double						m_dFu;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="_dE">Modulus of elasticity, such as 210000.</param>
		/// <param name="_dFy">Yield strength fy, such as 235.</param>
		/// <param name="_dFu">Ultimate tensile strength fu, such as 360.</param>
		public Material( double _dE, double _dFy, double _dFu )
		{
			m_dE							= _dE;
			m_dFy							= _dFy;
			m_dFu							= _dFu;
		}

		#region Public Properties
		public double E
		{ 
			get { return m_dE; } 
		}
		public double Fy
		{ 
			get { return m_dFy; } 
		}
		public double Fu
		{ 
			get { return m_dFu; } 
		}
		#endregion
	}
}
