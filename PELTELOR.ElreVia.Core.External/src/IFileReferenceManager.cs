/*
 * Contracts for the service that resolves system folders and their categories, converts between
 * relative and absolute paths, and creates or looks up file references. IFileReferenceManager2 and
 * IFileReferenceManager3 extend the base, adding Try variants of file creation and creation of
 * embedded files from a stream. Its events use the same delegate types as IFileReference and
 * IDirectoryList, so handlers written for a single reference or list also fit here.
 */
namespace PELTELOR.ElreVia.Core.External
{
	[PELTELOR.ElreVia.Core.Components.ReleasedInterface]
	public interface IFileReferenceManager : System.IDisposable
	{
		ISystemFolderCategory[] SystemFolderCategories
		{
			get;
		}

		ISystemFolderCategory GetSystemFolderCategory(System.Guid systemFolderCategoryGuid);

		ISystemFolder[] SystemFolders
		{
			get;
		}
		
		ISystemFolder[] GetSystemFolders(System.Guid systemFolderCategoryGuid);
		
		ISystemFolder GetSystemFolder(System.Guid systemFolderGuid);
		
		/// <summary>
		/// Looks a folder up by a string instead of a Guid.
		/// </summary>
		ISystemFolder GetSystemFolder(string stEnvVar);
		
		IDirectoryList GetDirectoryList(System.Guid systemFolderGuid);
		
		/// <summary>
		/// Returns an array, so one relative path can resolve to more than one absolute path.
		/// </summary>
		string[] MakeAbsolutePaths(System.Guid systemFolderGuid, string stRelativePath, bool bExistingOnly);
		
		string[] MakeAbsolutePaths(string stAbsoluteOrEnvVarPath, bool bExistingOnly);

		string MakeRelativePath(System.Guid systemFolderGuid, string stAbsolutePath);

		IFileReference CreateExternalFile(System.Guid systemFolderGuid, string stRelativePath, int nOwningProjectHandle, System.Guid owningObjectGuid, 
			bool bLoadAsProject, System.Guid projectConverterFactoryGuid, string stConvertedProjectTempPath);

		/// <summary>
		/// Same creation addressed by a file id string instead of a folder Guid plus relative path.
		/// </summary>
		IFileReference CreateExternalFile(string stFileId, int nOwningProjectHandle, System.Guid owningObjectGuid, 
			bool bLoadAsProject, System.Guid projectConverterFactoryGuid, string stConvertedProjectTempPath);

		IFileReference GetExternalFile(string stFileId, int nOwningProjectHandle, bool bLoadedAsProject);

		event DirectoryListEventHandler DirectoryListChanged;

		event FileReferenceEventHandler FileReferenceDataChanged;

		event FileReferenceEventHandler FileReferencePropertyChanged;

		event FileReferenceCancelEventHandler FileReferencePromptUpdate;

	}
	
	[PELTELOR.ElreVia.Core.Components.ReleasedInterface]
	public interface IFileReferenceManager2 : IFileReferenceManager, System.IDisposable
	{
		/// <summary>
		/// Same parameters as CreateExternalFile plus an out exception for reporting a failure.
		/// </summary>
		IFileReference TryCreateExternalFile(System.Guid systemFolderGuid, string stRelativePath, int nOwningProjectHandle, System.Guid owningObjectGuid, 
			bool bLoadAsProject, System.Guid projectConverterFactoryGuid, string stConvertedProjectTempPath, out System.Exception ex);

		IFileReference TryCreateExternalFile(string stFileId, int nOwningProjectHandle, System.Guid owningObjectGuid, 
			bool bLoadAsProject, System.Guid projectConverterFactoryGuid, string stConvertedProjectTempPath, out System.Exception ex);
	}
	
	[PELTELOR.ElreVia.Core.Components.ReleasedInterface]
	public interface IFileReferenceManager3 : IFileReferenceManager2, IFileReferenceManager, System.IDisposable
	{
		IFileReference CreateEmbeddedExternalFile(System.Guid systemFolderGuid, string stRelativePath, int nOwningProjectHandle, System.Guid owningObjectGuid, 
			System.IO.Stream content);

		IFileReference CreateEmbeddedExternalFile(string fileId, int nOwningProjectHandle, System.Guid owningObjectGuid, 
			System.IO.Stream content);
	}
}
