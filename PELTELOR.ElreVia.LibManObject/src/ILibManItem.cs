using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// An item of the library manager; handed in by the host.
	/// </summary>
	[ReleasedInterface]
	public interface ILibManItem
	{
	}
}
