/*
 * Stores the size and position of one bolt hole separately for each connected object, plus a
 * clearance tolerance chosen by design system. The constructor sizes four parallel arrays to the
 * number of connected objects and fills them so that every object starts with a round hole of the
 * given diameter and no offset. Callers then read or replace these values through the properties.
 */
namespace EC3JointDesign
{
    public class BoltHole
    {
        DesignSystem m_DesignSystem;
        int m_nNumberOfConnectedObjs;
        double m_dfSafetyTolerance;
        /// <summary>
        /// Index i in each of the four arrays refers to the same connected object.
        /// </summary>
        double[] m_HorizontalLength;
        double[] m_VerticalLength;
        double[] m_HorizontalOffset;
        double[] m_VerticalOffset;

        public BoltHole(DesignSystem _DesignSystem, double dDiameter, int nNoConnObjs)
        {
            m_DesignSystem = _DesignSystem;
            m_nNumberOfConnectedObjs = nNoConnObjs;
            // EC3 gets a tolerance of 2; any other design system gets 1.5875.
            if (m_DesignSystem == DesignSystem.EC3)
                m_dfSafetyTolerance = 2;
            else
                m_dfSafetyTolerance = 1.5875;
            m_VerticalLength = new double[m_nNumberOfConnectedObjs];
            m_HorizontalLength = new double[m_nNumberOfConnectedObjs];
            m_VerticalOffset = new double[m_nNumberOfConnectedObjs];
            m_HorizontalOffset = new double[m_nNumberOfConnectedObjs];

            // For example, diameter 18 with two objects gives both length arrays {18, 18} and both
            // offset arrays {0, 0}.
            for (int i = 0; i < m_nNumberOfConnectedObjs; i++)
            {
                m_VerticalLength[i] = dDiameter;
                m_HorizontalLength[i] = dDiameter;
                m_VerticalOffset[i] = 0;
                m_HorizontalOffset[i] = 0;
            }
        }

        public int NoConnObjs
        {
            get
            {
                return m_nNumberOfConnectedObjs;
            }
            set
            {
                m_nNumberOfConnectedObjs = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself, so writing its elements changes this hole;
        /// the setter swaps in a new array without checking its length.
        /// </summary>
        public double[] VertOffset
        {
            get
            {
                return m_VerticalOffset;
            }
            set
            {
                m_VerticalOffset = value;
            }
        }

        public double[] HorizOffset
        {
            get
            {
                return m_HorizontalOffset;
            }
            set
            {
                m_HorizontalOffset = value;
            }
        }

        public double SafetyTolerance
        {
            get
            {
                return m_dfSafetyTolerance;
            }

            set
            {
                m_dfSafetyTolerance = value;
            }
        }

        public double[] HorizLength
        {
            get
            {
                return m_HorizontalLength;
            }
            set
            {
                m_HorizontalLength = value;
            }
        }

        public double[] VertLength
        {
            get
            {
                return m_VerticalLength;
            }
            set
            {
                m_VerticalLength = value;
            }
        }
    }
}
