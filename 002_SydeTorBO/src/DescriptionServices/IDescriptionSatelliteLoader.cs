/*
 * Declares loading the text file named by fileName into a string.
 */
using EHCoDIA.DataTypes.EC.Implementations;
using CoDIA.BasicDataTypes;

using SydeTor.BO.DescriptionServices.Model;

namespace SydeTor.BO.DescriptionServices
{
	public interface IDescriptionSatelliteLoader
	{
		string LoadTextFile(string fileName);
	}
}
