/*
 * Event data and delegate for notifications about a directory list: the args wrap the
 * IDirectoryList given at construction, with no null check, and expose it read-only.
 */
namespace PELTELOR.ElreVia.Core.External
{
	[System.Serializable]
	[PELTELOR.ElreVia.Core.Components.ReleasedClass]
	public class DirectoryListEventArgs : System.EventArgs
	{
		private IDirectoryList _directoryList;

		public DirectoryListEventArgs(IDirectoryList directoryList)
		{
			_directoryList = directoryList;
		}

		public IDirectoryList DirectoryList
		{
			get
			{
				return _directoryList;
			}
		}
	}

	[PELTELOR.ElreVia.Core.Components.ReleasedDelegate]
	public delegate void DirectoryListEventHandler(object sender, DirectoryListEventArgs e);
}
