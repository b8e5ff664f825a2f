using System;
using System.Resources;

namespace EC3JointDesign
{
	/// <summary>
	/// The report's texts, read from Prompts.resx embedded in the assembly.
	/// </summary>
	internal class Prompts
	{
		private static Prompts				m_Instance = new Prompts();
		private ResourceManager				m_ResourceManager;

		private Prompts()
		{
			m_ResourceManager				= new ResourceManager( typeof(Prompts).FullName, typeof(Prompts).Assembly );
		}

		public static Prompts Instance
		{
			get { return m_Instance; }
		}

		public string this[string Key]
		{
			get { return m_ResourceManager.GetString( Key ); }
		}
	}
}
