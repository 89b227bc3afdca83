/*
 * Describes a system folder category by name and description only.
 */
namespace PELTELOR.ElreVia.Core.External
{
	[PELTELOR.ElreVia.Core.Components.ReleasedInterface]
	public interface ISystemFolderCategory
	{
		string Name
		{
			get;
		}

		string Description
		{
			get;
		}
	}
}
