/*
 * Derives an IPC port string from the version: "2.4.13" becomes "2413", then "24103".
 */
using System;

namespace PelnoLor.AssemblyInfo.PersistenceServer
{
	class Version
	{
		public const string Number = "2.4.13";

		public static string IpcPort()
		{
			string portString = Number.Replace(".", string.Empty);
			string port = portString.Insert(portString.Length - 1, "0");
			return port;
		}
	}
}
