namespace PELTELOR.ElreVia.Core.Online.GwClient
{
	/// <summary>
	/// The block driver that addresses a device in BeginResolveBlockDriverAddress.
	/// </summary>
	public enum BlockDriverType
	{
		[PELTELOR.ElreVia.Core.Components.ReleasedEnumMember]
		Udp,

		[PELTELOR.ElreVia.Core.Components.ReleasedEnumMember]
		Tcp,

		[PELTELOR.ElreVia.Core.Components.ReleasedEnumMember]
		Serial,

		[PELTELOR.ElreVia.Core.Components.ReleasedEnumMember]
		Usb
	}
}
