/*
 * Event data and delegate for cancelable notifications about a file reference; the args add the
 * IFileReference, stored unchecked at construction, to the Cancel flag inherited from
 * CancelEventArgs.
 */
namespace PELTELOR.ElreVia.Core.External
{
	[System.Serializable]
	[PELTELOR.ElreVia.Core.Components.ReleasedClass]
	public class FileReferenceCancelEventArgs : System.ComponentModel.CancelEventArgs
	{
		private IFileReference _fileReference;

		public FileReferenceCancelEventArgs(IFileReference fileReference)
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
	public delegate void FileReferenceCancelEventHandler(object sender, FileReferenceCancelEventArgs e);
}
