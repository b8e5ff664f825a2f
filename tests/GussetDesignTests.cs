using System.IO;
using EC3JointDesign;
using RtfEngine;
using Xunit;

namespace EC3JointDesign.Tests
{
	/// <summary>
	/// The gusset check as the host runs it: GussetDesign.Check on the RTF engine stand-in, read
	/// back from the report it wrote. Expected values are worked by hand from EN 1993.
	/// </summary>
	public class GussetDesignTests
	{
		/// <summary>
		/// The README's sample joint: t = 10, fy = 235, fu = 360, 2 columns by 3 rows of M20 bolts,
		/// p2 = 80, p1 = 70, e1 = 50. EC3: d0 = 20 + 2 = 22.
		/// </summary>
		private static GussetDesign SampleJoint()
		{
			GussetDesign Design = new GussetDesign();
			Design.Joint = EC3Joints.SingleGusset;
			Design.DesignSystem = DesignSystem.EC3;
			Design.E = 210000;
			Design.Fy = 235;
			Design.Fu = 360;
			Design.GussetThickness = 10;
			Design.BoltColumns = 2;
			Design.BoltRows = 3;
			Design.BoltDiameter = 20;
			Design.ColumnDistances = new double[] { 40, 80, 40 };
			Design.RowDistances = new double[] { 50, 70, 70, 50 };
			return Design;
		}

		private static string Check(GussetDesign Design, double dN, out CheckState nState)
		{
			string ReportPath = Path.GetTempFileName();
			nState = Design.Check(dN, RtfDocumentEngineProxy.Create(), ReportPath);
			string Report = File.ReadAllText(ReportPath);
			File.Delete(ReportPath);
			return Report;
		}

		[Fact]
		public void TensionChecksYieldingNetSectionAndBlockTearing()
		{
			CheckState nState;
			string Report = Check(SampleJoint(), 300000, out nState);
			Assert.Equal(CheckState.kOK, nState);
			// Ag = (80 + 2·2·70·tan30°)·10 = (80 + 161.658)·10 = 2416.58 mm²; 2416.58·235/1.00 = 567896 N
			Assert.Contains("resistance = 567.90 kN: OK", Report);
			// Anet = (80 − 2·22 + 161.658)·10 = 1976.58 mm²; 0.9·1976.58·360/1.25 = 512330 N
			Assert.Contains("resistance = 512.33 kN: OK", Report);
			// Ant = (80 − 22)·10 = 580 mm²; Anv = 2·(50 + 2·70 − 2.5·22)·10 = 2700 mm²
			// 360·580/1.25 + 235·2700/(√3·1.00) = 167040 + 366330 = 533370 N
			Assert.Contains("resistance = 533.37 kN: OK", Report);

			// 520 kN exceeds the net section (512.33) only.
			Report = Check(SampleJoint(), 520000, out nState);
			Assert.Equal(CheckState.kNotOK, nState);
			Assert.Contains("resistance = 512.33 kN: Not OK", Report);
			Assert.Contains("resistance = 567.90 kN: OK", Report);
			Assert.Contains("resistance = 533.37 kN: OK", Report);
		}

		[Fact]
		public void CompressionChecksYieldingAndBucklingWithoutBlockTearing()
		{
			GussetDesign Design = SampleJoint();
			Design.DistBtwMembers = 200;
			Design.GyrationRadius = 2.886751;
			Design.BucklingArea = 2416.58;
			CheckState nState;
			string Report = Check(Design, -300000, out nState);
			Assert.Equal(CheckState.kOK, nState);
			Assert.Contains("Gross section yielding in compression", Report);
			// λ1 = π·√(210000/235) = 93.915; λ = 0.75·200/(2.886751·93.915) = 0.55329
			// Φ = 0.5·(1 + 0.49·(0.55329 − 0.2) + 0.55329²) = 0.73962
			// χ = 1/(0.73962 + √(0.73962² − 0.55329²)) = 1/(0.73962 + 0.49083) = 0.81271
			// 0.81271·2416.58·235/1.00 = 461541 N
			Assert.Contains("N_Ed = 300.00 kN, resistance = 461.54 kN: OK", Report);
			Assert.DoesNotContain("Block tearing", Report);
		}

		[Fact]
		public void CompressionWithZeroGyrationRadiusCannotBeEvaluated()
		{
			GussetDesign Design = SampleJoint();
			Design.DistBtwMembers = 200;
			Design.BucklingArea = 2416.58;
			CheckState nState;
			string Report = Check(Design, -300000, out nState);
			// λ = 150/0 is infinite, so Φ² − λ² and χ are NaN.
			Assert.Equal(CheckState.kUnkown, nState);
			Assert.Contains("resistance = NaN kN: Cannot be evaluated", Report);
		}

		[Fact]
		public void WeldedGussetUsesTheEffectiveWidthAndSkipsBlockTearing()
		{
			GussetDesign Design = SampleJoint();
			Design.BoltColumns = 0;
			Design.BracingHeightAtGusset = 150;
			Design.WeldLength = 200;
			CheckState nState;
			string Report = Check(Design, 300000, out nState);
			Assert.Equal(CheckState.kOK, nState);
			// A = 10·(150 + 2·200·tan30°) = 10·(150 + 230.940) = 3809.40 mm²
			// yielding 3809.40·235/1.00 = 895209 N; net section 0.9·3809.40·360/1.25 = 987397 N
			Assert.Contains("resistance = 895.21 kN: OK", Report);
			Assert.Contains("resistance = 987.40 kN: OK", Report);
			Assert.DoesNotContain("Block tearing", Report);
		}

		[Fact]
		public void ImperialReportsInKipsWithTheSixteenthInchTolerance()
		{
			GussetDesign Design = SampleJoint();
			Design.DesignSystem = DesignSystem.Imperial;
			CheckState nState;
			string Report = Check(Design, 300000, out nState);
			Assert.Equal(CheckState.kOK, nState);
			// 567896 N / 4448.222 N/kip = 127.67 kip
			Assert.Contains("resistance = 127.67 kip: OK", Report);
			// d0 = 20 + 1.5875 = 21.5875; Anet = (80 − 2·21.5875 + 161.658)·10 = 1984.83 mm²
			// 0.9·1984.83·360/1.25 = 514468 N = 115.66 kip
			Assert.Contains("resistance = 115.66 kip: OK", Report);
		}
	}
}
