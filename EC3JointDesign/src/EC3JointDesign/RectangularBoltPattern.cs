using System;

namespace EC3JointDesign
{
	/// <summary>
	/// Rectangular bolt group: nh columns across the force and nv rows along it.
	/// </summary>
	internal class RectangularBoltPattern
	{
		private int							m_nh;
		private int							m_nv;
		private double						m_dBoltDiameter;
		private BoltHole					m_Hole;

		/// <summary>
		/// Distances between successive lines: [0] from the edge to the first line, [i] from line
		/// i-1 to line i, n+1 entries, the last one to the far edge.
		/// </summary>
		private double[]					m_IntermedDistCols;
		private double[]					m_IntermedDistRows;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="_DesignSystem">Current Design System, which sets the hole tolerance.</param>
		/// <param name="_nh">Number of bolt columns.</param>
		/// <param name="_nv">Number of bolt rows.</param>
		/// <param name="_dBoltDiameter">Bolt diameter.</param>
		/// <param name="nNoConnObjs">Number of parts the bolts connect.</param>
		public RectangularBoltPattern( DesignSystem _DesignSystem, int _nh, int _nv, double _dBoltDiameter, int nNoConnObjs )
		{
			m_nh							= _nh;
			m_nv							= _nv;
			m_dBoltDiameter					= _dBoltDiameter;
			m_Hole							= new BoltHole( _DesignSystem, _dBoltDiameter, nNoConnObjs );
			m_IntermedDistCols				= new double[_nh + 1];
			m_IntermedDistRows				= new double[_nv + 1];
		}

		#region Public Properties
		public int nh
		{ 
			get { return m_nh; } 
		}
		public int nv
		{ 
			get { return m_nv; } 
		}
		public double BoltDiameter
		{ 
			get { return m_dBoltDiameter; } 
		}
		public BoltHole Hole
		{ 
			get { return m_Hole; } 
		}
		public double[] IntermedDistCols
		{ 
			get { return m_IntermedDistCols; } 
		}
		public double[] IntermedDistRows
		{ 
			get { return m_IntermedDistRows; } 
		}
		#endregion
	}
}
