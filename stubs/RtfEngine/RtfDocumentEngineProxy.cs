// Stand-in for the RTF document engine (RTFENGINECOMLib's GrRtfDocumentEngineClass), a Windows
// COM server that can't run here. It serves through IGrRtfDocumentEngine only the members that
// the design report calls: OpenDocument, WriteParagraph and CloseDocument, by writing a plain RTF
// file. Any other member throws NotSupportedException.
using System;
using System.IO;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text;
using RTFENGINECOMLib;

namespace RtfEngine
{
	/// <summary>
	/// Writes the document the engine's callers describe as a plain RTF file.
	/// </summary>
	public class RtfDocumentEngineProxy : RealProxy
	{
		private StreamWriter				m_Writer;

		private RtfDocumentEngineProxy() : base(typeof(IGrRtfDocumentEngine))
		{
		}

		/// <summary>
		/// Creates an engine that the design report can use in place of the COM server.
		/// </summary>
		public static IGrRtfDocumentEngine Create()
		{
			return (IGrRtfDocumentEngine)new RtfDocumentEngineProxy().GetTransparentProxy();
		}

		public override IMessage Invoke(IMessage Message)
		{
			IMethodCallMessage Call = (IMethodCallMessage)Message;
			switch (Call.MethodName)
			{
				case "OpenDocument":
					m_Writer = new StreamWriter((string)Call.Args[0], false, Encoding.ASCII);
					m_Writer.WriteLine(@"{\rtf1\ansi\deff0{\fonttbl{\f0\fswiss Arial;}}\fs20");
					break;
				case "WriteParagraph":
					WriteParagraph((string)Call.Args[0], (string)Call.Args[1]);
					break;
				case "CloseDocument":
					m_Writer.WriteLine("}");
					m_Writer.Close();
					break;
				default:
					return new ReturnMessage(new NotSupportedException(Call.MethodName + " is not served by the RTF engine stand-in."), Call);
			}
			return new ReturnMessage(null, null, 0, Call.LogicalCallContext, Call);
		}

		/// <summary>
		/// Writes one paragraph; the heading styles are bold and larger.
		/// </summary>
		private void WriteParagraph(string Text, string Style)
		{
			string Format = @"\pard";
			if (Style == "Heading 1")
			{
				Format += @"\sb240\sa120\b\fs32";
			}
			else if (Style == "Heading 2")
			{
				Format += @"\sb180\sa60\b\fs26";
			}
			StringBuilder Paragraph = new StringBuilder("{" + Format + " ");
			foreach (char c in Text)
			{
				if (c == '\\' || c == '{' || c == '}')
				{
					Paragraph.Append('\\').Append(c);
				}
				else if (c > 127)
				{
					// RTF takes a signed 16-bit code, followed by an ASCII fallback character.
					Paragraph.Append(@"\u").Append((short)c).Append('?');
				}
				else
				{
					Paragraph.Append(c);
				}
			}
			m_Writer.WriteLine(Paragraph.Append(@"\par}").ToString());
		}
	}
}
