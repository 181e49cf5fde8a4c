namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The lock bits of STD_LockingState_1 that the SMR write rules test (hardware, temporary,
	/// safety and WHG lock, as in the other SMR rules).
	/// </summary>
	public enum DF_DisplayCommunicationInfo : ushort
	{
		DF_CommunicationProtocol = 0x0100,
		DF_DeviceConfigurationLocked = 0x0200,
		DF_ERROR_0x08 = 0x0400,
		DF_ERROR_0x10 = 0x1000,
	}

	/// <summary>Codes of SMR_FirstEchoMode_1 (FirstEchoMode_ENUM16).</summary>
	public enum DF_FirstEchoMode : ushort
	{
		DF_FigOfMeritRuleOnMaximum = 32905,
		DF_FigOfMeritRuleBehindMaximum = 32906,
	}

	/// <summary>Codes of SMR_EchoHoldOn_1 (offon list): moving up is "on".</summary>
	public enum DF_EchoHoldOn : ushort
	{
		DF_MoveUp = 33006,
	}
}
