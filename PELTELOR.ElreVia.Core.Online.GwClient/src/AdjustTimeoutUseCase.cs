/*
 * Names five gateway-client operations, from connecting to resolving names and addresses; every
 * member carries ReleasedEnumMember, so each one counts as released public API.
 */
namespace PELTELOR.ElreVia.Core.Online.GwClient
{
	/// <summary>
	/// The non-blocking operation whose timeout AdjustTimeout changes.
	/// </summary>
	public enum AdjustTimeoutUseCase
	{
		[PELTELOR.ElreVia.Core.Components.ReleasedEnumMember]
		Connect,

		[PELTELOR.ElreVia.Core.Components.ReleasedEnumMember]
		EnumDevices,

		[PELTELOR.ElreVia.Core.Components.ReleasedEnumMember]
		ResolveBlockDriverAddress,

		[PELTELOR.ElreVia.Core.Components.ReleasedEnumMember]
		ResolveAddress,

		[PELTELOR.ElreVia.Core.Components.ReleasedEnumMember]
		ResolveName
	}
}
