using System;
using System.Globalization;

namespace EC3JointDesign
{
	/// <summary>
	/// Formats as string.Format, except that a placeholder whose format is a UnitType name, such
	/// as {0:kForce}, shows its value in the display units of the design system, with the unit.
	/// </summary>
	internal class UnitFormattableString : IFormatProvider, ICustomFormatter
	{
		private UnitsManager				m_UnitsManager;

		public UnitFormattableString( UnitsManager UM )
		{
			m_UnitsManager					= UM;
		}

		public string Format( string format, params object[] args )
		{
			return string.Format( this, format, args );
		}

		object IFormatProvider.GetFormat( Type formatType )
		{
			return ( formatType == typeof(ICustomFormatter) ) ? this : null;
		}

		string ICustomFormatter.Format( string format, object arg, IFormatProvider formatProvider )
		{
			if( format != null && Enum.IsDefined( typeof(UnitType), format ) )
			{
				string Unit;
				double dValue = m_UnitsManager.ToDisplay( Convert.ToDouble( arg ), (UnitType)Enum.Parse( typeof(UnitType), format ), out Unit );
				return dValue.ToString( "F2", CultureInfo.InvariantCulture ) + " " + Unit;
			}
			IFormattable Formattable = arg as IFormattable;
			return ( Formattable != null ) ? Formattable.ToString( format, CultureInfo.InvariantCulture ) : Convert.ToString( arg, CultureInfo.InvariantCulture );
		}
	}
}
