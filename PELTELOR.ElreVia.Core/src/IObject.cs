using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Core.Objects
{
	/// <summary>
	/// An object of the host's object model.
	/// </summary>
	[ReleasedInterface]
	public interface IObject
	{
	}

	/// <summary>
	/// An object that the host handles in a generic way.
	/// </summary>
	[ReleasedInterface]
	public interface IGenericObject
	{
	}

	/// <summary>
	/// An object that can be stored in an archive.
	/// </summary>
	[ReleasedInterface]
	public interface IArchivable
	{
	}
}
