/*
 * Signals a file reference whose file was not found; Message formats the resource text with the
 * reference's RelativePath as argument 0.
 */
namespace PELTELOR.ElreVia.Core.External
{
	[PELTELOR.ElreVia.Core.Components.ReleasedClass]
	public class FileReferenceNotFoundException : FileReferenceException
	{
		public FileReferenceNotFoundException(IFileReference fileReference) : base(fileReference)
		{
		}
		
		public override string Message
		{
			get
			{
				return string.Format(ELREVIA.External.Properties.Resources.FileReferenceNotFoundException, FileReference.RelativePath);
			}
		}
	}
}
