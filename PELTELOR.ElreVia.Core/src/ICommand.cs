using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Core.Commands
{
	/// <summary>
	/// A command that the host runs; handed in by the host.
	/// </summary>
	[ReleasedInterface]
	public interface ICommand
	{
	}

	/// <summary>
	/// A command as the user customized it; handed in by the host.
	/// </summary>
	[ReleasedInterface]
	public interface ICustomizedCommand
	{
	}
}
