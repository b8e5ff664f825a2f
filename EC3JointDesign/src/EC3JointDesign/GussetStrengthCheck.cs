/*
 * Checks a bracing end gusset plate against an axial force dN and writes each formula, its values
 * and the comparison to a report. Check loads the partial safety factors, then runs the tension
 * checks (yielding, net-section ultimate, and block tearing when the bolt pattern has rows and
 * columns) for dN above 1e-06, or yielding plus buckling otherwise. Check ORs the states together.
 * Set the geometry properties before calling Check: they default to 0, and the count of identical
 * connection objects defaults to 1.
 */
using System;

namespace EC3JointDesign
{
	/// <summary>
	/// Checks bracing end gusset.
	/// </summary>
	internal class GussetStrengthCheck
	{	
		private UnitFormattableString		m_UnitFormattableString;
		private JointDesignReport			m_Report;
		private RectangularBoltPattern		m_BoltPattern;
		
		private DesignSystem				m_DesignSystem;
		private EC3Joints					m_EC3Joint;
		
		private Material					m_GussetMaterial;
		private double						m_dGussetThickness;
		private double						m_dDistBtwMembers;
		
		/// <summary>
		/// Multiplies each tension and yielding resistance, so several identical gussets or
		/// connection objects share dN.
		/// </summary>
		private	int							m_nNumberOfIdenticalConnObjs;
		private double 						m_dGyrationRadius;
		private double 						m_dBucklingArea;
		private double 						m_dWeldLength;
		private double						m_dBracingHeightAtGusset;

		/// <summary>
		/// These defaults hold only until Check, which overwrites all three factors from Utils on
		/// every call.
		/// </summary>
		private double						m_dGammaM0;
		private double						m_dGammaM1;
		private double						m_dGammaM2;


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="_DesignSystem">Current Design System.</param>
		/// <param name="_GussetMaterial">Gusset material.</param>
		/// <param name="_dGussetThickness">Gusset thickness.</param>
		public GussetStrengthCheck( EC3Joints _EC3Joint, UnitsManager UM,  JointDesignReport Report,
									DesignSystem _DesignSystem, RectangularBoltPattern pattern, 
									Material _GussetMaterial, double _dGussetThickness )
		{
			m_EC3Joint						= _EC3Joint;
			
			m_Report						= Report;
			m_BoltPattern					= pattern;
			// A null pattern is replaced so the checks can read nh, nv and hole data without null
			// tests.
			if( m_BoltPattern == null )
			{
				m_BoltPattern = new RectangularBoltPattern( _DesignSystem, 0, 0, 0.0, 2 );
			}

			m_UnitFormattableString			= new UnitFormattableString(UM);
			m_DesignSystem					= _DesignSystem;
			m_GussetMaterial				= _GussetMaterial;
			m_dGussetThickness				= _dGussetThickness;
			m_nNumberOfIdenticalConnObjs	= 1;

			m_dDistBtwMembers				= 0.0;
			m_dGyrationRadius				= 0.0;
			m_dBucklingArea					= 0.0;
			m_dWeldLength					= 0.0;
			m_dBracingHeightAtGusset		= 0.0;

			m_dGammaM0						= 1.0;
			m_dGammaM1						= 1.0;
			m_dGammaM2						= 1.25;
		}
		
		public CheckState Check(double dN)
		{
			CheckState nState = CheckState.kOK;
			Utils.getPartialSafetyFactors( "gammaM0", out m_dGammaM0 );
			Utils.getPartialSafetyFactors( "gammaM1", out m_dGammaM1 );
			Utils.getPartialSafetyFactors( "gammaM2", out m_dGammaM2 );

			//Check gusset.
			AddReportSection( Prompts.Instance["JCheckGusset"] );
			// Zero, negative and tiny positive forces all take the compression path.
			if( dN > 1e-06 )
			{
				nState |= TensionCompressionYieldingCheck(dN);
				nState |= TensionUltimateCheck(dN);
				// Block tearing needs at least one bolt row and column, because its areas are
				// built from bolt spacings.
				if( m_BoltPattern.nh > 0 && m_BoltPattern.nv > 0 )
				{
					nState |= BlockTearingCheck(dN);
				}
			}
			else
			{
				nState |= TensionCompressionYieldingCheck(dN);
				nState |= CompressionBucklingCheck(dN);
			}

			return nState;
		}

		#region Helper methods & properties

		private UnitFormattableString GenericString
		{
			get
			{
				return m_UnitFormattableString;
			}
		}

		private void AddReportSection(string Line)
		{
			m_Report.AddSection(Line);
		}

		private void AddReportLine(string Line)
		{
			m_Report.AddParagraph(Line);
		}
		private void AddReportSubSection(string Line)
		{
			m_Report.AddSubSection(Line);
		}

		private CheckState CompressionBucklingCheck(double dN)
		{
			CheckState nState = CheckState.kOK;

			// Compression arrives as a negative or zero force, so its magnitude is compared with
			// the resistance.
			dN = Math.Abs(dN);
			AddReportSubSection(Prompts.Instance["JCheck_ComprBuck"]);
			AddReportLine(Prompts.Instance["JCheck_ComprBuck_Formula"]);
			AddReportLine(Prompts.Instance["JCheck_ComprBuck_Formula_Extended"]);

			double dLambda1 = Math.PI * Math.Sqrt(m_GussetMaterial.E/m_GussetMaterial.Fy);
			// The slenderness uses 0.75 of the free length between members. GyrationRadius must be
			// set nonzero first, or this divides by zero. Example: E=210000 and Fy=235 give
			// dLambda1≈93.9, and with length 300 and radius 2.887, dLambda≈0.83.
			double dLambda = 0.75 * m_dDistBtwMembers / (m_dGyrationRadius * dLambda1);

			double dAlpha;
			Utils.getImperfectionFactorAlpha( "c", out dAlpha );

			double dPHI = 0.5 * (1.0 + dAlpha*(dLambda-0.2) + dLambda*dLambda);
			// The reduction factor is capped at 1, so a stocky gusset never gets more than its
			// squashing resistance.
			double dChi = Math.Min(1, 1 / ( dPHI + Math.Sqrt(dPHI*dPHI - dLambda*dLambda) ) );
			AddReportLine(GenericString.Format(Prompts.Instance["JCheck_ComprBuck_Formula_Vals"], dN, dChi, m_dBucklingArea, m_GussetMaterial.Fy, m_dGammaM1));
			nState = m_Report.Inequality( "Inequality_Force", dN, dChi * m_dBucklingArea * m_GussetMaterial.Fy / m_dGammaM1 );
			return nState;
		}

		private CheckState BlockTearingCheck(double dN)
		{	
			CheckState nState = CheckState.kOK;
			AddReportSubSection(Prompts.Instance["JCheck_ShearTear"]);
			double dHoleDiameter	= m_BoltPattern.BoltDiameter + m_BoltPattern.Hole.SafetyTolerance;
			AddReportLine(GenericString.Format(Prompts.Instance["JCheckBracing_BlockTear_Formula"],1));
			AddReportLine(Prompts.Instance["JCheckBracing_BlockTear_Formula2_Extended"]);
			// Net tension area runs across the nh-1 column gaps, each reduced by one hole.
			// Example: nh=3, pitch 60, hole 22 and t=10 give (120-44)*10=760.
			double dAnet		= ( (m_BoltPattern.nh - 1)*m_BoltPattern.IntermedDistCols[1] - (m_BoltPattern.nh-1)*dHoleDiameter )*m_dGussetThickness;
			double dAnv			= 0.0;
			// Shear length is the edge distance plus nv-1 row pitches, less nv-0.5 holes. With a
			// single row, only the edge distance minus half a hole remains.
			if( m_BoltPattern.nv > 1 ) 
			{
                dAnv = (m_BoltPattern.IntermedDistRows[0] + (m_BoltPattern.nv-1)*m_BoltPattern.IntermedDistRows[1] - (m_BoltPattern.nv-0.5)*dHoleDiameter)*m_dGussetThickness;
			}
			else 
			{
				dAnv = (m_BoltPattern.IntermedDistRows[0] - (m_BoltPattern.nv-0.5)*dHoleDiameter)*m_dGussetThickness;
			}
			
			// With more than one column there are two shear planes, one along each outer column,
			// so the area doubles.
			if( m_BoltPattern.nh > 1 ) 
			{
                dAnv *= 2.0;
			}
			AddReportLine( GenericString.Format( Prompts.Instance["JCheckBracing_BlockTear_Formula2_Vals"], 
				                                   dN, m_nNumberOfIdenticalConnObjs, 
				                                   m_GussetMaterial.Fu, dAnet, m_dGammaM2, m_GussetMaterial.Fy, dAnv, m_dGammaM0, Math.Sqrt(3.0) ) );
			// Resistance is Fu*Anet/γM2 plus the Fy*Anv/(γM0·√3) shear part, scaled by the
			// identical-object count.
			nState = m_Report.Inequality("Inequality_Force", dN, m_nNumberOfIdenticalConnObjs * ( m_GussetMaterial.Fu * dAnet / m_dGammaM2 + m_GussetMaterial.Fy * dAnv / (m_dGammaM0 * Math.Sqrt(3.0))));
			return nState;
		}
		
		private CheckState TensionUltimateCheck(double dN)
		{
			CheckState nState = CheckState.kOK;
			AddReportSubSection(Prompts.Instance["JCheckBracing_TensonUltim"]);
			AddReportLine(Prompts.Instance["JCheckBracing_TensonUltim_Formula"]);
			double dHoleDiameter = m_BoltPattern.BoltDiameter + m_BoltPattern.Hole.SafetyTolerance;
			// With no bolts there are no holes to deduct, and the welded width below is used
			// instead.
			if( m_BoltPattern.nh == 0 || m_BoltPattern.nv == 0)
			{ 
				dHoleDiameter = 0.0;
			}

			double dAnetArea = 0.0;
			if( m_BoltPattern.nh != 0 && m_BoltPattern.nv != 0)
			{
				// Unlike the yielding area, this deducts nh holes. The bolt group width widens at
				// 30° per side along the nv-1 row pitches.
				dAnetArea += (m_BoltPattern.nh-1)*m_BoltPattern.IntermedDistCols[1] - m_BoltPattern.nh*dHoleDiameter;
				dAnetArea += 2.0*(m_BoltPattern.nv-1)*m_BoltPattern.IntermedDistRows[1]*Math.Tan(Math.PI/6);
				dAnetArea *= m_dGussetThickness;
            }
			else
			{
				// Welded case: the bracing height plus a 30° spread on both sides over the weld
				// length.
				dAnetArea = m_dGussetThickness * (m_dBracingHeightAtGusset + 2.0*m_dWeldLength*Math.Tan(Math.PI/6));
			}
			AddReportLine(Prompts.Instance["JCheckBracing_TensonUltim_Formula1_Extended"]);
			AddReportLine(GenericString.Format(Prompts.Instance["JCheckBracing_TensonUltim_Formula1_Vals"],
				                                 dN, m_nNumberOfIdenticalConnObjs, dAnetArea, 
				                                 m_GussetMaterial.Fu, m_dGammaM2 ));
			// The 0.9 factor reduces the net-section ultimate resistance before it is compared
			// with dN.
			nState = m_Report.Inequality( "Inequality_Force", dN, 0.9 * m_nNumberOfIdenticalConnObjs * dAnetArea * m_GussetMaterial.Fu / m_dGammaM2 );
			return nState;
		}
		
		private CheckState TensionCompressionYieldingCheck(double dN)
		{
			CheckState nState = CheckState.kOK;
			// Only the subsection heading depends on the sign; the area and resistance are the
			// same for tension and compression.
			if( dN > 1e-06 )
			{
				AddReportSubSection(Prompts.Instance["JCheckBracing_TensonYield"]);
			}
			else
			{
				AddReportSubSection(Prompts.Instance["JCheckBracing_ComprYield"]);
			}
			
			AddReportLine(Prompts.Instance["JCheckBracing_TensonYield_Formula"]);
			AddReportLine(Prompts.Instance["JCheckBracing_TensonYield_Formula_Extended"]);

			double dAg = 0.0;
			if(m_BoltPattern.nh != 0 && m_BoltPattern.nv != 0)
			{
				dAg += (m_BoltPattern.nh-1)*m_BoltPattern.IntermedDistCols[1];
				// Example: nh=3, column pitch 60, nv=2, row pitch 70 and t=10 give (120 +
				// 2·70·tan30°)·10 = (120+80.83)·10 ≈ 2008.3.
				dAg += 2.0*( m_BoltPattern.nv - 1)*m_BoltPattern.IntermedDistRows[1]*Math.Tan(Math.PI/6.0);
				dAg *= m_dGussetThickness;
			}
			else
			{
				dAg = m_dGussetThickness * (m_dBracingHeightAtGusset + 2.0*m_dWeldLength*Math.Tan(Math.PI/6.0));
			}
			AddReportLine(GenericString.Format(Prompts.Instance["JCheckBracing_TensonYield_Formula_Vals"],
													Math.Abs(dN), m_nNumberOfIdenticalConnObjs, dAg, 
													m_GussetMaterial.Fy, m_dGammaM0 ));
			nState = m_Report.Inequality( "Inequality_Force", Math.Abs(dN), m_nNumberOfIdenticalConnObjs * dAg * m_GussetMaterial.Fy/m_dGammaM0 );
			return nState;
		}

		#endregion

		#region Public Properties
		public int NumberOfIdenticalConnObjs
		{ 
			get { return m_nNumberOfIdenticalConnObjs; } 
			set { m_nNumberOfIdenticalConnObjs = value; }
		}
		/// <summary>
		/// This is the free length used for buckling; it is only read by the compression check.
		/// </summary>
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
		/// <summary>
		/// Only used when the bolt pattern has no rows or columns, for the 30° spread of the welded
		/// width.
		/// </summary>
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
