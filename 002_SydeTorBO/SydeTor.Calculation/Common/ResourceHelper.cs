using System;
using System.IO;
using System.Reflection;

namespace SydeTor.Calculation.Common
{
	/// <summary>
	/// Reads the text resources (helper scripts) embedded in this assembly.
	/// </summary>
	public static class ResourceHelper
	{
		/// <summary>
		/// Returns the text of the embedded resource whose name ends with the given name, or null.
		/// </summary>
		public static string GetResource(string name)
		{
			Assembly assembly = typeof(ResourceHelper).Assembly;
			foreach (string resourceName in assembly.GetManifestResourceNames())
			{
				if (resourceName.EndsWith(name, StringComparison.Ordinal))
				{
					using (StreamReader reader = new StreamReader(assembly.GetManifestResourceStream(resourceName)))
					{
						return reader.ReadToEnd();
					}
				}
			}
			return null;
		}
	}
}
