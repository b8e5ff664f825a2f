using System;
using RTFENGINECOMLib;

namespace EC3JointDesign
{
	/// <summary>
	/// Design report, written through the RTF engine that its creator hands in.
	/// </summary>
	internal class JointDesignReport
	{
		private IGrRtfDocumentEngine		m_Engine;
		private UnitFormattableString		m_UnitFormattableString;

		/// <summary>
		/// Constructor: opens the report document.
		/// </summary>
		/// <param name="Engine">RTF engine that writes the document.</param>
		/// <param name="UM">Units of the values in the report.</param>
		/// <param name="Path">Path of the report file.</param>
		public JointDesignReport( IGrRtfDocumentEngine Engine, UnitsManager UM, string Path )
		{
			m_Engine						= Engine;
			m_UnitFormattableString			= new UnitFormattableString(UM);
			m_Engine.OpenDocument( Path );
		}

		public void AddSection(string Line)
		{
			m_Engine.WriteParagraph( Line, "Heading 1" );
		}

		public void AddSubSection(string Line)
		{
			m_Engine.WriteParagraph( Line, "Heading 2" );
		}

		public void AddParagraph(string Line)
		{
			m_Engine.WriteParagraph( Line );
		}

		/// <summary>
		/// Writes the inequality dLeft &lt;= dRight with its verdict.
		/// </summary>
		/// <param name="Key">Prompt of the inequality; it takes dLeft, dRight and the verdict.</param>
		/// <returns>kOK when it holds, kNotOK when not, kUnkown when a value is NaN.</returns>
		public CheckState Inequality(string Key, double dLeft, double dRight)
		{
			CheckState nState = ( dLeft <= dRight ) ? CheckState.kOK : CheckState.kNotOK;
			if( double.IsNaN(dLeft) || double.IsNaN(dRight) )
			{
				nState = CheckState.kUnkown;
			}
			AddParagraph( m_UnitFormattableString.Format( Prompts.Instance[Key], dLeft, dRight, Prompts.Instance["CheckState_" + nState] ) );
			return nState;
		}

		public void Close()
		{
			m_Engine.CloseDocument();
		}
	}
}
