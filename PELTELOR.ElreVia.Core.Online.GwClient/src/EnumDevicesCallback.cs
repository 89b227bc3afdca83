namespace PELTELOR.ElreVia.Core.Online.GwClient
{
	/// <summary>
	/// Called for each device found during BeginEnumDevices and the BeginResolve calls, with its
	/// node name and address.
	/// </summary>
	[PELTELOR.ElreVia.Core.Components.ReleasedDelegate]
	public delegate void EnumDevicesCallback(string stNodeName, byte[] byAddress);
}
