// Stands in for the CAD host, which loads the plug-in and calls it: it sets a joint's values on
// GussetDesign, hands in the RTF engine stand-in and prints the check's state.
// Usage: GussetExample.exe <report.rtf> <N in newtons, tension positive> [Property=value ...]
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using EC3JointDesign;
using RtfEngine;

namespace GussetExample
{
	public static class Program
	{
		public static int Main(string[] Args)
		{
			GussetDesign Design = new GussetDesign();
			foreach (string Setting in Args.Skip(2))
			{
				string[] Pair = Setting.Split(new char[] { '=' }, 2);
				PropertyInfo Property = typeof(GussetDesign).GetProperty(Pair[0]);
				Property.SetValue(Design, Parse(Pair[1], Property.PropertyType));
			}
			CheckState nState = Design.Check(double.Parse(Args[1], CultureInfo.InvariantCulture), RtfDocumentEngineProxy.Create(), Args[0]);
			Console.WriteLine(nState);
			return 0;
		}

		/// <summary>
		/// Reads a property's value: arrays comma-separated, enums by name.
		/// </summary>
		private static object Parse(string Text, Type ValueType)
		{
			if (ValueType.IsArray)
			{
				return Text.Split(',').Select(Item => double.Parse(Item, CultureInfo.InvariantCulture)).ToArray();
			}
			if (ValueType.IsEnum)
			{
				return Enum.Parse(ValueType, Text);
			}
			return Convert.ChangeType(Text, ValueType, CultureInfo.InvariantCulture);
		}
	}
}
