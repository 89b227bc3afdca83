/*
 * Lets an object expose the file references it holds as an array.
 */
namespace PELTELOR.ElreVia.Core.External
{
	[PELTELOR.ElreVia.Core.Components.ReleasedInterface]
	public interface IHasFileReferences
	{
		IFileReference[] FileReferences
		{
			get;
		}
	}
}
