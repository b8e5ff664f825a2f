using System;
using RTFENGINECOMLib;

namespace EC3JointDesign
{
	/// <summary>
	/// Bracing end gusset design, called by the host: it sets the joint's values, in internal
	/// units (N, mm), and calls Check.
	/// </summary>
	public class GussetDesign
	{
		private EC3Joints					m_EC3Joint;
		private DesignSystem				m_DesignSystem;
		private double						m_dE;
		private double						m_dFy;
		private double						m_dFu;
		private double						m_dGussetThickness;
		private int							m_nBoltColumns;
		private int							m_nBoltRows;
		private double						m_dBoltDiameter;
		private double[]					m_ColumnDistances;
		private double[]					m_RowDistances;
		private int							m_nNumberOfIdenticalConnObjs;
		private double						m_dDistBtwMembers;
		private double 						m_dGyrationRadius;
		private double 						m_dBucklingArea;
		private double 						m_dWeldLength;
		private double						m_dBracingHeightAtGusset;

		/// <summary>
		/// Constructor.
		/// </summary>
		public GussetDesign()
		{
			m_nNumberOfIdenticalConnObjs	= 1;
		}

		/// <summary>
		/// Checks the gusset and writes the design report.
		/// </summary>
		/// <param name="dN">Axial force in the bracing, tension positive.</param>
		/// <param name="Engine">RTF engine that writes the report.</param>
		/// <param name="ReportPath">Path of the report file.</param>
		public CheckState Check(double dN, IGrRtfDocumentEngine Engine, string ReportPath)
		{
			UnitsManager UM = new UnitsManager(m_DesignSystem);
			JointDesignReport Report = new JointDesignReport(Engine, UM, ReportPath);
			// A welded gusset has no bolts, and GussetStrengthCheck replaces the missing pattern.
			// The bolts join two parts, the gusset and the bracing, as in that replacement.
			RectangularBoltPattern Pattern = null;
			if( m_nBoltColumns > 0 && m_nBoltRows > 0 )
			{
				Pattern = new RectangularBoltPattern( m_DesignSystem, m_nBoltColumns, m_nBoltRows, m_dBoltDiameter, 2 );
				m_ColumnDistances.CopyTo( Pattern.IntermedDistCols, 0 );
				m_RowDistances.CopyTo( Pattern.IntermedDistRows, 0 );
			}
			GussetStrengthCheck GussetCheck = new GussetStrengthCheck( m_EC3Joint, UM, Report, m_DesignSystem, Pattern,
																		new Material(m_dE, m_dFy, m_dFu), m_dGussetThickness );
			GussetCheck.NumberOfIdenticalConnObjs	= m_nNumberOfIdenticalConnObjs;
			GussetCheck.DistBtwMembers				= m_dDistBtwMembers;
			GussetCheck.GyrationRadius				= m_dGyrationRadius;
			GussetCheck.BucklingArea				= m_dBucklingArea;
			GussetCheck.WeldLength					= m_dWeldLength;
			GussetCheck.BracingHeightAtGusset		= m_dBracingHeightAtGusset;
			CheckState nState = GussetCheck.Check(dN);
			Report.Close();
			return nState;
		}

		#region Public Properties
		public EC3Joints Joint
		{ 
			get { return m_EC3Joint; } 
			set { m_EC3Joint = value; }
		}
		public DesignSystem DesignSystem
		{ 
			get { return m_DesignSystem; } 
			set { m_DesignSystem = value; }
		}
		public double E
		{ 
			get { return m_dE; } 
			set { m_dE = value; }
		}
		public double Fy
		{ 
			get { return m_dFy; } 
			set { m_dFy = value; }
		}
		public double Fu
		{ 
			get { return m_dFu; } 
			set { m_dFu = value; }
		}
		public double GussetThickness
		{ 
			get { return m_dGussetThickness; } 
			set { m_dGussetThickness = value; }
		}
		public int BoltColumns
		{ 
			get { return m_nBoltColumns; } 
			set { m_nBoltColumns = value; }
		}
		public int BoltRows
		{ 
			get { return m_nBoltRows; } 
			set { m_nBoltRows = value; }
		}
		public double BoltDiameter
		{ 
			get { return m_dBoltDiameter; } 
			set { m_dBoltDiameter = value; }
		}
		/// <summary>
		/// Distances between the bolt columns, BoltColumns + 1 entries: [0] from the edge to the
		/// first column, [i] from column i-1 to column i.
		/// </summary>
		public double[] ColumnDistances
		{ 
			get { return m_ColumnDistances; } 
			set { m_ColumnDistances = value; }
		}
		/// <summary>
		/// Distances between the bolt rows, BoltRows + 1 entries, as ColumnDistances.
		/// </summary>
		public double[] RowDistances
		{ 
			get { return m_RowDistances; } 
			set { m_RowDistances = value; }
		}
		public int NumberOfIdenticalConnObjs
		{ 
			get { return m_nNumberOfIdenticalConnObjs; } 
			set { m_nNumberOfIdenticalConnObjs = value; }
		}
		public double DistBtwMembers
		{ 
			get { return m_dDistBtwMembers; } 
			set { m_dDistBtwMembers = value; }
		}
		public double GyrationRadius
		{ 
			get { return m_dGyrationRadius; } 
			set { m_dGyrationRadius = value; }
		}
		public double BucklingArea
		{ 
			get { return m_dBucklingArea; } 
			set { m_dBucklingArea = value; }
		}
		public double WeldLength
		{ 
			get { return m_dWeldLength; } 
			set { m_dWeldLength = value; }
		}
		public double BracingHeightAtGusset
		{ 
			get { return m_dBracingHeightAtGusset; } 
			set { m_dBracingHeightAtGusset = value; }
		}
		#endregion
	}
}
