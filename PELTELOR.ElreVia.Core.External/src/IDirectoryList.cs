/*
 * Contract for an editable list of directories bound to a system folder Guid, readable and
 * writable as one string or as an array, with read-only normalized forms, list operations and a
 * Changed event.
 */
namespace PELTELOR.ElreVia.Core.External
{
	[PELTELOR.ElreVia.Core.Components.ReleasedInterface]
	public interface IDirectoryList
	{
		System.Guid SystemFolder
		{
			get; 
		}

		string DirectoriesString
		{
			get; 
			set;
		}

		string[] Directories
		{
			get; 
			set;
		}

		string NormalizedDirectoriesString
		{
			get; 
		}

		string[] NormalizedDirectories
		{
			get; 
		}


		int Count
		{
			get;
		}

		bool Contains(string stDirectory);

		int Add(string stDirectory);

		void Insert(int nIndex, string stDirectory);
	
		void RemoveAt(int nIndex);

		void Remove(string stDirectory);

		event DirectoryListEventHandler Changed;
	}
}
