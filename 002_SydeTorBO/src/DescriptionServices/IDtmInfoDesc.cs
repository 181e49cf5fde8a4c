/*
 * Describes a Dtm by its bus protocol, type, subtype and version.
 */
using System;
using System.Xml.Serialization;


namespace SydeTor.BO.DescriptionServices
{
	public interface IDtmInfoDesc
	{
		BusProtocolDesc Protocol { get; }

		string Type { get; }

		string Subtype { get; }

		VersionNumberDesc Version { get; }
	}
}
