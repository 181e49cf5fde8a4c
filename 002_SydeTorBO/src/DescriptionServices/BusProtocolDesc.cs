/*
 * Lists the bus protocols that IDtmInfoDesc.Protocol can take.
 */
namespace SydeTor.BO.DescriptionServices
{
	public enum BusProtocolDesc
	{
		Dvp1,
		Ff, 
		Hart,
		Cdi,
		Profinet,
		ModBus
	}
}
