namespace PELTELOR.ElreVia.Core.Online.GwClient
{
	/// <summary>
	/// Base of IGatewayConnection3; the host's gateway client implements the chain.
	/// </summary>
	[PELTELOR.ElreVia.Core.Components.ReleasedInterface]
	public interface IGatewayConnection2
	{
	}
}
