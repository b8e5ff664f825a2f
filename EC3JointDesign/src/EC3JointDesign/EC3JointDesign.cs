/*
 * Declares shared enums for design system, joint kind, unit kind, check result, report format and
 * bolt thread condition, plus small structs pairing geometry values with edge indices.
 */
namespace EC3JointDesign
{
  using System.Collections.Generic;
  using AstSTEELAUTOMATIONLib;
  using System.Windows.Forms;

  public enum DesignSystem : int { Metric, Imperial, EC3 };

  /// <summary>
  /// Members have explicit integer values from zero, so casts between int and this enum use these
  /// numbers; for example, (EC3Joints)5 is FlangeHaunch.
  /// </summary>
  public enum EC3Joints : int
  {
    ShearPlate = 0,
    ClipAngle = 1,
    MomentEndPlate = 2,
    SingleSideEndPlate = 3,
    ClipAngleSkewed = 4,
    FlangeHaunch = 5,
    SingleGusset = 6,
    DoubleGusset = 7,
    TripleGusset = 8,
  };
  public enum UnitType : int
  {
    kDistance = 0,
    kAngle = 1,
    kWeight = 2,
    kArea = 3,
    kVolume = 4,
    kForce = 5,
    kMoment = 6,
    kWeightPerDistance = 7,
    kAreaPerDistance = 8,
    kStress = 9,
    kSectionModulus = 10,
    kMomentInertia = 11,
    kRotationalStiffness = 12,
  }

  public enum CheckState : int
  {
    kOK = 0,
    kNotOK = 1,
    kUnkown = 2,
  }

  public enum eDetailedReportFormat : int { RTF, HTML };
  public enum eBoltThreadCondition : int { Threaded, Unthreaded };

  /// <summary>
  /// Copying this struct shares one edgesIndices list between the copies, and the list is null
  /// until it is assigned.
  /// </summary>
  struct Area
  {
    public double dStart;
    public double dEnd;
    public List<int> edgesIndices;
  }

  struct EdgeHeight
  {
    public double dHeight;
    public int nEdgeIndex;
  }

  struct Extremes
  {
    public double dAngle;
    public IPoint3d ptExtreme;
  }

  /// <summary>
  /// pt is an interface reference, so copies of a VertData point to the same point object.
  /// </summary>
  struct VertData
  {
    public IPoint3d pt;
    public int nEdgeIndex;
    public bool bUsedNext;
    public bool bUsedPrev;
  };
}
