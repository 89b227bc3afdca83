/*
 * Event data and delegate for plain notifications about a file reference; the args hold the
 * IFileReference passed to the constructor, not checked for null, behind a read-only property.
 */
namespace PELTELOR.ElreVia.Core.External
{
	[System.Serializable]
	[PELTELOR.ElreVia.Core.Components.ReleasedClass]
	public class FileReferenceEventArgs : System.EventArgs
	{
		private IFileReference _fileReference;

		public FileReferenceEventArgs(IFileReference fileReference)
		{
			_fileReference = fileReference;
		}

		public IFileReference FileReference
		{
			get
			{
				return _fileReference;
			}
		}
	}
	[PELTELOR.ElreVia.Core.Components.ReleasedDelegate]
	public delegate void FileReferenceEventHandler(object sender, FileReferenceEventArgs e);
}
